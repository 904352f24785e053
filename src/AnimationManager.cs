/*
 * Advances one Animation state by hand from real time, so playback ignores Time.timeScale.
 * PlayAnimation picks and resets the state and starts the clock. Each Update adds the real-time
 * delta and sets normalizedTime to elapsed time over length. Looping states restart at zero; other
 * states clamp to 1 and stop.
 */
using UnityEngine;

[RequireComponent(typeof(Animation))]
public class AnimationManager : MonoBehaviour
{
	float _timeAtLastFrame = 0f;
	float _timeAtCurrentFrame = 0f;
	float deltaTime = 0f;
	
	AnimationState _currState;
	bool isPlaying = false;
	
	float _startTime = 0f;
	float _accumTime = 0f;

	void Update () 
	{
		// realtimeSinceStartup ignores the time scale; unless PlayAnimation ran first, the first
		// delta spans all time since startup.
		_timeAtCurrentFrame = Time.realtimeSinceStartup;
		deltaTime = _timeAtCurrentFrame - _timeAtLastFrame;
		_timeAtLastFrame = _timeAtCurrentFrame;
		if (isPlaying)
		{
			AnimationUpdate ();
		}
	}
	void AnimationUpdate ()
	{
		_accumTime += deltaTime;
		// For a 2 s clip, 0.5 s accumulated gives normalizedTime 0.25.
		_currState.normalizedTime = _accumTime/_currState.length;
		if (_accumTime >= _currState.length)
		{
			if (_currState.wrapMode == WrapMode.Loop)
			{
				_accumTime = 0;
				_currState.normalizedTime = 0;
			}
			else
			{
				_currState.normalizedTime = 1f;
				StopAnimation();
			}
		}
	}
	public void PlayAnimation (string name)
	{
		_accumTime = 0f;
		_timeAtLastFrame = Time.realtimeSinceStartup;
		_currState = animation[name];
		_currState.normalizedTime = 0f;
		_currState.enabled = true;
		isPlaying = true;
	}
	public void StopAnimation ()
	{
		if (_currState != null)
		{
			OnAnimationCompleted();
			isPlaying = false;
		}
	}
	internal void OnAnimationCompleted () 
	{

	}
}
