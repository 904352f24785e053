/*
 * Fades a translucent black overlay on this object's renderer between fully clear and 0.65 alpha.
 * It times the fade with Time.realtimeSinceStartup, so the fade is not affected by Time.timeScale.
 * fadeOut and fadeIn snap the colour to the start value, enable the renderer, reset the clock and
 * set the state. Update then lerps the material colour each frame until the elapsed time passes
 * fadeTime, and returns to idle. Start hides the renderer; no code here disables it again after a
 * fade in, so a cleared overlay stays enabled but transparent.
 */
using UnityEngine;


public class HalfFade : MonoBehaviour
{
	/// <summary>
	/// fadingOut darkens toward faded, fadingIn clears toward notFaded, and idle leaves the colour
	/// as it is.
	/// </summary>
	public enum HalfFadeState
	{
		fadingOut,
		fadingIn,
		idle
	}

	public float fadeTime;

	public static readonly Color faded = new Color(0f, 0f, 0f, 0.65f);

	public static readonly Color notFaded = new Color(0f, 0f, 0f, 0f);

	/// <summary>
	/// Seconds elapsed in the current fade, built up from myDelta each frame and reset to zero when
	/// a fade starts or ends.
	/// </summary>
	private float duration;

	private float timeNow;

	private float lastTime;

	public HalfFade.HalfFadeState halfFadeState;

	/// <summary>
	/// Real seconds between the two most recent timestamps; it is zero on the first frame of a fade
	/// because fadeOut and fadeIn set both stamps to the same time.
	/// </summary>
	private float myDelta
	{
		get
		{
			return this.timeNow - this.lastTime;
		}
	}

	private void Start()
	{
		this.halfFadeState = HalfFade.HalfFadeState.idle;
		base.renderer.enabled = false;
	}

	private void Update()
	{
		switch (this.halfFadeState)
		{
		case HalfFade.HalfFadeState.fadingIn:
			// The lerp uses the duration from before this frame's step, so the first frame draws
			// the start colour; with fadeTime 0.5 and duration 0.25 the alpha is 0.325.
			base.renderer.material.color = Color.Lerp(HalfFade.faded, HalfFade.notFaded, this.duration / this.fadeTime);
			this.duration += this.myDelta;
			// The last lerp sample falls short of the end colour, so once past fadeTime the end
			// colour is set exactly.
			if (this.duration > this.fadeTime)
			{
				base.renderer.material.color = HalfFade.notFaded;
				this.duration = 0f;
				this.halfFadeState = HalfFade.HalfFadeState.idle;
			}
			// The timestamps are advanced only after myDelta has been used, so each step adds the
			// previous frame's interval.
			this.lastTime = this.timeNow;
			this.timeNow = Time.realtimeSinceStartup;
			break;
		case HalfFade.HalfFadeState.fadingOut:
			base.renderer.material.color = Color.Lerp(HalfFade.notFaded, HalfFade.faded, this.duration / this.fadeTime);
			this.duration += this.myDelta;
			if (this.duration > this.fadeTime)
			{
				base.renderer.material.color = HalfFade.faded;
				this.duration = 0f;
				this.halfFadeState = HalfFade.HalfFadeState.idle;
			}
			this.lastTime = this.timeNow;
			this.timeNow = Time.realtimeSinceStartup;
			break;
		}
	}

	public void fadeOut()
	{
		base.renderer.material.color = HalfFade.notFaded;
		base.renderer.enabled = true;
		this.timeNow = Time.realtimeSinceStartup;
		this.lastTime = Time.realtimeSinceStartup;
		this.duration = 0f;
		this.halfFadeState = HalfFade.HalfFadeState.fadingOut;
	}

	public void fadeIn()
	{
		base.renderer.material.color = HalfFade.faded;
		base.renderer.enabled = true;
		this.timeNow = Time.realtimeSinceStartup;
		this.lastTime = Time.realtimeSinceStartup;
		this.duration = 0f;
		this.halfFadeState = HalfFade.HalfFadeState.fadingIn;
	}
}
