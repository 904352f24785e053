/*
 * Plays the object's clips in random order forever: a coroutine lists every state name, queues a
 * random clip and waits that clip's length before queuing the next.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class AnimRandom : MonoBehaviour
{
	// Use this for initialization
	void Start () 
	{
	   StartCoroutine("RandomAnim");
	}
	
	IEnumerator RandomAnim()
	{
	   Animation anim = animation;
	   
	   List<string> animNames = new List<string>();
	   
	   foreach(AnimationState state in anim)
	   {
	      animNames.Add(state.name);
	   }
	   
	   while(true)
	   {
	      int clipIdx = Random.Range(0, animNames.Count);
	      
	      AnimationState state = anim.CrossFadeQueued(animNames[clipIdx]);
	      
	      yield return new WaitForSeconds(state.length);
	   }
	}
}
