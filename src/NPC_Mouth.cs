using UnityEngine;

/// <summary>
/// Drives a character's mouth animation from the live audio output: energy in a voice band is
/// smoothed and written to the mouth clip's normalized time each frame.
/// </summary>
public class NPC_Mouth : Cutscene
{
	public int npcId;
	public int speechId;

	protected AdventureNPC npc;
	protected AnimationState mouthState;
	protected string animName;
	protected SpeechEntity speech;
	
	/// <summary>
	/// 256 bins over 0..fMax, so each bin spans 24000/256 = 93.75 Hz.
	/// </summary>
	int nSamples = 256;							//bunch of samples of freqeuncy data taken from song
	float fMax=24000f;							//highest possible frequency in hertz
	
	float volume = 40f;
	float frqLow = 200f;
	float frqHigh = 800f;
	public float voiceVolumeCutoff = 0.1f;

	float[] freqData;
	
	float mouthCurrentPose = 0;
	float mouthTargetPose = 0;

	public float mouthBlendSpeed = 15;

	//Moving average filter
	float [] filter;
	float filterSum=0f;
	int sizeFilter = 5; //size of the filter. You can modify this
	int posFilter=0;
	int qSamples=0;
	int frameCount=0;

	public NPC_Mouth(int npcId, int speechId)
		: this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, npcId, speechId)
	{ }

	public NPC_Mouth(int id, CutsceneFlags flags, int npcId, int speechId)
		: this(id, flags, Cutscene.IgnoreCutsceneId, IgonreCustomEvent, IgnoreCutsceneId, IgonreCustomEvent, npcId, speechId)
	{ }

	/// <summary>
	/// Named form of scene_Jaskinia_B_22: speak is the sync id, customId its custom event,
	/// customData the npc id and shutId the speech id.
	/// </summary>
	public NPC_Mouth(int speak, CutsceneFlags flags, int customId, int customData, int shutId)
		: this(IgnoreCutsceneId, flags, speak, customId, IgnoreCutsceneId, IgonreCustomEvent, customData, shutId)
	{ }

	public NPC_Mouth(int id, CutsceneFlags flags,
		int syncId, int syncCustom, int rlsId, int rlsCustom,
		int npcId, int speechId)
		: base(id, flags, syncId, syncCustom, rlsId, rlsCustom)
	{
		this.npcId = npcId;
		this.speechId = speechId;
	}

	void StartAnimation()
	{	
		mouthState = npc.GetMouthAnimation();
		if (mouthState == null)
		{
			IsPlaying = false;
			return;
		}

		// The state is set up after Blend so the mouth pose is added on top of whatever body
		// animation is playing; speed 0 means only normalizedTime moves it.
		npc.animation.Blend(mouthState.name);
		mouthState.layer = -1;
		mouthState.blendMode = AnimationBlendMode.Additive;
		mouthState.speed = 0f;
		mouthState.weight= 1f;
		mouthState.enabled = true;
		mouthState.wrapMode = WrapMode.ClampForever;
	}

	void StopAnimation()
	{	
		if (mouthState == null)
		{
			return;
		}

		mouthState.enabled = false;
	}

	/// <summary>
	/// Fails (IsPlaying false) before base.Start when the NPC or speech cannot be found, so nothing
	/// else starts in that case.
	/// </summary>
	public override void Start()
	{
		freqData = new float[nSamples]; //create the freqData array to have the same number of elements as nSamples.

		if (npc == null)
		{
			npc = AdventureManager.Instance.FindItem<AdventureNPC>(npcId);
			if (npc == null)
			{
				if (DebuggerStop.InneDebugLog)
				{
					Debug.LogWarning("[NPC_Mouth] Start: NPC not found " + npcId);
				}
				IsPlaying = false;
				return;
			}
		}

		speech = AdventureManager.Instance.FindSpeech(speechId);
		if (speech == null)
		{
			if (DebuggerStop.InneDebugLog)
			{
				Debug.LogWarning("[NPC_Mouth] Start: Speech not found " + speechId);
			}
			IsPlaying = false;
			return;
		}

		base.Start();

		if (IsPlaying)
		{
			StartAnimation();
		}
	}

	public override void FinalizeCutscene()
	{
		base.FinalizeCutscene();

		StopAnimation();
	}

	/// <summary>
	/// Running mean over the last sizeFilter samples; until the buffer fills it divides by the
	/// count seen so far, e.g. after 2 samples it returns their sum / 2.
	/// </summary>
	float MovingAverage(float sample)
	{
		if( qSamples == 0 )
			filter = new float[sizeFilter];
		
		filterSum += sample - filter[posFilter];
		filter[posFilter++] = sample;
		if (posFilter > qSamples ) qSamples = posFilter;
		posFilter = posFilter % sizeFilter;
		return filterSum / qSamples;
	}

	float BandVol(float fLow, float fHigh)
	{
		// Clamping keeps both indices within 0..nSamples; fHigh = fMax would give index 256, one
		// past the array.
		fLow = Mathf.Clamp(fLow, 20, fMax); // limit low...
		fHigh = Mathf.Clamp(fHigh, fLow, fMax); // and high frequencies
		
		AudioListener.GetSpectrumData(freqData, 0, FFTWindow.BlackmanHarris); //Fill our array with frequency data.
		
		//get the corresponding freq range for the lowFrq and highFrq.
		int n1 = Mathf.FloorToInt(fLow * nSamples / fMax);
		int n2 = Mathf.FloorToInt(fHigh * nSamples / fMax);
		
		float sum = 0;
		
		for (int i = n1; i <= n2; i++)
		{
			sum+=freqData[i];
		}
		
		return sum / ((n2 - n1) + 1);
	}

	public override bool Update()
	{
		//mouth
		mouthTargetPose = MovingAverage(BandVol(frqLow, frqHigh)) * volume; 
		
		//smooth blendshape changes
		if (mouthTargetPose < voiceVolumeCutoff)
		{
			mouthTargetPose = 0;
		}
		mouthCurrentPose = Mathf.Lerp(mouthCurrentPose, mouthTargetPose, Time.deltaTime * mouthBlendSpeed);

		frameCount++;

		if (mouthState != null)
		{
			// ClampForever holds the clip at its end for values above 1.
			mouthState.normalizedTime = mouthCurrentPose;
		}

		return base.Update();
	}
}
