/*
 * Calls a method on the item with param as its single argument, finding the method by name through
 * reflection on the item's runtime type. The step ends in the same Start call. The item and the
 * MethodInfo are cached in fields, so a repeated Start skips both lookups.
 */
using System.Reflection;
using UnityEngine;

public class Item_InvokeCutscene : Cutscene {
    protected int actorId;
    protected string methodName;
    protected string param;
    protected BaseAdventureItem item;
    protected MethodInfo method;

    public Item_InvokeCutscene(int actorId, string methodName, string param) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, actorId, methodName, param) { }

    public Item_InvokeCutscene(int id, CutsceneFlags flags, int actorId, string methodName, string param) : base(id, flags) {
        this.actorId = actorId;
        this.methodName = methodName;
        this.param = param;
    }

    public override void Start() {
        base.Start();
        IsPlaying = false;
        if (item == null) {
            item = AdventureManager.Instance.FindItem<BaseAdventureItem>(actorId);
            if (item == null) {
                if (DebuggerStop.InneDebugLog) {
                    Debug.Log("Item_InvokeCutscene] Start: cannot find actorId " + actorId);
                }
                return;
            }
        }
        if (method == null) {
            // GetMember matches public members by name. The first match is cast to MethodInfo, so
            // it must be a method, and when overloads exist whichever is listed first is used.
            var members = item.GetType().GetMember(methodName);
            if (members != null && members.Length > 0) {
                method = (MethodInfo)members[0];
            } else {
                if (DebuggerStop.InneDebugLog) {
                    Debug.LogWarning("Item_InvokeCutscene] Start: cannot find method " + methodName + " for actor id " + actorId);
                }
            }
        }
        if (method != null) {
            // The invoked method must take exactly one parameter that accepts a string.
            method.Invoke(item, new object[] { param });
        }
    }
}
