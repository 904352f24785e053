/*
 * Sets the visibility of the item with actorId and ends in the same Start call. A missing item
 * logs a warning and changes nothing. The found item is cached, so a repeated Start skips the
 * lookup.
 */
using UnityEngine;

public class Item_SetVisible : Cutscene {
    protected int actorId;
    protected bool visible;
    protected BaseAdventureItem item;

    public Item_SetVisible(int id, bool data) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, id, data) { }

    public Item_SetVisible(int id, CutsceneFlags flags, int actorId, bool visible) : base(id, CutsceneFlags.Default) {
        this.actorId = actorId;
        this.visible = visible;
    }

    public override void Start() {
        base.Start();
        IsPlaying = false;
        if (item == null) {
            item = AdventureManager.Instance.FindItem<BaseAdventureItem>(actorId);
            if (item == null) {
                if (DebuggerStop.InneDebugLog) {
                    Debug.LogWarning("[Item_SetVisible] Start: cannot find actorId " + actorId);
                }
                return;
            }
        }
        item.SetVisible(visible);
    }
}
