/*
 * A drag-and-drop puzzle piece. Start takes its target and start positions from one of five pairs
 * of position arrays on scena_skrzat, picked by idx and indexed by the number in the object's tag.
 * Dragging moves it with the pointer. On release, Sprawdz either snaps it to the target, or Update
 * eases it back to its start. Each placement adds to the shared prawidlowo counter, and the third
 * one starts the next set.
 */
using UnityEngine;

public class figura : MonoBehaviour
{
    public BrodcastCollider figuraBrod;
    public scena_skrzat skrzat;

    public int idx;
	private Vector3 target;
	private Vector3 startPos;

	bool startDragging;
	bool dragging;
	public bool ulozony;
	bool startowa;
	bool ukladam;
	
  	private Vector3 delta;
  	private Vector3 targetPos;

	void Start () 
	{
        figuraBrod.Input += BCInput;
        figuraBrod.DragInput += BCDrag;

		// Only idx 0 to 4 selects a set; any other value leaves target and startPos at zero.
		if ( idx == 0 ) 
		{
			target = skrzat.dinoKoniec[int.Parse(tag)].transform.position;
			startPos = skrzat.dinoStart[int.Parse(tag)].transform.position;
		}
		if ( idx == 1 ) 
		{
			target = skrzat.piesKoniec[int.Parse(tag)].transform.position;
			startPos = skrzat.piesStart[int.Parse(tag)].transform.position;
		}
		if ( idx == 2 ) 
		{
			target = skrzat.skrzatKoniec[int.Parse(tag)].transform.position;
			startPos = skrzat.skrzatStart[int.Parse(tag)].transform.position;
		}
		if ( idx == 3 ) 
		{
			target = skrzat.sowaKoniec[int.Parse(tag)].transform.position;
			startPos = skrzat.sowaStart[int.Parse(tag)].transform.position;
		}
		if ( idx == 4 ) 
		{
			target = skrzat.wielKoniec[int.Parse(tag)].transform.position;
			startPos = skrzat.wielStart[int.Parse(tag)].transform.position;
		}

        Init();
    }

    public void Init() 
    {
		ulozony = false;
		ukladam = false;
		startowa = true;
    }

	void Update() 
	{
		if( ukladam )
		{
			// Moves a fixed fraction of the remaining gap each frame: at 60 fps Time.deltaTime*3
			// is about 0.05, so about 5% per frame, then snaps once within 0.02 on both x and y.
			transform.position = Vector3.Lerp(transform.position, target, Time.deltaTime * 3);
			
			if( Mathf.Abs( transform.position.x - target.x ) < 0.02f )
			{
				if( Mathf.Abs(transform.position.y - target.y) < 0.02f )
				{
					transform.position = target;
					ukladam = false;
				}
			}
		}
		else
		{
			// startowa is cleared by the first drag event, so a piece that was dragged and not
			// placed drifts home after release.
			if(!dragging && !startowa && !ulozony)
			{
				transform.position = Vector3.Lerp(transform.position, startPos, Time.deltaTime * 3);
				
				if(Mathf.Abs(transform.position.x - startPos.x) < 0.02f)
				{
					if(Mathf.Abs(transform.position.y - startPos.y) < 0.02f)
					{
						transform.position = startPos;
						startowa = true;
					}
				}	
			}
		}
	}
	
    void BCInput( InputPhase inputPhase, BrodcastCollider bcCollider )
	{
		if( !ulozony )
		{
    		if( inputPhase == InputPhase.InputBegan ) 
    		{
    			startDragging = true;
    			dragging = true;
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
        	startowa = false;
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
		// Tolerance is 1.75 units per axis: a drop 1.2 off in x and 0.5 in y is placed, one 2 off
		// in x is not.
		if( Mathf.Abs(transform.position.x - target.x) < 1.75f )
		{
			if(Mathf.Abs(transform.position.y - target.y) < 1.75f)
			{
				ulozony = true;
				ukladam = true;
				// pierwszy lives on scena_skrzat, so the speech plays only for the first piece
				// placed across all pieces.
				if( skrzat.pierwszy )
				{
					skrzat.pierwszy = false;
					AdventureManager.Instance.PlaySpeech( 10341 );
	    		}
				skrzat.prawidlowo++;
				
				if( skrzat.prawidlowo == 3 )
					StartCoroutine( skrzat.NastepnyZestaw() );
			}
		}
    }
}
