/*
 * Halts the hero. Start stops its navigation agent, clears its path and zeroes rotTarget. Update
 * keeps the step running until the hero's speed falls below 0.1.
 */
using UnityEngine;

public class MisStopCutscene : Cutscene
{
    AdventureNPC npc;

    public MisStopCutscene()
        : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default)
    { }

    public MisStopCutscene(int id, CutsceneFlags flags)
        : base(id, flags) { }

    public override void Start()
    {
        base.Start();
        npc = AdventureManager.Instance.Hero;
        npc.navAgent.Stop();
        npc.navAgent.ResetPath();
        npc.rotTarget = Vector3.zero;
    }

    public override bool Update()
    {
        if (npc.speed < 0.1f)
        {
            IsPlaying = false;
        }
        // Returns IsPlaying directly instead of calling base.Update.
        return IsPlaying;
    }
}
