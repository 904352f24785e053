/*
 * Hands the area name to AdventureManager.SetMoveArea on start and clears IsPlaying right after
 * the call.
 */
using UnityEngine;

public class SetMoveAreaCutscene : Cutscene {
    public string areaName;
	
	public SetMoveAreaCutscene (string areaName) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, areaName) {
	}

	public SetMoveAreaCutscene (int id, CutsceneFlags flags, string areaName) : base(id, flags) {
		this.areaName = areaName;
	}
	
	public override void Start () {
		base.Start();
		AdventureManager.Instance.SetMoveArea( areaName );
		IsPlaying = false;
	}
}
