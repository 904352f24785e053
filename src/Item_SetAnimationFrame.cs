/*
 * Samples one frame of a named animation on an item and ends in the same Start call. The item
 * lookup runs only while the field is null, so a repeated Start reuses it. A missing item logs a
 * warning and nothing is sampled. time and isNormalized are passed to SampleAnimation unchanged.
 */
using UnityEngine;

public class Item_SetAnimationFrame : Cutscene {
    protected int actorId;
    protected string animationName;
    protected float time;
    protected bool isNormalized;
    protected BaseAdventureItem item;

    public Item_SetAnimationFrame(int actorId, string animationName, float time, bool isNormalized) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, actorId, animationName, time, isNormalized) { }

    public Item_SetAnimationFrame(int id, CutsceneFlags flags, int actorId, string animationName, float time, bool isNormalized) : base(id, flags) {
        this.actorId = actorId;
        this.animationName = animationName;
        this.time = time;
        this.isNormalized = isNormalized;
    }

    public override void Start() {
        base.Start();
        IsPlaying = false;
        if (item == null) {
            item = AdventureManager.Instance.FindItem<BaseAdventureItem>(actorId);
            if (item == null) {
                if (DebuggerStop.InneDebugLog) {
                    Debug.LogWarning("[Item_SetAnimationFrame] Start: cannot find actorId " + actorId);
                }
                return;
            }
        }
        item.SampleAnimation(animationName, time, isNormalized);
    }
}
