/*
 * Sets the layer of an adventure NPC to layerValue and ends in the same Start call. A missing NPC
 * only logs.
 */
using UnityEngine;

public class Item_SetLayer : Cutscene {
    public int actorId;
    public int layerValue;
    public BaseAdventureItem item;

    public Item_SetLayer(int actorId, int layerValue) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, actorId, layerValue) { }

    public Item_SetLayer(int id, CutsceneFlags flags, int actorId, int layerValue) : base(id, flags) {
        this.actorId = actorId;
        this.layerValue = layerValue;
    }

    public override void Start() {
        base.Start();
        IsPlaying = false;
        if (item == null) {
            // The lookup asks for an AdventureNPC rather than any BaseAdventureItem, and the
            // result is cached for later Starts.
            item = AdventureManager.Instance.FindItem<AdventureNPC>(actorId);
            if (item == null) {
                if (DebuggerStop.InneDebugLog) {
                    Debug.Log("[Item_SetLayer] Start: cannot find actorId " + actorId);
                }
                return;
            }
        }
        item.SetLayer(layerValue);
    }
}
