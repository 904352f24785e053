/*
 * Draws the item ids in AdventureManager.Instance.Inventory into six slots, keeping slot i in step
 * with list entry i. Init must run first: it sets adv, hooks slot input, hides everything, redraws
 * each entry and builds per-slot preview clips at runtime. Tapping a slot opens an enlarged
 * preview that moves from the slot to the centre. The clip events PreviewShow, PreviewEnd and
 * FaddingEnd name methods on PreviewScript and DropAnim, which call back here to show the
 * backdrop, restore the slot and camera, or end the droping state that blocks input.
 */
using UnityEngine;
using System.Collections.Generic;
using System.IO;

public class Inventory : MonoBehaviour {
	public enum State
	{
		none,
		droping

	}
	/// <summary>
	/// Each slot's tag must parse as its own index, because HandleSlotButtons turns the tag into
	/// the list index.
	/// </summary>
	public GameObject[] slot;
	/// <summary>
	/// Renaming one of these objects picks its sprite frame, because the Sprite looks up its frame
	/// by the object's name.
	/// </summary>
	public GameObject[] slotIcon;
	public GameObject preview;
	public GameObject previewIcon;
	public GameObject podklad;
	public GameObject fotoNum;
	public GameObject mapa;
	private AdventureManager adv;
	public AdventureUI ui;
	public bool previewActive;
	public bool podkladActive;
	public bool obrazekActive;
	public Texture2D tekstura;
	/// <summary>
	/// While this is droping, all slot and backdrop taps are ignored until ChangeState sets it back
	/// to none.
	/// </summary>
	public State currState;
	
	/// <summary>
	/// Overlay that carries the texture loaded from disk for the obrazek item; it is reparented
	/// between its slot and the preview.
	/// </summary>
	public GameObject obrazekDlaBacy;
	private Vector3 obrazekLocalPosition;
		public AnimationState currAnim;
	public AnimationState currAnim2;
	public AnimationState currAnim3;
	/// <summary>
	/// Holds the slot whose preview is open, or -1; the names of the hide clips are built from this
	/// value.
	/// </summary>
	public int activeSlot;
	private int ileFotek;
	private int gdzieJestesmy;
	private int domyslnyObrazek;
	
	/// <summary>
	/// Item ids compared with Inventory entries to choose special handling such as cutscenes, the
	/// photo counter or the texture overlay.
	/// </summary>
	int bilety = 93;
	int zapalki = 68;
	int swieczka = 69;
	int klucz = 61;
	int pozytywka = 96;
	int guzik = 105;
	int aparat = 62;
	int obrazek = 60;
	int okulary = 66;
	int bilet = 118;
	int garnek = 63;
	int album= 149;
	
	private AudioClip clip;
	// Use this for initialization
	public void Init () {
		obrazekLocalPosition = new Vector3(0,0,-0.025f);
		adv = AdventureManager.Instance;
		// domyslnyObrazek is read only here. The photo count is also refreshed by
		// ReloadFotoNumber.
		ileFotek = adv.GetFlagValue(11+12+40);
		domyslnyObrazek = adv.GetFlagValue(96);
		gdzieJestesmy = adv.GetFlagValue(2);
		ConnectSlotButtons();
		preview.SetActiveRecursively(false);
		podklad.SetActiveRecursively(false);	
		obrazekDlaBacy.active = false;	
		fotoNum.renderer.enabled = false;
		// All six slots are hidden first, so slots past the list's end stay hidden after the
		// redraw below.
		for(int i=0;i<6;i++)
		{
			slot[i].SetActiveRecursively(false);	
		}
		for(int i=0;i<AdventureManager.Instance.Inventory.Count;i++)
		{
			ReloadSlotItem(i,adv.Inventory[i]);
		}
		// Needs the slot positions and ui.shownLocalPosition, because the clip curves start from
		// them.
		CreateAnimations();
		previewActive = false;
		podkladActive = false;
		obrazekActive = false;
		activeSlot = -1;
		currState = State.none;
	}
	/// <summary>
	/// Appends the id and shows it at once in an enlarged preview that starts from the centre. For
	/// example, with 2 items, AddItem(aparat) fills slot 2, sets activeSlot to 2 and hides that
	/// slot until PreviewEnd shows it again.
	/// </summary>
	public void AddItem(int itemId)
	{
		adv.Inventory.Add(itemId);
		ReloadSlotItem(adv.Inventory.Count - 1,itemId);
		
		if(itemId == aparat)
			AdventureManager.Instance.Hero.gameObject.transform.FindChild("Aparat").gameObject.active = true;

		activeSlot = adv.Inventory.Count - 1;
		slot[activeSlot].SetActiveRecursively(false);
		// Position zero means the preview appears in the centre, not over the slot.
		preview.transform.localPosition = Vector3.zero;
		PreparePreview(activeSlot);
		preview.SetActiveRecursively(true);
		if(itemId == obrazek)
		{
		obrazekActive = true;		
		preview.animation.Play("previewShow2");
			currAnim = preview.animation["previewShow2"];
		}
		else
		{
		preview.animation.Play("previewShow");
			currAnim = preview.animation["previewShow"];			
		}
		previewActive = true;
		CameraPause();
	}
	/// <summary>
	/// Removes the item, using one of two paths. At location 5, the ticket and the camera are
	/// redrawn at once. Otherwise the preview starts over the slot and its icon fades, while the
	/// later icons play moveLeft.
	/// </summary>
	public void DeleteItem(int itemId)
	{
		if(adv.Inventory.Count>0)
		{	
			// IndexOf returns -1 for a missing id. The location-5 branches below still remove it,
			// and RedrawSlotsFrom does nothing for -1.
			int id = adv.Inventory.IndexOf(itemId);
			// At location value 5, the ticket and the camera leave the list with no drop animation;
			// the later icons are redrawn one slot to the left.
			if(itemId == bilet && gdzieJestesmy == 5)
			{
				adv.Inventory.Remove(itemId);
				RedrawSlotsFrom(id);
				return;
			}
			if(itemId == aparat && gdzieJestesmy == 5)
			{
				adv.Inventory.Remove(itemId);
				fotoNum.active = false;
				fotoNum.transform.parent = slot[5].transform;
				AdventureManager.Instance.FindItem<AdventureNPC>(1).gameObject.transform.FindChild("Aparat").gameObject.active = false;
				AdventureManager.Instance.alwaysRun = true;
				PlayerPrefs.SetInt("allwaysRun" + AdventureManager.Instance.saveSlot,1);
				RedrawSlotsFrom(id);
				return;
			}
			if(id >-1)
			{
				if(adv.Inventory[id] == obrazek)
				{
					obrazekDlaBacy.active = false;
					obrazekActive = false;
				}
				PreparePreview(id);
				preview.transform.position = slot[id].transform.position;
				preview.SetActiveRecursively(true);					
				slot[id].SetActiveRecursively(false);
				currState = State.droping;
				if(itemId == obrazek)
				{
				preview.animation.Play("animShowObrazekSlot" + id.ToString());
				currAnim = preview.animation["animShowObrazekSlot" + id.ToString()];
				obrazekDlaBacy.animation.Play("animDropSlot" + id.ToString());
				currAnim3 = previewIcon.animation["animDropSlot" + id.ToString()];
				}
				else
				{
					preview.animation.Play("animShowSlot" + id.ToString());
					currAnim = preview.animation["animShowSlot" + id.ToString()];					
				}
				// The fade clip runs for 3 s and fires FaddingEnd, which is what ends the droping
				// state set earlier.
				previewIcon.animation.Play("animDropSlot" + id.ToString());
				currAnim = preview.animation["animShowSlot" + id.ToString()];
				currAnim2 = previewIcon.animation["animDropSlot" + id.ToString()];
				// Removal happens after the clips start, because PreparePreview above still reads
				// the entry at id.
				adv.Inventory.Remove(itemId);
				// The try block turns a failed NPC or child lookup into a log line, so the
				// deletion still completes.
				if(itemId == okulary)
				{
					try
					{
					AdventureManager.Instance.FindItem<AdventureNPC>(10).gameObject.transform.FindChild("Okulary").gameObject.active = true;
					}
					catch{Debug.Log("Blad podczas nakladania okularow orzelowi");}
				}
				
				// Count has already dropped by one here. With 3 items, deleting index 2 leaves
				// Count at 2, so nothing needs to shift and input is unblocked at once.
				if(id == adv.Inventory.Count) //usu≈Ñ ostatni element
				{
					currState = State.none;
					slotIcon[id].name = "itemIcon" + id.ToString();
				}
				else
				{
					currState = State.droping;
					// The bound is Count + 1 because Count already excludes the removed item. With
					// 4 items, deleting index 1 plays moveLeft on slotIcon 2 and 3.
					for(int i = id + 1;i<adv.Inventory.Count + 1;i++) // id to usuniety element
					{
						slotIcon[i].animation.Play("moveLeft");
					}
				}
			}
			else
			{
				Debug.Log("There is no item in inventory with " + itemId + " index");
			}
		}
		else
		{
			Debug.Log("There is no items in inventory");
		}
	}
	/// <summary>
	/// Hides the slots from id on and redraws the items left in them, so the later icons move one
	/// slot to the left at once.
	/// </summary>
	private void RedrawSlotsFrom(int id)
	{
		// The loop stops at the sixth slot. With Count now 3 and id 1, it hides slots 1 to 5 and
		// redraws slots 1 and 2.
		for(int i = id; i > -1 && i < 6; i++)
		{
			slot[i].SetActiveRecursively(false);
			if(i < adv.Inventory.Count)
			{
				ReloadSlotItem(i, adv.Inventory[i]);
			}
		}
	}
	/// <summary>
	/// The id is ignored; the call only ends the droping state.
	/// </summary>
	public void ChangeState(int id)
	{
		currState = State.none;
	}
	/// <summary>
	/// Draws one item into slot id. Nothing is drawn if the item or the sprite name cannot be
	/// found, and the slot keeps its previous visibility.
	/// </summary>
	public void ReloadSlotItem(int id, int itemId)
	{
		Sprite mySprite = slotIcon[id].GetComponent<Sprite>();
		AdventureItem item = adv.FindActor(itemId);
		if(item != null)
		{
		slotIcon[id].name = item.symbol + "_INV";			
		if(itemId == obrazek)
		{
			// When no saved texture exists, or flag 96 equals 1, the DEFAULT frame is used and the
			// overlay is not attached. The file is read again on every call.
			if(!WczytajTeksture() || domyslnyObrazek == 1)
			{
				slotIcon[id].name = "DEFAULT";	
			}
		}
		int spriteIndex = mySprite.spriteAsset.FindSpriteIndexByName(mySprite.name);
            if( spriteIndex >= 0 )
            {
				slot[id].SetActiveRecursively(true);				
				// reset frame
				mySprite.frameIdx = -1;
				mySprite.ChangeFrame( spriteIndex, true );
				// The overlay rides on the slot, so the loaded texture shows on top of the sprite.
				if(itemId == obrazek && slotIcon[id].name != "DEFAULT")
				{
					obrazekDlaBacy.transform.parent = slot[id].transform;
					obrazekDlaBacy.transform.localPosition = obrazekLocalPosition;
					obrazekDlaBacy.active = true;
				}
				if(itemId == aparat)
				{
					if(DebuggerStop.InneDebugLog) Debug.Log("------------------------------- trololo");
					fotoNum.active = true;
					ReloadFotoNumber();
					if(ileFotek>0)
					{
					fotoNum.renderer.enabled = true;
					}
					else
					{
						fotoNum.renderer.enabled = false;						
					}
					// Reparenting keeps the world position by default. Restoring the old local
					// position keeps the counter at the same offset inside the new slot.
					Vector3 buf = fotoNum.transform.localPosition;
					fotoNum.transform.parent = slot[id].transform;
					fotoNum.transform.localPosition = buf;
				}
				if(itemId == album)
				{
					fotoNum.active = false;
				}
             }
            else
			{
				if(DebuggerStop.InneDebugLog) Debug.LogWarning( "Nieznana nazwa sprite'a "  + mySprite.name);
			}
		}
		else
		{
			if(DebuggerStop.InneDebugLog)Debug.LogWarning("Nie znaleziono takiego itemu " + itemId);
		}

	}
	/// <summary>
	/// Rereads the count and names fotoNum after it, so a count of 3 selects the sprite frame named
	/// "3". A count of 0 changes nothing.
	/// </summary>
	public void ReloadFotoNumber()
	{
		ileFotek = adv.GetFlagValue(11+12+40);
		if(ileFotek > 0)
		{
		Sprite mySprite = fotoNum.GetComponent<Sprite>();
		fotoNum.name = ileFotek.ToString();
		int spriteIndex = mySprite.spriteAsset.FindSpriteIndexByName(mySprite.name);
        mySprite.frameIdx = -1;
        mySprite.ChangeFrame( spriteIndex, true );
		fotoNum.renderer.enabled = true;
		}
	}
	private void ConnectSlotButtons()
	{
		for(int i = 0;i<6;i++)
		{
			slot[i].GetComponent<BrodcastCollider>().Input += HandleSlotButtons;
		}
		podklad.GetComponent<BrodcastCollider>().Input += HandleSlotButtons;
	}
	private void DisconnectSlotButtons()
	{
		for(int i = 0;i<6;i++)
		{
			slot[i].GetComponent<BrodcastCollider>().Input -= HandleSlotButtons;
		}
		podklad.GetComponent<BrodcastCollider>().Input -= HandleSlotButtons;
	}
	
	/// <summary>
	/// Handles only release events, and only while no drop is running. The podklad tag closes the
	/// open preview, and any other tag opens a slot.
	/// </summary>
	private void HandleSlotButtons(InputPhase input, BrodcastCollider b)
    {
        if(input == InputPhase.Up )
        {
			if(currState == State.none)
			{
				if(b.tag == "podklad")
				{		
					if(obrazekActive)
					{
					// The hide clip fires PreviewEnd at 0.5 s, and PreviewEnd finishes the close.
					preview.animation.Play("animHideObrazekSlot" + activeSlot.ToString());
					currAnim = preview.animation["animHideObrazekSlot" + activeSlot.ToString()];
					}
					else
					{
						preview.animation.Play("animHideSlot" + activeSlot.ToString());
						currAnim = preview.animation["animHideSlot" + activeSlot.ToString()];						
					}
					podkladActive = false;
					podklad.SetActiveRecursively(false);
				}
				else if(!CutsceneManager.Instance.IsImportantPlaying() && !mapa.GetComponent<InventoryMap>().mapaAktywna && !previewActive)
				{
					CutsceneManager.Instance.CancelQueueCutscene();
					// Reached only with no important cutscene playing, the map closed and no
					// preview open.
					int id = int.Parse(b.tag);
					ClickInventoryItem(id);
				}

			}
		}
		
	}
	/// <summary>
	/// Stops the hero's navigation and reports the destination as reached before the preview opens.
	/// </summary>
	private void ClickInventoryItem(int id)
	{
		AdventureItem item = adv.FindActor(adv.Inventory[id]);
		AdventureManager.Instance.Hero.navAgent.Stop();
		AdventureManager.Instance.Hero.navAgent.ResetPath();
		AdventureManager.Instance.Hero.OnDestinationReached();
		PreviewItem(id);
	}
	/// <summary>
	/// Loads the previewIcon sprite for entry id, using the same rename-to-pick-frame rule and
	/// DEFAULT fallback as ReloadSlotItem.
	/// </summary>
	private void PreparePreview(int id)
	{
		Sprite mySprite = previewIcon.GetComponent<Sprite>();
		AdventureItem item = adv.FindActor(adv.Inventory[id]);
		if(item != null)
		{
		previewIcon.name = item.symbol + "_INV";	
		if(item.id == obrazek)
		{
			if(!WczytajTeksture() || domyslnyObrazek == 1)
			{
				if(DebuggerStop.InneDebugLog)Debug.Log("-------------------------------- ");
				previewIcon.name = "DEFAULT";	
			}
		}
		int spriteIndex = mySprite.spriteAsset.FindSpriteIndexByName(mySprite.name);
            if( spriteIndex >= 0 )
            {
				// reset frame
				mySprite.frameIdx = -1;
				mySprite.ChangeFrame( spriteIndex, true );
				if(item.id == obrazek && previewIcon.name != "DEFAULT")
				{
					// Parenting the overlay to the preview makes it move and scale with the
					// enlarged view.
					obrazekDlaBacy.transform.parent = preview.transform;
					obrazekDlaBacy.transform.localPosition = obrazekLocalPosition;
					obrazekDlaBacy.active = true;
				}
				
            }
            else
			{
				if(DebuggerStop.InneDebugLog) Debug.LogWarning( "Nieznana nazwa sprite'a "  + mySprite.name);
			}

		}

	}
	private void PreviewItem(int id)
	{
		PreparePreview(id);
		preview.transform.position = slot[id].transform.position;
		// Scale is reset to 1 because the show clip only begins scaling at 0.25 s.
		preview.transform.localScale = Vector3.one;
		preview.SetActiveRecursively(true);		
		slot[id].SetActiveRecursively(false);
		// The obrazek item uses the clip that scales to 8. All other items may start a cutscene
		// chosen by id and then use the clip that scales to 4.
		if(adv.Inventory[id] == obrazek)
		{
		obrazekActive = true;
		preview.animation.Play("animShowObrazekSlot" + id.ToString());
			currAnim = preview.animation["animShowObrazekSlot" + id.ToString()];	
		}
		else
		{
		if(adv.Inventory[id] == aparat)
		{
			CutsceneManager.Instance.PlayCutscene(393);
			fotoNum.renderer.enabled = false;		
		}
		if(adv.Inventory[id] == garnek)
		{
			CutsceneManager.Instance.PlayCutscene(397);	
		}
		if(adv.Inventory[id] == bilety)
		{
			CutsceneManager.Instance.PlayCutscene(395);
		}
		if(adv.Inventory[id] == zapalki)
		{
			CutsceneManager.Instance.PlayCutscene(403);	
		}
		if(adv.Inventory[id] == swieczka)
		{
			CutsceneManager.Instance.PlayCutscene(402);	
		}
		// Id 104 and bilet share one cutscene.
		if(adv.Inventory[id] == 104 || adv.Inventory[id] == bilet)
		{
			CutsceneManager.Instance.PlayCutscene(399);	
		}
		if(adv.Inventory[id] == klucz)
		{
			CutsceneManager.Instance.PlayCutscene(394);	
		}
		if(adv.Inventory[id] == obrazek)
		{
			CutsceneManager.Instance.PlayCutscene(398);	
		}
		if(adv.Inventory[id] == okulary)
		{
			CutsceneManager.Instance.PlayCutscene(396);	
		}
		if(adv.Inventory[id] == pozytywka)
		{
			CutsceneManager.Instance.PlayCutscene(400);	
		}
		if(adv.Inventory[id] == guzik)
		{
			CutsceneManager.Instance.PlayCutscene(401);	
		}
		if(adv.Inventory[id] == album)
		{
			CutsceneManager.Instance.PlayCutscene(404);	
		}
			
		preview.animation.Play("animShowSlot" + id.ToString());
			currAnim = preview.animation["animShowSlot" + id.ToString()];		
		}
		// activeSlot tells the hide clip chosen later, and PreviewEnd through its event, which
		// slot to restore.
		previewActive = true;
		activeSlot = id;
		CameraPause();
	}

	/// <summary>
	/// Builds five clips for each slot. Show moves the preview from over slot i to its parent's
	/// origin in 0.5 s. Hide does the reverse. Drop fades the icon's alpha from 1 to 0 between 0.4
	/// s and 3 s.
	/// </summary>
	private void CreateAnimations()
	{
		AnimationCurve[] curvesShow = new AnimationCurve[6];
		AnimationClip clipShow;
		AnimationClip clipHide;
		AnimationClip clipObrazekShow;
		AnimationClip clipObrazekHide;
		AnimationClip clipDrop;
		AnimationEvent previewEndEvent = new AnimationEvent();
		AnimationEvent previewShowEvent = new AnimationEvent();		
		AnimationEvent obrazekEvent = new AnimationEvent();		
		previewEndEvent.functionName = "PreviewEnd";
		previewEndEvent.time = 0.5f;
		previewShowEvent.functionName = "PreviewShow";
		previewShowEvent.time = 0.5f;
		obrazekEvent.functionName = "FaddingEnd";
		obrazekEvent.time = 3.0f;
		
		for( int i = 0; i < 6; ++i)
		{
		clipShow = new AnimationClip();
		clipHide = new AnimationClip();
		clipObrazekShow = new AnimationClip();
		clipObrazekHide = new AnimationClip();
		clipDrop = new AnimationClip();
		float xOffset = slot[i].transform.localPosition.x;
		float yOffset = slot[i].transform.localPosition.y;
		
		
		// For x, the start is this object's local x plus slot i's x. For example, with an
		// inventory x of 1 and a slot x of -2, x runs from -1 to 0.
		curvesShow[i] = AnimationCurve.Linear(0,transform.localPosition.x + xOffset,0.5f,0);
		clipShow.SetCurve("",typeof(Transform),"localPosition.x",curvesShow[i]); //pokaz
		clipObrazekShow.SetCurve("",typeof(Transform),"localPosition.x",curvesShow[i]);
		curvesShow[i] = AnimationCurve.Linear(0,0,0.5f,transform.localPosition.x + xOffset);
		clipHide.SetCurve("",typeof(Transform),"localPosition.x",curvesShow[i]);	//schowaj	
		clipObrazekHide.SetCurve("",typeof(Transform),"localPosition.x",curvesShow[i]);
		
		curvesShow[i] = AnimationCurve.Linear(0,ui.shownLocalPosition.y + yOffset,0.5f,0f);
		clipShow.SetCurve("",typeof(Transform),"localPosition.y",curvesShow[i]); //pokaz
		clipObrazekShow.SetCurve("",typeof(Transform),"localPosition.y",curvesShow[i]);
		curvesShow[i] = AnimationCurve.Linear(0f,0f,0.5f,ui.shownLocalPosition.y + yOffset);
		clipHide.SetCurve("",typeof(Transform),"localPosition.y",curvesShow[i]);	//schowaj	
		clipObrazekHide.SetCurve("",typeof(Transform),"localPosition.y",curvesShow[i]);
		
		// The scale holds at 1 until 0.25 s and then eases to 4 at 0.5 s. The obrazek curves below
		// go to 8 instead.
		curvesShow[i] = AnimationCurve.EaseInOut(0.25f,1f,0.5f,4f);
		clipShow.SetCurve("",typeof(Transform),"localScale.x",curvesShow[i]); //pokaz
		clipShow.SetCurve("",typeof(Transform),"localScale.y",curvesShow[i]);
		clipShow.SetCurve("",typeof(Transform),"localScale.z",curvesShow[i]);
		curvesShow[i] = AnimationCurve.EaseInOut(0.0f,4f,0.25f,1f);
		clipHide.SetCurve("",typeof(Transform),"localScale.x",curvesShow[i]);
		clipHide.SetCurve("",typeof(Transform),"localScale.y",curvesShow[i]);
		clipHide.SetCurve("",typeof(Transform),"localScale.z",curvesShow[i]);
		curvesShow[i] = AnimationCurve.EaseInOut(0.2f,1f,0.5f,8f);
		clipObrazekShow.SetCurve("",typeof(Transform),"localScale.x",curvesShow[i]); //pokaz
		clipObrazekShow.SetCurve("",typeof(Transform),"localScale.y",curvesShow[i]);
		clipObrazekShow.SetCurve("",typeof(Transform),"localScale.z",curvesShow[i]);
		curvesShow[i] = AnimationCurve.EaseInOut(0.0f,8f,0.3f,1f);
		clipObrazekHide.SetCurve("",typeof(Transform),"localScale.x",curvesShow[i]);
		clipObrazekHide.SetCurve("",typeof(Transform),"localScale.y",curvesShow[i]);
		clipObrazekHide.SetCurve("",typeof(Transform),"localScale.z",curvesShow[i]);
		curvesShow[i] = AnimationCurve.Linear(0.4f,1f,3f,0f);
		clipDrop.SetCurve("",typeof(Material),"_Color.a",curvesShow[i]);	
		// The index is set just before slot i's clips take the events, so PreviewEnd and
		// FaddingEnd receive the right slot.
		previewEndEvent.intParameter = i;
		obrazekEvent.intParameter = i;
		clipHide.AddEvent(previewEndEvent);
		clipShow.AddEvent(previewShowEvent);
		clipObrazekHide.AddEvent(previewEndEvent);
		clipObrazekShow.AddEvent(previewShowEvent);
		clipDrop.AddEvent(obrazekEvent);
		preview.animation.AddClip(clipShow,"animShowSlot" + i.ToString());
		preview.animation.AddClip(clipHide,"animHideSlot" + i.ToString());
		preview.animation.AddClip(clipObrazekShow,"animShowObrazekSlot" + i.ToString());
		preview.animation.AddClip(clipObrazekHide,"animHideObrazekSlot" + i.ToString());
		previewIcon.animation.AddClip(clipDrop,"animDropSlot" + i.ToString());
		// The same drop clip is added under the same name to both the icon and the overlay, so
		// they fade together.
		obrazekDlaBacy.animation.AddClip(clipDrop,"animDropSlot" + i.ToString());
		}
	}
	/// <summary>
	/// Runs from the hide clip's event. It shows the slot again, re-attaches the overlay or
	/// counter, hides the preview and restores the in-game camera data.
	/// </summary>
	public void PreviewEnd(int id)
	{
		slot[id].SetActiveRecursively(true);
		if(adv.Inventory[id]== obrazek)
		{
			obrazekActive = false;
		obrazekDlaBacy.transform.parent = slot[id].transform;
		obrazekDlaBacy.transform.localPosition = obrazekLocalPosition;
		}
		if(adv.Inventory[id]== aparat&& ileFotek>0)
		{
			fotoNum.renderer.enabled = true;		
		}
		preview.SetActiveRecursively(false);
		previewActive = false;
		activeSlot = -1;
		CameraResume();
	}
	
 	/// <summary>
 	/// Swaps the camera data held by TraceCollider while a preview is open; CameraResume swaps it
 	/// back.
 	/// </summary>
 	void CameraPause()
	{
		TraceCollider.Instance.cameras = ui.adventureScene.pauseCameraData;
	}
	void CameraResume()
	{
		TraceCollider.Instance.cameras = ui.adventureScene.inGameCameraData;
	}
	/// <summary>
	/// Loads this save slot's PNG from persistentDataPath into tekstura and onto the overlay.
	/// </summary>
	private bool WczytajTeksture()
	{
        try
        {
		string filename = "obrazekdlabacy" +  AdventureManager.Instance.saveSlot.ToString() + ".png";
            BinaryReader fileRead = new BinaryReader(File.OpenRead(Path.Combine(Application.persistentDataPath,filename )));
            tekstura.LoadImage(fileRead.ReadBytes((int)fileRead.BaseStream.Length));
            obrazekDlaBacy.renderer.material.mainTexture =  tekstura;
            fileRead.Close();
			return true;
        }
        catch (System.Exception e)
        {
			if(DebuggerStop.InneDebugLog) Debug.Log(e.ToString());	
			// Any failure, such as a missing file, selects the DEFAULT frame in the callers.
			return false;
        }
		
	}
}
