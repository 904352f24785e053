/*
 * Drag-and-drop sorting game. Init shows one of three layouts at random, each with its own list of
 * 20 items, and the player drags items onto boxes whose name must match the item's tag. A correct
 * drop hides the item, shows a marker and plays that box's sound. After 20 correct drops, Winner
 * hides the UI and two seconds later starts the fade-out that mainSprzatanie treats as the end.
 * Only one item moves at a time. itemStos holds a rank per item that StosujItemki turns into local
 * z, giving the grabbed item the lowest z. StartGry must run before Init, since Init restores
 * positions saved there.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class miniSprzatanie_szlaku : MonoBehaviour
{
	public mainSprzatanie main;
	
	/// <summary>
	/// los picks one of these layouts, and with it which of item0, item1 or item2 is live.
	/// </summary>
	public GameObject[] uklady;
	private int[] itemStos = new int[20];

	public BoxCollider[] kolajdery;

	GameObject dragowany;

	public List<GameObject> itemki;
	
    public Vector3[] item0StartPos = new Vector3[20];
    public Vector3[] item1StartPos = new Vector3[20];
    public Vector3[] item2StartPos = new Vector3[20];
	private int los;

	public bool koniec;
	private int ileDobrze;
	private int ileMaByc;
	
	private Vector3 startPosition;
	bool startDragging;
	bool dragging;

	public List<GameObject> item0;
	public List<GameObject> item1;
	public List<GameObject> item2;

    private Vector3 delta;
    private Vector3 dropPos;
	
	public void StartGry()
	{
	    // Saves the scene-placed world positions of all 60 items, so all three lists need at least
	    // 20 entries.
	    for (int i = 0; i < 20; i++)
	    {
	        item0StartPos[i] = item0[i].transform.position;
	        item1StartPos[i] = item1[i].transform.position;
	        item2StartPos[i] = item2[i].transform.position;
	    }

        Init();
        AddDragDelegates();

	}
	
	void Update()
	{
	}

    void AddDragDelegates()
	{
        for (int i = 0; i < 20; i++)
	    {
	        item0[i].GetComponent<BrodcastCollider>().Input += ButtonAction;
        	item0[i].GetComponent<BrodcastCollider>().DragInput += BCDrag;
        	item1[i].GetComponent<BrodcastCollider>().Input += ButtonAction;
        	item1[i].GetComponent<BrodcastCollider>().DragInput += BCDrag;
        	item2[i].GetComponent<BrodcastCollider>().Input += ButtonAction;
            item2[i].GetComponent<BrodcastCollider>().DragInput += BCDrag;
		}
	}
	
	IEnumerator Winner() 
	{
		// koniec blocks further input and makes mainSprzatanie quit instead of restarting on the
		// coming fade-out.
		koniec = true;
		
		main.OnDetach();
		
		(main as IMinigameModule).minigameUI.HideUI();
		
		yield return new WaitForSeconds( 2f );
		
		main.fade.PrepareToFadeOut();
		main.fade.StartFade( Fade2.FadeOut );
		
		yield break;
	}	
	
	void ButtonAction( InputPhase inputPhase, BrodcastCollider brodcastCollider )
	{
		if( !koniec )
		{
			if(  inputPhase == InputPhase.InputBegan ) 
	    	{
				// A second press while an item is held is ignored.
				if( !dragging ) 
				{
					startDragging = true;
					dragging = true;
					dragowany = brodcastCollider.gameObject;
					// startPosition is local and dropPos is world space; dropPos stays the drop
					// point if the item is released with no drag event.
					startPosition = dragowany.transform.localPosition;
					dropPos = dragowany.transform.position;
					// FindIndex gives the item's place in the live list, which is also its index
					// in itemStos.
					if( los == 0 )	StosujItemki( item0.FindIndex( s => s == dragowany ) );
	    			if( los == 1 )	StosujItemki( item1.FindIndex( s => s == dragowany ) );
	    			if( los == 2 )	StosujItemki( item2.FindIndex( s => s == dragowany ) );
				}
	    	}
	    	
			if( inputPhase == InputPhase.InputEnded )
			{
				if( dragging )
				{
					Sprawdz();
				}
				dragging = false;
			}
		}
	}
	
	void Sprawdz()
	{
   		// The box test runs at z 0, so a box must span z 0 to catch a drop.
   		dropPos.z = 0;
   		
        bool dobrze = false;
        foreach (var kolider in kolajdery)
        {
            if (kolider.bounds.Contains(dropPos) && kolider.name == dragowany.tag && dragowany.active)
            {
                dragowany.active = false;
                // The marker is found by a tag made of box name plus item name, e.g. box "3" and
                // item "7" give tag "37".
                GameObject znacznik = GameObject.FindWithTag(kolider.name + dragowany.name);
                znacznik.renderer.enabled = true;
                dobrze = true;
                ileDobrze++;

                if (kolider.name == "0")
                    AdventureManager.Instance.PlaySfx(new[] {"skrzynia-smieci"});
                if (kolider.name == "1")
                    AdventureManager.Instance.PlaySfx(new[] {"smieci-papier"});
                if (kolider.name == "2")
                    AdventureManager.Instance.PlaySfx(new[] {"smieci-metal"});
                if (kolider.name == "3")
                    AdventureManager.Instance.PlaySfx(new[] {"smieci-szklo"});
                if (kolider.name == "4")
                    AdventureManager.Instance.PlaySfx(new[] {"smieci-plastik"});
                if (kolider.name == "5")
                    AdventureManager.Instance.PlaySfx(new[] {"smieci-jedzenie"});
                if (kolider.name == "6")
                    AdventureManager.Instance.PlaySfx(new[] {"smieci-metal"});

                break;
            }
        }

        // ileDobrze only rises on a correct drop and koniec then blocks input, so Winner starts
        // once.
        if (ileDobrze == ileMaByc) StartCoroutine(Winner());

	    RaycastHit hit;
        // If nothing lies within 100 units ahead of an unsorted item, it goes back to its start x
        // and y, keeping its z; if the ray hits a collider, the item stays where it was dropped.
        if (!Physics.Raycast(dragowany.transform.position, Vector3.forward, out hit, 100))
        {
            if (!dobrze)
            {
                dragowany.transform.localPosition = new Vector3(startPosition.x, startPosition.y,
                                                                dragowany.transform.localPosition.z);
            }
        }
    
	}
	
    void BCDrag( Vector3 v )
    {
        if (startDragging)
        {
            startDragging = false;
            delta = v - dragowany.transform.position;
        }
        else if (dragging)
        {
            dragowany.transform.position = v - delta;
            // dropPos follows the pointer, not the item, so the box test uses the point where the
            // pointer was released.
            dropPos = v;
        }
    }

    public void Init()
    {
        uklady[0].SetActiveRecursively(false);
        uklady[1].SetActiveRecursively(false);
        uklady[2].SetActiveRecursively(false);

        // Random.Range with ints excludes the upper bound, so los is 0, 1 or 2.
        los = Random.Range(0, 3);

        ileDobrze = 0;
        koniec = false;
        ileMaByc = 20;
        uklady[los].SetActiveRecursively(true);
        AddDragDelegates();

        for (int i = 0; i < itemki.Count; i++)
        {
            itemki[i].renderer.enabled = false;
        }

        for (int i = 0; i < ileMaByc; i++)
        {
            // Rank is local z plus 19, rounded: z -19 gives rank 0, z -5 gives 14.
            if (los == 0)
                itemStos[i] = (int) Mathf.Round(19f + item0[i].transform.localPosition.z);
            if (los == 1)
                itemStos[i] = (int) Mathf.Round(19f + item1[i].transform.localPosition.z);
            if (los == 2)
                itemStos[i] = (int)Mathf.Round(19f + item2[i].transform.localPosition.z);

            item0[i].transform.position = item0StartPos[i];
            item1[i].transform.position = item1StartPos[i];
            item2[i].transform.position = item2StartPos[i];
        }
    }
    
    public void StosujItemki(int n)
    {
        // An item already at rank 0 changes nothing. Otherwise, each other item ranked below 20
        // and below n moves back one rank, and all of those get z = -19 + rank; n then takes rank
        // 0 at z -19. Example: with n at 3, an item at 1 goes to 2 with z -17, and one at 5 keeps
        // 5 with z -14.
        if (itemStos[n] != 0)
        {
            for (int i = 0; i < ileMaByc; i++)
            {
                if (itemStos[i] < ileMaByc && i != n)
                {
                    if (itemStos[i] < itemStos[n])
                        itemStos[i]++;
                    if (los == 0)
                        item0[i].transform.localPosition = new Vector3(item0[i].transform.localPosition.x,
                                                                       item0[i].transform.localPosition.y,
                                                                       -19f + itemStos[i]);
                    if (los == 1)
                        item1[i].transform.localPosition = new Vector3(item1[i].transform.localPosition.x,
                                                                       item1[i].transform.localPosition.y,
                                                                       -19f + itemStos[i]);
                    if (los == 2)
                        item2[i].transform.localPosition = new Vector3(item2[i].transform.localPosition.x,
                                                                       item2[i].transform.localPosition.y,
                                                                       -19f + itemStos[i]);
                }
            }
            itemStos[n] = 0;

            if (los == 0)
                item0[n].transform.localPosition = new Vector3(item0[n].transform.localPosition.x,
                                                               item0[n].transform.localPosition.y, -19f);
            if (los == 1)
                item1[n].transform.localPosition = new Vector3(item1[n].transform.localPosition.x,
                                                               item1[n].transform.localPosition.y, -19f);
            if (los == 2)
                item2[n].transform.localPosition = new Vector3(item2[n].transform.localPosition.x,
                                                               item2[n].transform.localPosition.y, -19f);
        }
    }
}
