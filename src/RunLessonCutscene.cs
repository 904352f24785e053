/*
 * Starts the lesson for dialogId through AdventureManager.RunLesson, passing backSceneId along,
 * and clears IsPlaying in the same Start call.
 */
using UnityEngine;

public class RunLessonCutscene : Cutscene {
	protected int dialogId;
	protected int backSceneId;
	
	public RunLessonCutscene (int dialogId, int backSceneId)
		: this( Cutscene.IgnoreCutsceneId, CutsceneFlags.Default,dialogId, backSceneId ) {
	}
	
	public RunLessonCutscene (int id, CutsceneFlags flags, int dialogId, int backSceneId)
		: base( id, flags ) {
		this.dialogId = dialogId;
		this.backSceneId = backSceneId;
	}
	
	public override void Start () {
		base.Start();
		AdventureManager.Instance.RunLesson( dialogId, backSceneId );
		
		IsPlaying = false;
	}
}
