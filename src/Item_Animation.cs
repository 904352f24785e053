/*
 * Plays a list of animation states on one adventure item as a cutscene step. Start finds the item
 * by id. When no clips were given in Random mode, it builds the list from the item's random clips.
 * It then either samples one frame (SetFrame) or queues the clips with Crossfade or Play and
 * starts stepping through them. Update waits for nextAnimTime to pass and then, depending on the
 * mode flags, blends to the next state, requeues the whole list while a sync cutscene is attached,
 * or ends.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

public class Item_Animation : Cutscene {
    public int itemId;
    public BaseAdventureItem item;
    public ItemAnimationState[] animations;
    /// <summary>
    /// Index into animations of the state now playing. -1 means none has started, so the first
    /// increment in BlendNextAnimation lands on 0.
    /// </summary>
    public int position = -1;
    /// <summary>
    /// Absolute time on the Time.timeSinceLevelLoad clock after which Update advances or ends the
    /// step.
    /// </summary>
    public float nextAnimTime;
    /// <summary>
    /// Index the stepping wraps back to when it runs past the end while a sync cutscene is
    /// attached. The constructor sets it to 0.
    /// </summary>
    public int loopIndex;
    public ItemAnimationMode mode;

    /// <summary>
    /// Shortest form: no cutscene id, default flags and no sync or release link, so the clips are
    /// not looped.
    /// </summary>
    public Item_Animation(int id, ItemAnimationMode mode, params ItemAnimationState[] states) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, id, mode, states) {
    }

    /// <summary>
    /// Form with an id and flags but no sync or release link.
    /// </summary>
    public Item_Animation(int id, CutsceneFlags flags, int itemId, ItemAnimationMode mode, params ItemAnimationState[] anims) : this(id, flags, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, itemId, mode, anims) {
    }

    /// <summary>
    /// Named form of scene_Jaskinia_B_22: speak is the sync id, customId its custom event, customData the item id.
    /// </summary>
    public Item_Animation(int speak, CutsceneFlags flags, int customId, int customData, ItemAnimationMode mode, params ItemAnimationState[] states) : this(Cutscene.IgnoreCutsceneId, flags, speak, customId, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, customData, mode, states) {
    }

    public Item_Animation(int id, CutsceneFlags flags, int syncId, int syncCustom, int releaseId, int releaseCustom, int itemId, ItemAnimationMode mode, params ItemAnimationState[] anims) : base(id, flags, syncId, syncCustom, releaseId, releaseCustom) {
        this.itemId = itemId;
        this.mode = mode;
        animations = anims;
        loopIndex = 0;
    }

    /// <summary>
    /// Queues the clips as crossfades on the item's Animation and returns their total time, summed
    /// from what PrepareState returns. In Random mode only one randomly chosen clip is queued.
    /// Otherwise clip 0 starts at once (QueueMode.PlayNow) and the rest follow in order. For
    /// example, PrepareState values of 1.0, 0.5 and 2.0 give 3.5, and nextAnimTime becomes now plus
    /// 3.5. It needs a found item and a non-empty animations array.
    /// </summary>
    protected float QueueCrossAnimations() {
        var anim = item.anim;
        float nextTime = 0;
        int index = 0;
        if ((mode & ItemAnimationMode.Random) == ItemAnimationMode.Random) {
            // Random.Range with int arguments excludes the upper bound, so index runs from 0 to
            // Length - 1.
            index = UnityEngine.Random.Range(0, animations.Length);
        }
        animations[index].animState = anim.CrossFadeQueued(animations[index].name, animations[index].fadeLength, QueueMode.PlayNow);
        nextTime = animations[index].PrepareState();
        if ((mode & ItemAnimationMode.Random) != ItemAnimationMode.Random) {
            for (int i = 1; i < animations.Length; ++i) {
                animations[i].animState = anim.CrossFadeQueued(animations[i].name, animations[i].fadeLength);
                nextTime += animations[i].PrepareState();
            }
        }
        nextAnimTime = Time.timeSinceLevelLoad + nextTime;
        return nextTime;
    }

    /// <summary>
    /// Same as QueueCrossAnimations, but with PlayQueued, so clips switch without a fade and
    /// fadeLength is not read.
    /// </summary>
    protected float QueuePlayAnimations() {
        var anim = item.anim;
        float nextTime = 0;
        int index = 0;
        if ((mode & ItemAnimationMode.Random) == ItemAnimationMode.Random) {
            index = UnityEngine.Random.Range(0, animations.Length);
        }
        animations[index].animState = anim.PlayQueued(animations[index].name, QueueMode.PlayNow);
        nextTime = animations[index].PrepareState();
        if ((mode & ItemAnimationMode.Random) != ItemAnimationMode.Random) {
            for (int i = 1; i < animations.Length; ++i) {
                animations[i].animState = anim.PlayQueued(animations[i].name);
                nextTime += animations[i].PrepareState();
            }
        }
        nextAnimTime = Time.timeSinceLevelLoad + nextTime;
        return nextTime;
    }

    public override void Start() {
        base.Start();
        // The lookup runs only while item is null, so a later Start reuses the item found the
        // first time.
        if (item == null) {
            item = AdventureManager.Instance.FindItem<BaseAdventureItem>(itemId);
            if (item == null) {
                if (DebuggerStop.InneDebugLog) {
                    Debug.LogWarning(string.Concat("[Item_Animation] Item ", itemId, " cannot be found for cutId ", Root.CutsceneId));
                }
                // Without an item nothing can play, so the step ends here.
                IsPlaying = false;
                return;
            }
        }

        //backup animations for random animations
        if (animations == null || animations.Length == 0) {
            // Only Random mode has this fallback: each of the item's random clips becomes a state
            // carrying just its name.
            if ((mode & ItemAnimationMode.Random) == ItemAnimationMode.Random && item.randomAnimations.Length > 0) {
                List<ItemAnimationState> list = new List<ItemAnimationState>();
                for (int i = 0; i < item.randomAnimations.Length; ++i) {
                    list.Add(new ItemAnimationState(item.randomAnimations[i].name));
                }
                animations = list.ToArray();
            }
        }
        // With no clips to play the step ends at once; SetFrame warns of it itself below.
        if (animations.Length == 0 && (mode & ItemAnimationMode.SetFrame) != ItemAnimationMode.SetFrame) {
            IsPlaying = false;
            return;
        }

        // Reset so that a restarted step begins from the first clip rather than where the last run
        // stopped.
        position = -1;
        //backup the animations states
        for (int i = 0; i < animations.Length; i++) {
            // Every state gets the item's Animation and this cutscene before any clip is queued or
            // started.
            animations[i].Initialize(item.anim, this);
        }

        // Crossfade is tested first, so when both flags are set only the crossfade queue is used.
        if ((mode & ItemAnimationMode.Crossfade) == ItemAnimationMode.Crossfade) {
            QueueCrossAnimations();
        } else if ((mode & ItemAnimationMode.Play) == ItemAnimationMode.Play) {
            QueuePlayAnimations();
        }

        //blend if possible
        if ((mode & ItemAnimationMode.SetFrame) == ItemAnimationMode.SetFrame) {
            // SetFrame samples one pose and the step ends at once, with no stepping.
            SetFrame();
            IsPlaying = false;
        } else {
            // Runs whatever the Blend flag is. Outside Random mode it moves position from -1 to 0,
            // starts state 0 and replaces nextAnimTime with the time that state's Start returns.
            BlendNextAnimation();
        }

        // FireAndForget ends the step once the clips are started, leaving them running on the
        // item.
        if ((mode & ItemAnimationMode.FireAndForget) == ItemAnimationMode.FireAndForget) {
            IsPlaying = false;
        }
    }

    private void SetFrame() {
        if (animations == null || animations.Length == 0) {
            if (DebuggerStop.InneDebugLog) {
                Debug.LogWarning("AnimationItem MUST contain at least one clip in SetFrame mode!");
            }
            return;
        }
        // Sampling is normalized when the first state's length is below 0 or at least 0.9. A
        // length of 0.5 passes false, so startTime goes to SampleAnimation unnormalized.
        bool normalized = (animations[0].length < 0 || animations[0].length >= 0.9f);
        item.SampleAnimation(animations[0].name, animations[0].startTime, normalized);
    }

    /// <summary>
    /// Chooses the next state index and starts it. In Random mode with no sync, a call after the
    /// first sets position to Length, so the step ends after one random clip. With a sync, or on
    /// the first call, it picks a random index instead. Other modes step forward by one. Past the
    /// end it wraps to loopIndex when a sync is attached and ends otherwise. For example, with
    /// three clips, position 2 becomes 3 and then 0 or the end.
    /// </summary>
    private void BlendNextAnimation() {
        if ((mode & ItemAnimationMode.Random) == ItemAnimationMode.Random) {
            if (!SyncAttached && position != -1) {
                position = animations.Length;
            } else {
                position = UnityEngine.Random.Range(0, animations.Length);
            }
        }
        else {
            position++;
        }
        //we dont need to repeat the animation when it has no sync cutscene attached
        if (position >= animations.Length) {
            if (SyncAttached) {
                position = loopIndex;
            } else {
                IsPlaying = false;
            }
        }
        // Skipped once the step has ended, so animations[position] is never read with position
        // equal to Length.
        if (IsPlaying) {
            nextAnimTime = Time.timeSinceLevelLoad + animations[position].Start();
        }
    }

    /// <summary>
    /// Skipping ahead ends the step only when no sync cutscene is attached; with one attached, the
    /// call does nothing.
    /// </summary>
    public override void FastForward() {
        if (!SyncAttached) {
            // Only modes with neither SetFrame nor FireAndForget send the item back to idle.
            if ((mode & (ItemAnimationMode.SetFrame | ItemAnimationMode.FireAndForget)) == 0) {
                item.CrossToIdle();
            }
            IsPlaying = false;
        }
    }

    /// <summary>
    /// When position is a valid index, stops the current state with Stop(true), then sends the item
    /// to idle. Modes with SetFrame or FireAndForget leave the item as it is.
    /// </summary>
    public override void FinalizeCutscene() {
        base.FinalizeCutscene();
        if ((mode & (ItemAnimationMode.SetFrame | ItemAnimationMode.FireAndForget)) == 0) {
            if (animations != null && position < animations.Length && position >= 0) {
                animations[position].Stop(true);
            }
            if (item != null) {
                item.CrossToIdle();
            }
        }
    }

    /// <summary>
    /// Once nextAnimTime has passed, Blend mode passes the finished index to OnCustom, stops that
    /// state with Stop(false) and starts the next one. In other modes an attached sync requeues the
    /// whole list, and without one the step ends. base.Update supplies the return value every time.
    /// </summary>
    public override bool Update() {
        if (!IsPlaying) {
            return base.Update();
        }
        if (nextAnimTime < Time.timeSinceLevelLoad) {
            if ((mode & ItemAnimationMode.Blend) == ItemAnimationMode.Blend) {
                OnCustom(position);
                animations[position].Stop(false);
                BlendNextAnimation();
            }
            else if (SyncAttached) {
                if ((mode & ItemAnimationMode.Crossfade) == ItemAnimationMode.Crossfade) {
                    QueueCrossAnimations();
                } else if ((mode & ItemAnimationMode.Play) == ItemAnimationMode.Play) {
                    QueuePlayAnimations();
                }
            } else {
                IsPlaying = false;
            }
        }
        return base.Update();
    }
}
