/*
 * Plays a forward clip on an object, and a backward clip once a hero comes within a set distance
 * of a target. The backward pose is held for at least idleTime seconds, after which the forward
 * clip plays again if the hero has left. Four frames after start it reads the hero and poses the
 * object at the end of the clip that fits the hero's position.
 */
using UnityEngine;

[
	AddComponentMenu("Animation/Distance Animation")
]
public class DistanceAnimation: MonoBehaviour
{
	public GameObject animatingObject; // object to be animated
	public Transform targetPosition; // target you want to track
	
	public float distance;
	public float idleTime;
	
	public AnimationClip animForward;
	public AnimationClip animBackward;
	
	private AdventureNPC hero;
	
	private bool wait;
	
	private bool firstRun;
	private float idle;
	private int frame = 4;
	
	void Start ()
	{
		
		wait = false;
		firstRun = true;
		
	}
	
	void Update ()
	{
		if (firstRun)
		{
			// frame starts at 4, so the hero is read on the fourth Update.
			frame--;
			if (frame == 0)
			{
				hero = AdventureManager.Instance.Hero;
				if (CheckDistance ())
				{
					idle = 0;
					wait = true;
					if (DebuggerStop.InneDebugLog) UnityEngine.Debug.Log("trolololo");
					SetUpObject("" + animBackward.name);
			}
				else
				{
					SetUpObject("" + animForward.name);
				}
				firstRun = false;
			}
		}
		else if (hero != null)
		{
			if (!wait)
			{
				if (CheckDistance ())
				{
					if (animatingObject.animation.IsPlaying(animForward.name))
					{
						// The backward clip waits for the time left in the forward clip; a 3 s
						// clip at time 1 s schedules it 2 s later.
						Invoke ("WaitForAnimationEnd", animatingObject.animation[animForward.name].length - animatingObject.animation[animForward.name].time);
					}
					else
					{
						WaitForAnimationEnd ();
					}
				}
			}
			else
			{
				if (idle > idleTime)
				{
					if (!CheckDistance ())
					{
					wait = false;
					
					animatingObject.animation.Play (animForward.name);

					}
					
				}
				else
				{
					idle += Time.deltaTime;
				}
			}
		}
	}
	
	void WaitForAnimationEnd ()
	{
		idle = 0;
		wait = true;
		
		animatingObject.animation.Play (animBackward.name);
		
	}
	
	bool CheckDistance ()
	{
		if (Vector3.Distance (targetPosition.position, hero.transform.position) < distance)
		{
			return true;
		}
		else
		{
			return false;
		}
	}
	
	void SetUpObject(string name)
	{
		// Sampling at time = length with the state enabled poses the object at the clip's last
		// frame; the state is then disabled and speed is set back to 1 for later Play calls.
		animatingObject.animation[name].time = animatingObject.animation[name].length;
		animatingObject.animation[name].speed = -1;

		animatingObject.animation[name].weight = 1;
		animatingObject.animation[name].enabled = true;
		animatingObject.animation.Sample ();
		animatingObject.animation[name].enabled = false;

		animatingObject.animation[name].speed = 1;
	}
	
}
