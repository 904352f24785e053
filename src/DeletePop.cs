/*
 * Yes/No dialog for deleting one save slot. OnShow stores the slot, activates the dialog,
 * subscribes both buttons, fades the background and freezes time. OnHide undoes each of those
 * steps. Yes hides the dialog and then deletes the slot. Calls must alternate, because a second
 * OnShow would subscribe the handler twice and run each press twice.
 */
using UnityEngine;

public class DeletePop : MonoBehaviour
{
	private int slot;
    public BrodcastCollider[] dialogBtn;
    public HalfFade halfFade;
	public PlayMenu playMenu;

    public enum Button
    {
        YES = 0,
        NO = 1
    }

    public void OnShow(int slot)
    {
		this.slot = slot;
        gameObject.SetActiveRecursively(true);
        dialogBtn[0].Input += HandleButtonInput;
        dialogBtn[1].Input += HandleButtonInput;
        halfFade.fadeOut();
        // A time scale of 0 pauses time-based gameplay while the dialog is open; OnHide restores
        // it to 1.
        Time.timeScale = 0;
    }

    public void OnHide()
    {
        Time.timeScale = 1;
        AdventureManager.Instance.StopAllSpeech();
        gameObject.SetActiveRecursively(false);
        dialogBtn[0].Input -= HandleButtonInput;
        dialogBtn[1].Input -= HandleButtonInput;
        halfFade.fadeIn();
    }

    private void HandleButtonInput(InputPhase input, BrodcastCollider b)
    {
        if( input == InputPhase.Up )
        {
            for(int i = 0;i<dialogBtn.Length;i++)
            {
                if( dialogBtn[i].Equals(b) )
                {
                    // Button index i matches the enum value, so 0 is YES and 1 is NO.
                    HandleButtons((Button)i);
                }
            }
        }
    }

    private void HandleButtons(Button b)
    {
        if(b == Button.YES)
        {
            OnHide();
            DeleteSaveSlot();
        }
        if(b == Button.NO)
        {
            OnHide();
        }
    }
	private void DeleteSaveSlot()
	{
	// Deletes the saved data first, then refreshes that slot's button and plays its empty-state
	// clip.
	AdventureManager.Instance.DeleteSaveSlot(slot);
	playMenu.saveGameButtons[slot].AfterDelete();
	playMenu.saveGameButtons[slot].emptyTransform.animation.Play();
	}

}
