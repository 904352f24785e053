/*
 * Plays this object's animation clips one after another without end, either in order (Walk) or at
 * random, after an optional delay. If animClips is empty it is filled from every state on the
 * Animation component. Nothing starts when there is no Animation component or it has no clips.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;


[AddComponentMenu("Animation/Random Animation")]
public class RandomAnimation : MonoBehaviour
{
	public AnimationClip[] animClips;

	public RandomAnimationPlayMode playMode;

	public float delay;

	private int currentIndex = -1;

	private void Start()
	{
		if (base.animation == null || base.animation.GetClipCount() == 0)
		{
			return;
		}
		if (this.animClips.Length == 0)
		{
			List<AnimationClip> list = new List<AnimationClip>();
			foreach (AnimationState animationState in base.animation)
			{
				list.Add(base.animation.GetClip(animationState.name));
			}
			this.animClips = list.ToArray();
		}
		if (this.animClips.Length > 0)
		{
			base.StartCoroutine("Play");
		}
	}

	private IEnumerator Play()
	{
		if (this.delay > 0f)
		{
			yield return new WaitForSeconds(this.delay);
		}
		while (true)
		{
			if (this.playMode == RandomAnimationPlayMode.Walk)
			{
				// currentIndex starts at -1, so Walk plays clip 0 first; with 3 clips the order is
				// 0, 1, 2, 0 and on.
				this.currentIndex = ++this.currentIndex % this.animClips.Length;
			}
			else if (this.playMode == RandomAnimationPlayMode.Random)
			{
				this.currentIndex = UnityEngine.Random.Range(0, this.animClips.Length);
			}
			base.animation.Rewind(this.animClips[this.currentIndex].name);
			base.animation.Play(this.animClips[this.currentIndex].name);
			// Waits one clip length of scaled time before choosing the next clip; Random can pick
			// the same clip twice in a row.
			yield return new WaitForSeconds(this.animClips[this.currentIndex].length);
		}
	}
}
