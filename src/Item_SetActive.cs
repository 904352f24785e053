using UnityEngine;

public class Item_SetActive : Cutscene {
    protected int actorId;
    protected bool active;
    protected BaseAdventureItem item;

    /// <summary>
    /// Form of scene_Jaskinia_B_22, which names its values id and data.
    /// </summary>
    public Item_SetActive(int id, bool data) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, id, data) { }

    /// <summary>
    /// Form of scene_Testowa_28, which names the state enabled. Its optional flags, which no caller
    /// passes, is what lets this form stand beside the (int, bool) one.
    /// </summary>
    public Item_SetActive(int id, bool enabled, CutsceneFlags flags = CutsceneFlags.Default) : this(Cutscene.IgnoreCutsceneId, flags, id, enabled) { }

    /// <summary>
    /// The flags argument is ignored; base always receives Default.
    /// </summary>
    public Item_SetActive(int id, CutsceneFlags flags, int actorId, bool active) : base(id, CutsceneFlags.Default) {
        this.actorId = actorId;
        this.active = active;
    }

    /// <summary>
    /// Shows or hides an item and finishes at once. A missing item is logged with any debugData
    /// attached.
    /// </summary>
    public override void Start() {
        base.Start();
        IsPlaying = false;
        if (item == null) {
            item = AdventureManager.Instance.FindItem<BaseAdventureItem>(actorId);
            if (item == null) {
                if (DebuggerStop.InneDebugLog) {
                    Debug.LogWarning("[Item_SetActive] Start: cannot find actorId " + actorId + (debugData == null ? string.Empty : ": " + debugData.ToString()));
                }
                return;
            }
        }
        item.SetActive(active);
    }
}
