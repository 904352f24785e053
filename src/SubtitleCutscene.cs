using UnityEngine;

public class SubtitleCutscene : Cutscene {
	public int speechId;
	
	public SpeechEntity speech;
	
	public SubtitleCutscene (int speechId) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, speechId) {
	}
		
	public SubtitleCutscene (int id, CutsceneFlags flags, int speechId) :
		this(id, flags, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, speechId) {
	}
	
	/// <summary>
	/// Named form of scene_Jaskinia_B_22: npcId is the sync id (the sound step), nameId its custom
	/// event and speakId the speech id.
	/// </summary>
	public SubtitleCutscene (int npcId, CutsceneFlags flags, int nameId, int speakId) :
		this(Cutscene.IgnoreCutsceneId, flags, npcId, nameId, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, speakId) {
	}

	public SubtitleCutscene (int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCusom, int speechId) :
		base(id, flags, syncId, syncCustom, rlsId, rlsCusom ) {
		this.speechId = speechId;
	}

	public override void Start () {
		base.Start();
		
		// kamera moze przy zmianie sceny ustawiac cutscene jako NotPlaying,
		// wiec trzeba to wykryc
		if( IsPlaying ) {
			// The step stays playing after the subtitle is shown until something else ends it.
			speech = AdventureManager.Instance.FindSpeech(speechId);
			if (speech==null) {
				if( DebuggerStop.InneDebugLog ) {
					Debug.LogWarning(string.Format("[SubtitleCutscene] Speech id {0} cannot be found", speechId));
				}
				IsPlaying = false;
				return;
			}
			
			if( AdventureManager.Instance.SubtitlesEnabled ) {
				AdventureManager.Instance.CurrentScene.subtitlesUI.ShowSubtitle( speech );
			}
		}
	}

	public override void FinalizeCutscene () {
		base.FinalizeCutscene();
		
		// Hides only what was found in Start, so a failed lookup hides nothing.
		if( speech != null ) {
			AdventureManager.Instance.CurrentScene.subtitlesUI.HideSubtitle( speech );
		}
	}
}
