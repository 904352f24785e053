/*
 * Chooses between two effects on start. When flag 2 holds 1, it shows the current scene's map
 * button and plays its animation. Otherwise it finds item 103 and calls ChangeState on that item's
 * RycerzState component. IsPlaying is cleared before either branch runs.
 */
using UnityEngine;

public class RycerzCutscene : Cutscene {
	public RycerzCutscene ()
		: this(0) {
	}
	
	public RycerzCutscene (int id)
		: this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, id) {
	}
	
	public RycerzCutscene (int id, CutsceneFlags flags, int cos)
		: base (id, flags) {
	}
	
	public override void Start () {
		base.Start();
		IsPlaying = false;
		
		if (AdventureManager.Instance.GetFlagValue(2) == 1) {
			
			AdventureUI adventureUI = AdventureManager.Instance.CurrentScene.adventureUI;
			adventureUI.mapButton.gameObject.active = true;
		
			adventureUI.mapButton.gameObject.animation.Play();
		} else {
			BaseAdventureItem item = AdventureManager.Instance.FindItem<BaseAdventureItem>(103);
	
			RycerzState state = item.gameObject.GetComponent<RycerzState>();
			
			state.ChangeState();
		}
	}
	
}
