/*
 * A leaf the player drags onto one of seven anchors held by scena_liscie. scena_liscie tracks
 * which anchors are taken in kotwicaPos and each leaf's stacking rank in liscStos. Lifting a leaf
 * frees its anchor and lets the highest-ranked other leaf lying there try to take it. Releasing a
 * leaf claims the first free anchor within reach and sets prawidlowo when that anchor is one of
 * the two in good. Whenever the leaf's anchor changes, liscie.Sprawdz is called.
 */
using UnityEngine;

public class lisc : MonoBehaviour
{
    public BrodcastCollider liscBrod;
    public scena_liscie liscie;
    public Vector3 target;
    public int[] good = new int[2];

	bool startDragging;
	bool dragging;
	public bool ulozony;
	public bool prawidlowo;
	
	int tapStos;
	
	public int kotwicaID;
	public int oldkotwicaID;
	
  	private Vector3 delta;
  	private Vector3 targetPos;

	void Start () 
	{
        liscBrod.Input += BCInput;
        liscBrod.DragInput += BCDrag;

        Init();
    }

    public void Init() 
    {
		ulozony = false;
		prawidlowo = false;
		kotwicaID = -1;
		oldkotwicaID = -1;
		
		target = new Vector3 ( transform.position.x, transform.position.y, 5 );
    }

	void Update() 
	{
		// Here ulozony means the leaf is still easing toward target; it is cleared once the leaf
		// is within 0.02 on x and y.
		if( ulozony ) 
		{
			transform.position = Vector3.Lerp(transform.position, target, Time.deltaTime * 3);
			
			if( Mathf.Abs( transform.position.x - target.x ) < 0.02f )
			{
				if( Mathf.Abs(transform.position.y - target.y) < 0.02f )
				{
					transform.position = target;
					ulozony = false;
				}
			}
		}
	}
	
    void BCInput( InputPhase inputPhase, BrodcastCollider bcCollider )
	{
		if( !liscie.wykonane )
		{
    		if( inputPhase == InputPhase.InputBegan ) 
    		{
    			ulozony = false;
    			startDragging = true;
    			dragging = true;
    			liscie.StosujLiscie( int.Parse( bcCollider.tag ) );
    			// The anchor the leaf had, -1 for none, so a drop back onto it is not taken as a change.
    			oldkotwicaID = kotwicaID;
    			// Frees the anchor before the drop is checked, so the leaf can land back on the
    			// same one.
    			if( kotwicaID >= 0 )
    			{
    				liscie.kotwicaPos[kotwicaID] = 0;
    				kotwicaID = -1;
    				prawidlowo = false;
    				SprawdzPozostale();
    			}
    		}
    	
    		if( inputPhase == InputPhase.InputEnded ) 
    		{
    			startDragging = false;
    			dragging = false;
    			Sprawdz();
    		}
		}
    }
    
    void BCDrag( Vector3 v )
    {
        if( startDragging )
        {
        	delta = v - transform.position;
        	startDragging = false;
        }
        
        else if( dragging )
        {
        	Vector3 tmpPos = new Vector3();
        	tmpPos.z = transform.position.z;
			tmpPos = v - delta;
        	targetPos = tmpPos;
        	transform.position = targetPos;
        }
    }
    
    public void Sprawdz() 
    {
		// Takes the first anchor in index order that is free and within 3 units on both axes; if
		// there is none, the leaf stays where it was dropped, with no anchor.
		for( int i=0; i<7; i++ )
		{
			if( liscie.kotwicaPos[i] == 0 )
			{
				if( Mathf.Abs(transform.position.x - liscie.kotwica[i].transform.position.x) < 3 )
				{
					if(Mathf.Abs(transform.position.y - liscie.kotwica[i].transform.position.y) < 3)
					{
						ulozony = true;
		    			// Other leaves ranked below this one move up one rank and get z = -(7 -
		    			// rank): rank 2 becomes 3 with z -4, and rank 5 stays 5 with z -2. Ranks
		    			// of 7 or more are skipped, including the 8 this leaf gets next.
		    			for( int j=0; j<7; j++ )
		    			{
		    				if( liscie.liscStos[j] < 7 && j!=int.Parse( tag ) )
		    				{
		    					if( liscie.liscStos[j] < liscie.liscStos[ int.Parse( tag ) ] )
		    						liscie.liscStos[j]++;
				    			liscie.lisc[j].transform.position = new Vector3( liscie.lisc[j].transform.position.x,
				    											 liscie.lisc[j].transform.position.y, -( 7 - liscie.liscStos[j] ) );
		    				}
		    			}
    					liscie.liscStos[int.Parse( tag )] = 8;
						target = liscie.kotwica[i].transform.position;
						liscie.kotwicaPos[i] = 1;
						kotwicaID = i;
						
						if( i == good[0] || i == good[1] )
							prawidlowo = true;
						else
							prawidlowo = false;
						break;
					}
				}
			}
		}

		if( oldkotwicaID != kotwicaID )
		{
			liscie.Sprawdz();
		}
    }
    
    void SprawdzPozostale()
    {
    	// Picks the other leaf near the freed anchor with the highest rank; a leaf at rank 0 is
    	// never picked, since the test is strictly above 0.
    	GameObject tmpObject = null;
    	int tmpStos = 0;
    	
		for( int i=0; i<7; i++ )
		{
			if( i != int.Parse( tag ) )
			{
				if( Mathf.Abs(liscie.lisc[i].transform.position.x - liscie.kotwica[oldkotwicaID].transform.position.x) < 3 )
				{
					if( Mathf.Abs(liscie.lisc[i].transform.position.y - liscie.kotwica[oldkotwicaID].transform.position.y) < 3 )
					{
						if( liscie.liscStos[i] > tmpStos )
						{
							tmpObject = liscie.lisc[i];
							tmpStos = liscie.liscStos[i];
						}
					}
				}
			}
		}
		
		if( tmpObject != null )
		{
			lisc tmpLisc = tmpObject.GetComponent<lisc>();
			if( tmpLisc.kotwicaID >= 0 )
			{
				liscie.kotwicaPos[tmpLisc.kotwicaID] = 0;
				// Setting oldkotwicaID makes that leaf's own Sprawdz report its move to liscie.
				tmpLisc.oldkotwicaID = tmpLisc.kotwicaID;
				tmpLisc.kotwicaID = -1;
			}
			tmpLisc.Sprawdz();
		}
    }

}
