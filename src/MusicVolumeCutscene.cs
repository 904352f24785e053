/*
 * Fades the music volume linearly over FADE_LEN seconds. Without restore, Start saves the current
 * volume in AdventureManager and fades to volume. With restore, it fades back to that saved value.
 */
using UnityEngine;

public class MusicVolumeCutscene : Cutscene {
	
	public float volume;
	public bool restore;
	protected float time;
	protected float startVolume;
	public static readonly float FADE_LEN = 0.5f;
	public static readonly float FADE_LEN_INV = 1.0f / FADE_LEN; //for division performance
	
	
	public MusicVolumeCutscene(float volume, bool restore) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, volume, restore) { }

	public MusicVolumeCutscene(int id, CutsceneFlags flags, float volume, bool restore) : base(id, flags) {
		this.volume = volume;
		this.restore = restore;
	}
	
	public override void Start()
	{
		base.Start();
		time = 0;
				
		if (restore) {
			startVolume = SoundSystem.Instance.MusicVolume;
			volume = AdventureManager.Instance.savedMusicVolume;
		}
		else {
			AdventureManager.Instance.savedMusicVolume = SoundSystem.Instance.MusicVolume;
			startVolume = SoundSystem.Instance.MusicVolume;
		}
	}
	
	private void SetVol()
	{
		// For example, fading from 1.0 to 0.2, at time 0.25 the t value is 0.5 and the volume is
		// 0.6.
		SoundSystem.Instance.MusicVolume = Mathf.Lerp(startVolume, volume, time*FADE_LEN_INV);
	}
	
	public override bool Update()
	{
		if (!base.Update()) return false;
		
		time += Time.deltaTime;
		// Time is clamped so the last step sets exactly the target volume, and the step then ends.
		if (time > FADE_LEN)
		{
			time = FADE_LEN;
			SetVol();
			return false;
		}
		SetVol();
		return true;
	}


}
