/*
 * Plays a root cutscene made of three blocker groups and checks that they run in order. A group
 * whose requirement fails is passed over without running its step, and a group holding a wait
 * keeps the next group from starting until the wait ends. Both flags are zeroed first, so the test
 * reads only what the cutscene writes.
 */
using UnityEngine;
using Xunit;

[Collection("engine")]
public class CutsceneTests
{
    [Fact]
    public void CutscenePlayback_GroupsPlayInTurnSkippingAFailedRequirementAndWaitingForABlocker()
    {
        using TestLevel.TempFolder folder = new TestLevel.TempFolder();
        EngineHost.Reset();
        TestLevel.Load("CutsceneTests", 0.1f);
        AdventureManager manager = AdventureManager.Instance;
        int stop = AdventureGame.flag_00_STOP, said = AdventureGame.flag_00_Ktore_NO_mowi_MIS;
        manager.SetFlagValue(stop, 0);
        manager.SetFlagValue(said, 0);

        // Group one needs stop == 1, but stop was just set to 0, so its assignment of 5 to said
        // must never happen. Group two waits 1 s, and group three assigns 2.
        RootCutscene root = new RootCutscene(9000, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(new CheckFlagRequirement(stop, 1, CheckFlagOperator.Equals)),
                new SetFlagCutscene(said, 5, SetFlagOperator.Assign)),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new WaitCutscene(1f)),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new SetFlagCutscene(said, 2, SetFlagOperator.Assign)));
        // The root has to be registered under id 9000 before PlayCutsceneCheck can start it by
        // that id.
        CutsceneManager.Instance.AddCutscene(root);
        Assert.True(CutsceneManager.Instance.PlayCutsceneCheck(9000));

        // The first group's requirement fails, so it never sets 5; the wait holds the last group back.
        EngineHost.Run(0.5f);
        // At 0.5 s the 1 s wait is still running, so the root is still playing and said is still
        // 0.
        Assert.True(CutsceneManager.Instance.IsCutscenePlaying(9000));
        Assert.Equal(0, manager.GetFlagValue(said));

        // said ending at 2 rather than 5 shows that the failed group was skipped and the last
        // group ran once the wait was over.
        EngineHost.RunUntil(() => !CutsceneManager.Instance.IsCutscenePlaying(9000), 5f);
        Assert.False(CutsceneManager.Instance.IsCutscenePlaying(9000));
        Assert.Equal(2, manager.GetFlagValue(said));
    }
}
