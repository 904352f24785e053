/*
 * Plays a chain of crossfades on an item as a cutscene step. NPC_CrossFade holds one clip name,
 * its fade length and the AnimationState returned when it is queued. NPC_Animation queues the
 * whole chain at Start and sets endTime to now plus the sum of the clip lengths. While a sync
 * cutscene is attached, Update requeues the chain each time endTime passes; otherwise the step
 * ends then.
 */
using UnityEngine;


public class NPC_CrossFade
{
    public string animationName;
    public float fadeLength;
    public AnimationState animState;
    public NPC_CrossFade(string animName, float len) {
        animationName = animName;
        fadeLength = len;
    }
    /// <summary>
    /// Default fade length is 0.3 seconds.
    /// </summary>
    public NPC_CrossFade(string animName) : this(animName, 0.3f) { }

}


public class NPC_Animation : Cutscene {
    protected int itemId;
	protected BaseAdventureItem item;
    protected NPC_CrossFade[] animations;
    protected float endTime;

	public NPC_Animation(int itemId, int syncId, params NPC_CrossFade[] anims) : this(itemId, syncId, Cutscene.IgnoreCutsceneId, anims) {
	}

    public NPC_Animation(int itemId, int syncId, int releaseId, params NPC_CrossFade[] anims) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, itemId, syncId, Cutscene.IgonreCustomEvent, releaseId, Cutscene.IgonreCustomEvent, anims) {
	}

    public NPC_Animation(int id, CutsceneFlags flags, int itemId, int syncId, int syncCustom, int releaseId, int releaseCustom, params NPC_CrossFade[] anims) : base(id, flags, syncId, syncCustom, releaseId, releaseCustom) {
	    this.itemId = itemId;
        animations = anims;
	}

    /// <summary>
    /// Clip 0 starts at once with QueueMode.PlayNow and the rest queue behind it. For example,
    /// clips of 1.2 and 0.8 seconds put endTime 2.0 seconds ahead. Fade lengths are not added.
    /// Requires a non-empty array.
    /// </summary>
    private void QueueCrossfades() {
        Animation anim = item.anim;
        float nextTime = 0;

        animations[0].animState = anim.CrossFadeQueued(animations[0].animationName, animations[0].fadeLength, QueueMode.PlayNow);
        nextTime = anim[animations[0].animationName].length;

        for (int i = 1; i < animations.Length; ++i) {
            animations[i].animState = anim.CrossFadeQueued(animations[i].animationName, animations[i].fadeLength);
            nextTime += anim[animations[i].animationName].length;
        }

        endTime = Time.timeSinceLevelLoad + nextTime;
    }

	public override void Start ()
	{
		base.Start();
		if (item == null) {
			item = AdventureManager.Instance.FindItem<BaseAdventureItem>(itemId);
			if (item == null) {
				if (DebuggerStop.InneDebugLog) {
					Debug.LogWarning(string.Concat("[NPC_Animation] NPC ", itemId, " cannot be found for cutId ", Root.CutsceneId));
				}
				IsPlaying = false;
				return;
			}
		}
        // Queues only if the step is still playing after base.Start.
        if (IsPlaying) {
            QueueCrossfades();
        }

	}

	/// <summary>
	/// Without a sync the step ends at once; with one, the call does nothing.
	/// </summary>
	public override void FastForward()
	{
		if (!SyncAttached)
		{
            IsPlaying = false;
		}
	}

    /// <summary>
    /// States from index 1 on that were queued move to layer -10, while state 0 keeps its layer.
    /// </summary>
    public override void FinalizeCutscene() {
        base.FinalizeCutscene();
        for (int i = 1; i < animations.Length; ++i) {
            if (animations[i].animState != null) {
                animations[i].animState.layer = -10;
            }
        }
    }

	public override bool Update ()
	{
        if (!IsPlaying) {
            return base.Update();
        }

        // With a sync the chain repeats each time endTime passes, and the step never ends here.
        if (SyncAttached) {
            if (Time.timeSinceLevelLoad > endTime) {
                QueueCrossfades();
            }
        } else {
            if (Time.timeSinceLevelLoad > endTime) {
                IsPlaying = false;
            } else {
                IsPlaying = true;
            }
            
        }

		return base.Update();
	}

}
