/*
 * Runs a coroutine, named by coroutineName, on an adventure item as a cutscene step. Start finds
 * the item by actorId and starts the coroutine with this cutscene as its argument. The coroutine
 * can then read Param and call SignalFinish to end the step. A sync that is not a pre-sync stops
 * the coroutine by name.
 */
using UnityEngine;

public class Item_CoroutineCutscene : Cutscene {
    protected int actorId;
    protected string coroutineName;
    protected string param;
    protected BaseAdventureItem item;

    public Item_CoroutineCutscene(int actorId, string coroutineName, string param) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, actorId, coroutineName, param) { }

    public Item_CoroutineCutscene(int id, CutsceneFlags flags, int actorId, string coroutineName, string param) : this(id, flags, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, actorId, coroutineName, param) { }

    public Item_CoroutineCutscene(int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, int actorId, string coroutineName, string param) : base(id, flags, syncId, syncCustom, rlsId, rlsCustom) {
        this.actorId = actorId;
        this.coroutineName = coroutineName;
        this.param = param;
    }

    public string Param {
        get { return param; }
    }

    public override void Start() {
        base.Start();
        if (item == null) {
            item = AdventureManager.Instance.FindItem<BaseAdventureItem>(actorId);
            if (item == null) {
                if (DebuggerStop.InneDebugLog) {
                    Debug.Log("[Item_CoroutineCutscene] Start: cannot find actorId " + actorId);
                }
                return;
            }
        }
        // The coroutine starts only while the step is still playing after base.Start.
        if (IsPlaying && item != null) {
            item.StartCoroutine(coroutineName, this);
        }
    }

    public override void OnSync(bool preSync) {
        base.OnSync(preSync);
        // item is null here if Start failed to find it.
        if (!preSync && item != null) {
            // StopCoroutine with a name stops coroutines started under that same name on this
            // item.
            item.StopCoroutine(coroutineName);
        }
    }

    /// <summary>
    /// Called by the running coroutine to end the step.
    /// </summary>
    public void SignalFinish() {
        IsPlaying = false;
    }
}
