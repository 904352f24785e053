/*
 * Pauses the idle state of each listed item and ends in the same Start call. Ids that match no
 * item are skipped with a warning, and a null id array pauses nothing.
 */
using System.Collections.Generic;
using UnityEngine;

public class Item_IdleBlocker : Cutscene {
    protected int[] itemIds;
    protected List<BaseAdventureItem> items;

    /// <summary>
    /// The short form uses CutsceneFlags.Blocker rather than Default.
    /// </summary>
    public Item_IdleBlocker(int[] itemIds) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, itemIds) {
    }

    public Item_IdleBlocker(int id, CutsceneFlags flags, int[] itemIds) : this(id, flags, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, itemIds) {
        this.itemIds = itemIds;
        items = new List<BaseAdventureItem>();
    }

    public Item_IdleBlocker(int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, int[] itemIds) : base(id, flags, syncId, syncCustom, rlsId, rlsCustom) {
        this.itemIds = itemIds;
        items = new List<BaseAdventureItem>();
    }

    public override void Start() {
        base.Start();
        items.Clear();
        if (itemIds != null) {
            // Items are paused in array order, and a missing id does not stop the rest.
            for (int i = 0; i < itemIds.Length; i++) {
                var item = AdventureManager.Instance.FindItem<BaseAdventureItem>(itemIds[i]);
                if (item == null) {
                    if (DebuggerStop.InneDebugLog) {
                        Debug.LogWarning("[Item_IdleBlocker] Start: Item cannot be found " + itemIds[i]);
                    }
                    continue;
                }
                item.PauseIdleState();
            }
        }
        //all items are set, we can finish this cutscene
        IsPlaying = false;
    }
}
