/*
 * Starts a minigame through AdventureManager.RunMinigame with the success, fail and back-scene
 * ids, then clears IsPlaying in the same Start call.
 */
using UnityEngine;

public class RunMinigameCutscene : Cutscene {
	protected int minigameId;
	protected int successId;
	protected int failId;
	protected int backSceneId;
	
	/// <summary>
	/// Arguments are forwarded by position: id becomes minigameId, onSuccess becomes successId,
	/// onFail becomes failId, and timerSeconds is stored as backSceneId.
	/// </summary>
	public RunMinigameCutscene (int id, int onSuccess, int onFail, int timerSeconds)
		: this( Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, id, onSuccess, onFail, timerSeconds ) {
	}
	
	public RunMinigameCutscene (int id, CutsceneFlags flags, int minigameId, int successId, int failId, int backSceneId)
		: base( id, flags ) {
		this.minigameId = minigameId;
		this.successId = successId;
		this.failId = failId;
		this.backSceneId = backSceneId;
	}
	
	public override void Start () {
		base.Start();
		AdventureManager.Instance.RunMinigame( minigameId, successId, failId, backSceneId );
		
		IsPlaying = false;
	}
}
