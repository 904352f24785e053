/*
 * Runs a two-button exit prompt: OnShow hooks both buttons to one handler, which turns the pressed
 * button's array index into YES or NO. YES hides the popup, saves prefs and leaves the scene; NO
 * moves halfhade back and hides.
 */
using UnityEngine;

public class ExitPopup : MonoBehaviour 
{
    public enum Button {YES, NO};

    public GameObject halfhade;
    public AdventureUI adventureUI;
    public BrodcastCollider[] dialogBtn;

    public void OnShow()
    {
        // Removing before adding keeps repeated OnShow calls from subscribing twice, which would
        // handle one press twice.
        dialogBtn[0].Input -= HandleButtonInput;
        dialogBtn[1].Input -= HandleButtonInput;
        dialogBtn[0].Input += HandleButtonInput;
        dialogBtn[1].Input += HandleButtonInput;
        halfhade.transform.localPosition = new Vector3(0, 0, 32);
		
		gameObject.SetActiveRecursively(true);		
	}

    void OnHide()
    {
        halfhade.transform.localPosition = new Vector3(0, 0, 60);
        Hide();
    }

    public void Hide()
    {
        gameObject.SetActiveRecursively(false);
    }

    void HandleButtonInput(InputPhase input, BrodcastCollider b)
    {
        if (input != InputPhase.BEGIN)
            return;
        // Only press starts count; dialogBtn order matters, since index 0 casts to YES and 1 to
        // NO.
        for (int i = 0; i < dialogBtn.Length; i++)
        {
            if (dialogBtn[i].Equals(b))
            {
                HandleButtons((Button)i);
            }
        }
    }

    void HandleButtons(Button b)
    {
        if (b == Button.YES)
        {
            ExitYes();
        }
        if (b == Button.NO)
        {
            ExitNo();
        }
    }


    void ExitNo()
    {
        OnHide();
    }

    void ExitYes()
    {
        Hide();
        AdventureManager.Instance.SavePrefs();
        adventureUI.ExitScene();
    }
}
