/*
 * Colour swatch: on touch start, if the selected tool id is above 0, the tool's current colour is
 * kept in oldKolor and this swatch's kolor becomes its colour. Then the old colour model of that
 * tool is hidden and the new one shown. Tool id n uses slot n - 1; for example, brush (id 3) on
 * colour 7 with swatch 0 hides pedzel[7] and shows pedzel[0]. Ids -1 and 0 do nothing. Picking the
 * same colour again hides and then re-shows one object, so it stays visible.
 */
using UnityEngine;

public class PodmienKolor : MonoBehaviour
{
	public int kolor;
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
        // jeśli zaczynamy dotyk i wybrane jest narzędzie inne niż gumka
        if (inputPhase == InputPhase.InputStarted && baca.aktywneNarzedzie > 0)
        {
        	// gumki nie zmieniam
        	baca.oldKolor[baca.aktywneNarzedzie-1] = baca.aktywnyKolor[baca.aktywneNarzedzie-1];
			baca.aktywnyKolor[baca.aktywneNarzedzie-1] = kolor;
			ZmienKolorNarzedzia();
        }
    }
    
    // narzędzia w kolejności
    void ZmienKolorNarzedzia()
    {
    	switch(baca.aktywneNarzedzie)
    	{
    		case 1:
	    	{
	    		baca.olowek[baca.oldKolor[0]].active = false;
	    		baca.olowek[baca.aktywnyKolor[0]].active = true;
	    		break;
	    	}
    		
    		case 2:
	    	{
	    		baca.olowekGruby[baca.oldKolor[1]].active = false;
	    		baca.olowekGruby[baca.aktywnyKolor[1]].active = true;
	    		break;
	    	}
    		
    		case 3:
	    	{
	    		baca.pedzel[baca.oldKolor[2]].active = false;
	    		baca.pedzel[baca.aktywnyKolor[2]].active = true;
	    		break;
	    	}
    		
    		case 4:
	    	{
	    		baca.pedzelGruby[baca.oldKolor[3]].active = false;
	    		baca.pedzelGruby[baca.aktywnyKolor[3]].active = true;
	    		break;
	    	}
    	}

    }
}
