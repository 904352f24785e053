/*
 * Installs each listed item that is not yet on the scene through AdventureManager and ends in the
 * same Start call. Ids already present are left alone with a warning. Successful installs are
 * logged only when both debug switches are on.
 */
using UnityEngine;

public class Item_Preload : Cutscene {
    public int[] itemIds;

    public Item_Preload(params int[] itemIds) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, itemIds) {
    }

    public Item_Preload(int id, CutsceneFlags flags, params int[] itemIds) : base(id, flags) {
        this.itemIds = itemIds;
    }

    public override void Start() {
        base.Start();
        IsPlaying = false;
        for (int i = 0; i < itemIds.Length; i++) {
            if (AdventureManager.Instance.FindItem<BaseAdventureItem>(itemIds[i]) == null) {
                if (AdventureManager.Instance.InstallAdventureItem(itemIds[i])) {
                    if (DebuggerStop.CutsceneDebugLog && DebuggerStop.InneDebugLog)
                        Debug.Log("[Item_Preload] " + itemIds[i]);
                }
            }
            else {
                if (DebuggerStop.InneDebugLog) {
                    Debug.LogWarning(string.Format("[Item_Preload] Item {0} already on scene", itemIds[i]));
                }
            }
        }
    }
}
