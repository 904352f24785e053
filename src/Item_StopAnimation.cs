/*
 * Stops animation on the item with itemId and ends in the same Start call, caching the item for
 * later Starts.
 */
using UnityEngine;

public class Item_StopAnimation : Cutscene {
    protected int itemId;
    protected BaseAdventureItem item;
    protected string name;

    public Item_StopAnimation(int itemId) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, itemId) {
    }

    /// <summary>
    /// Passing null as the name makes Start stop every animation.
    /// </summary>
    public Item_StopAnimation(int id, CutsceneFlags flags, int itemId) : this(id, flags, itemId, null) {
    }

    public Item_StopAnimation(int itemId, string name) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, itemId, name) {
    }

    public Item_StopAnimation(int id, CutsceneFlags flags, int itemId, string name) : base(id, flags) {
        this.itemId = itemId;
        this.name = name;
    }

    public override void Start() {
        base.Start();
        IsPlaying = false;
        if (item == null) {
            item = AdventureManager.Instance.FindItem<BaseAdventureItem>(itemId);
            if (item == null) {
                if (DebuggerStop.InneDebugLog) {
                    Debug.LogWarning("[Item_StopAnimation] Start: cannot find itemId " + itemId);
                }
                return;
            }
        }
        // A null or empty name stops all animations on the item's Animation component; any other
        // name stops only that clip.
        if (string.IsNullOrEmpty(name)) {
            item.animation.Stop();
        } else {
            item.animation.Stop(name);
        }
    }
}
