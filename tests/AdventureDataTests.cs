using System.Collections.Generic;
using UnityEngine;
using Xunit;

[Collection("engine")]
public class AdventureDataTests
{
    // A level root that only gives the scene the in-game UI object the cutscene player reads.
    class BareLevel : BaseAdventureScene
    {
        public override void OnEnterScene()
        {
            adventureUI = gameObject.AddComponent<AdventureUI>();
        }
    }

    [Fact]
    public void CreateSceneDialogsRegistersTheEntryCutscenesOfEveryScene()
    {
        EngineHost.Reset();
        AdventureAsset asset = Resources.Load("adventure", typeof(AdventureAsset)) as AdventureAsset;
        Assert.NotNull(asset);
        foreach (AdventureScene scene in asset.scenes)
        {
            // Each level has its own manager, so every scene starts from an empty one.
            EngineHost.Reset();
            new GameObject("CutsceneManager").AddComponent<CutsceneManager>();
            AdventureGame.CreateSceneDialogs(scene.id);
            foreach (int id in scene.dialogs)
            {
                Assert.True(CutsceneManager.Instance.FindCutscene(id) != null, "scene " + scene.id + ": cutscene " + id);
            }
            if (scene.id == 1)
            {
                // The platform's entry root queues the tutorial preload, which the platform's scripts hold.
                Assert.NotNull(CutsceneManager.Instance.FindCutscene(0x144));
            }
        }
    }

    [Fact]
    public void RandomFlagOnFlag13DealsEachRemarkOnceACycle()
    {
        EngineHost.Reset();
        using (new TestLevel.TempFolder())
        {
            DrawFlag13();
        }
    }

    static void DrawFlag13()
    {
        AdventureManager manager = AdventureManager.Instance;
        GameObject camera = new GameObject("Main Camera");
        camera.tag = "MainCamera";
        camera.AddComponent<Camera>();
        new GameObject("SoundSystem").AddComponent<SoundSystem>();
        new GameObject("CutsceneManager").AddComponent<CutsceneManager>();
        // The tester's id: a scene without asset entry, so nothing of a location is installed.
        new GameObject("Scene").AddComponent<BareLevel>().sceneID = 2000;
        EngineHost.Frame();
        Assert.Same(typeof(BareLevel), manager.CurrentScene.GetType());
        // The step the platform, garden and small marmots' remarks start with.
        RootCutscene draw = new RootCutscene(1, CutsceneFlags.Default, null,
            new RandomFlagCutscene(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13));
        CutsceneManager.Instance.AddCutscene(draw);

        HashSet<int> values = new HashSet<int>();
        for (int i = 0; i < 4; ++i)
        {
            Assert.True(CutsceneManager.Instance.PlayCutsceneCheck(1));
            EngineHost.Frame();
            Assert.False(CutsceneManager.Instance.IsCutscenePlaying(1));
            values.Add(manager.GetFlagValue(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13));
        }
        // The remark groups check the values 1 to 4: one cycle deals each of them once.
        Assert.Equal(new HashSet<int> { AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_1, AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_2,
            AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_3, AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_4 }, values);
    }
}
