/*
 * Asks AdventureManager to drop the item with itemId and ends in the same Start call, so the next
 * step follows without waiting.
 */
using UnityEngine;

public class Item_Drop : Cutscene {
    protected int itemId;
    protected BaseAdventureItem item;

    public Item_Drop(int data) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, data) { }

    public Item_Drop(int id, CutsceneFlags flags, int itemId) : base(id, flags) {
        this.itemId = itemId;
    }

    public override void Start() {
        base.Start();
        IsPlaying = false;
        AdventureManager.Instance.DropItem(itemId);
    }
}
