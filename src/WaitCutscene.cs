using UnityEngine;

public class WaitCutscene : Cutscene {
	protected float waitTime;
	
	protected float endTime;
	
	/// <summary>
	/// The short constructor makes the wait a blocker by default, unlike the default flags of other steps.
	/// </summary>
	public WaitCutscene (float seconds, CutsceneFlags flags = CutsceneFlags.Blocker) : this(Cutscene.IgnoreCutsceneId, flags, seconds) {
	}
	
	public WaitCutscene (int id, CutsceneFlags flags, float waitTime) :
		this (id, flags, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, waitTime) {
	}
	
	/// <summary>
	/// The sync and release ids are taken but not passed on to the base.
	/// </summary>
	public WaitCutscene (int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, float waitTime) : base(id, flags) {
		this.waitTime = waitTime;
	}
	
	public override void Start () {
		base.Start();
		
		// Uses time since the level loaded; a wait of 2 started at 10 s ends after 12 s.
		endTime = Time.timeSinceLevelLoad + waitTime;
		
		IsPlaying = true;
	}
	
	public override bool Update () {
		// A strict comparison, so a wait of 0 still lasts until time moves past the start.
		if (Time.timeSinceLevelLoad > endTime) {
			IsPlaying = false;
		}
		
		return IsPlaying;
	}
}
