/*
 * Plays a sound as a cutscene step that stays playing until the sound ends or is fast-forwarded.
 * The clip comes either from sound names given at construction or, for the speech-id constructors,
 * from a speech looked up by id on the first Start; only the speech-id path can show a subtitle.
 * Start takes a player from SoundSystem and subscribes OnSoundFinished, which unsubscribes and
 * clears IsPlaying. FastForward stops the player without that callback, and FinalizeCutscene hides
 * the speech's subtitle.
 */
using UnityEngine;

public class SoundCutscene : Cutscene {
	private SpeechEntity speech;
	
	public int speechId;
	
	protected SoundClip soundClip;
	
	protected AudioClipFlags clipFlags;
	
	protected SoundPlayer soundPlayer;

	/// <summary>
	/// Builds the clip right away, so Start never looks up a speech and shows no subtitle.
	/// </summary>
	public SoundCutscene (int id, CutsceneFlags flags, AudioClipFlags clipFlags, params string[] soundNames)
		: base(id, flags) {
		soundClip = new SoundClip (clipFlags, soundNames);
	}
	
	public SoundCutscene (AudioClipFlags clipFlags, string soundName) 
		: this (Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, clipFlags, new string[] { soundName } ) {
	}
	
	public SoundCutscene (AudioClipFlags clipFlags, int speechId) 
		: this (Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, clipFlags, speechId) {
	}

	public SoundCutscene (int id, CutsceneFlags flags, int data)
		: this( id, flags, AudioClipFlags.Sequence, data ) {
	}

	public SoundCutscene (int id, CutsceneFlags flags, AudioClipFlags clipFlags, int speechId)
		: this( id, flags, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, clipFlags, speechId ) {
	}
	
	public SoundCutscene (int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, AudioClipFlags clipFlags, int speechId)
		: base( id, flags, syncId, syncCustom, rlsId, rlsCustom ) {
		this.speechId = speechId;
		this.clipFlags = clipFlags;
	}
	
	public override void Start () {
		base.Start();
		
		// Only the speech-id constructors leave soundClip null. The clip built here is kept, so
		// later starts reuse it without another lookup.
		if (soundClip==null) {
			speech = AdventureManager.Instance.FindSpeech(speechId);
			if (speech==null) {
				if( DebuggerStop.InneDebugLog ) {
					Debug.LogWarning("[SoundCutscene] Speech cannot be found " + speechId);
				}
				IsPlaying = false;
				return;
			}
			soundClip = new SoundClip(clipFlags, speech.clipName);
		}
		
		// Showing a subtitle needs the Subtitle flag, a found speech, and subtitles enabled in
		// AdventureManager.
		if( (clipFlags & AudioClipFlags.Subtitle) == AudioClipFlags.Subtitle && speech != null ) {
			if( AdventureManager.Instance.SubtitlesEnabled ) {
				AdventureManager.Instance.CurrentScene.subtitlesUI.ShowSubtitle( speech );
			}
		}
		
		IsPlaying = true;
		soundPlayer = SoundSystem.Instance.GetPlayer();
		soundPlayer.Finished += new SoundFinishedEventHandler(OnSoundFinished);
		soundPlayer.PlaySoundClip(soundClip);
	}
	
	public override void FastForward () {
		if (soundPlayer!=null) {
			// The handler is removed before stopping, so OnSoundFinished cannot run for this stop.
			// A new delegate instance still removes the original because delegates compare by
			// target and method.
			soundPlayer.Finished -= new SoundFinishedEventHandler(OnSoundFinished);
			soundPlayer.Stop(true);
			soundPlayer = null;
		}
		IsPlaying = false;
	}
	
	protected void OnSoundFinished (SoundPlayer player) {
		soundPlayer.Finished -= new SoundFinishedEventHandler(OnSoundFinished);
		soundPlayer = null;
		IsPlaying = false;
	}
	
	// sound cutscene also adds a subtitle
	public override void FinalizeCutscene () {
		base.FinalizeCutscene();
		
		if( speech != null ) {
			AdventureManager.Instance.CurrentScene.subtitlesUI.HideSubtitle( speech );
		}
	}
}
