using UnityEngine;

/// <summary>
/// Tool button: on touch start, typ becomes aktywneNarzedzie and indexes both przybory and kursor.
/// With no tool selected, the select animation plays and the cursor is set. When switching, the old
/// tool plays its deselect animation and its cursor object is hidden. Tapping the tool that is
/// already active does nothing. The selection changes even when no cursor exists.
/// </summary>
public class PodmienNarzedzie : MonoBehaviour
{
	//guma, ołówek, ołówek gruby, pędzel, pędzel gruby
	public int typ;
	private BrodcastCollider bs;
	
	public Obrazek_dla_bacy baca; 

    void Start()
    {
        bs = GetComponent<BrodcastCollider>();
        bs.Input += new BrodcastCollider.InputEventHandler(BCInput);


    }

    void Update()
    {	

    }
    
    // obsługa inputu z kolizji
    private void BCInput(InputPhase inputPhase, BrodcastCollider bcCollider)
    {
        // jeśli zaczynamy dotyk
        if (inputPhase == InputPhase.InputStarted)
        {
        	// -1 is the "nothing selected" value set by Init and on restart.
        	if (baca.aktywneNarzedzie == -1)
        	{
				baca.przybory[typ].animation.Play("P_" + (typ + 2).ToString() + "WybranyAnimation");
        		baca.aktywneNarzedzie = typ;
        		if (baca.cursor != null)
        		{
					baca.cursor.defaultCursor = baca.kursor[typ];
        		}
	        }
    	    else if (baca.aktywneNarzedzie != typ)
        	{
	    		baca.przybory[baca.aktywneNarzedzie].animation.Play("P_" + (baca.aktywneNarzedzie + 2).ToString() + "WybranyInnyAnimation");
        	    baca.przybory[typ].animation.Play("P_" + (typ + 2).ToString() + "WybranyAnimation");
        		if (baca.cursor != null)
        		{
	        		baca.kursor[baca.aktywneNarzedzie].active = false;
					baca.cursor.defaultCursor = baca.kursor[typ];
        		}
        		baca.aktywneNarzedzie = typ;
        	}
        }
    }
}
