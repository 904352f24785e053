/*
 * Either saves the game to AdventureManager's current save slot or, when its text argument parses
 * as true, takes a screenshot instead of saving.
 */
using System;
using UnityEngine;

public class SaveCutscene : Cutscene {
	protected bool screenShot;
	
	public SaveCutscene (): this("false") {
	}
	
	public SaveCutscene (string data) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, data) {
	}
	
	public SaveCutscene (int id, CutsceneFlags flags, string screenShot) : base(id, flags) {
		// Boolean.Parse accepts only true or false, in any letter case; any other text throws
		// FormatException when the cutscene is built.
		this.screenShot = Boolean.Parse(screenShot);
	}
	
	public override void Start () {
		base.Start();
		IsPlaying = false;
		
		if (screenShot) {
			AdventureManager.Instance.TakeScreenShot();
		} else {
			AdventureManager.Instance.SaveGame(AdventureManager.Instance.saveSlot);
		}
	}
}
