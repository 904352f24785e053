using System.Reflection;
using UnityEngine;
using Xunit;

[Collection("engine")]
public class ItemTests
{
    [Fact]
    public void Job3_ItemClick_PlaysItsFirstValidDialog()
    {
        AdventureManager manager = TestLevel.StartWithoutLevel();
        TestLevel.Pointer(new Vector3(0, 0, -10));

        int stop = AdventureGame.flag_00_STOP, said = AdventureGame.flag_00_Ktore_NO_mowi_MIS;
        manager.SetFlagValue(stop, 0);
        manager.SetFlagValue(said, 0);
        CutsceneManager.Instance.AddCutscene(new RootCutscene(9001, CutsceneFlags.Default,
            new RequirementsCheck(new CheckFlagRequirement(stop, 1, CheckFlagOperator.Equals)),
            new SetFlagCutscene(said, 1, SetFlagOperator.Assign)));
        CutsceneManager.Instance.AddCutscene(new RootCutscene(9002, CutsceneFlags.Default, null,
            new SetFlagCutscene(said, 2, SetFlagOperator.Assign)));

        AdventureItem entry = manager.FindActor(20);
        entry.dialogs = new DialogIdsArray[] { new DialogIdsArray { ids = new int[] { 9001, 9002 } } };
        GameObject go = new GameObject(entry.symbol + "_item");
        go.AddComponent<BoxCollider>();
        go.AddComponent<AdventureObject>();
        Assert.True(manager.InstallAdventureItem(20));

        // Press and release in the middle of the screen, where the item is.
        TestLevel.ClickMiddle();

        // 9001's requirement fails, so the click plays 9002.
        Assert.Equal(2, manager.GetFlagValue(said));
    }

    static GameObject ItemObject(AdventureManager manager, int id)
    {
        GameObject go = new GameObject(manager.FindActor(id).symbol + "_item");
        go.AddComponent<BoxCollider>();
        go.AddComponent<MeshRenderer>();
        go.AddComponent<AdventureObject>();
        return go;
    }

    [Fact]
    public void AnItemHiddenByACutsceneStaysHiddenAfterASaveAndALoad()
    {
        using (new TestLevel.TempFolder())
        {
            AdventureManager manager = TestLevel.StartWithoutLevel();
            ItemObject(manager, 20);
            ItemObject(manager, 22);
            Assert.True(manager.InstallAdventureItem(20) && manager.InstallAdventureItem(22));
            CutsceneManager.Instance.AddCutscene(new RootCutscene(9003, CutsceneFlags.Default, null,
                new Item_SetVisible(20, false), new Item_SetActive(22, false)));
            Assert.True(CutsceneManager.Instance.PlayCutsceneCheck(9003));
            EngineHost.Frame();
            manager.SaveGame(0);

            // A new session loads slot 0. The fade-out's end and the level change are done here by
            // hand: the save's location is read, then the rest of the save, as the next level does.
            manager = TestLevel.StartWithoutLevel();
            GameObject shown = ItemObject(manager, 20), present = ItemObject(manager, 22);
            new GameObject("SoundSystem").AddComponent<SoundSystem>();
            new GameObject("TraceCollider").AddComponent<TraceCollider>();
            GameObject fade = new GameObject("Fade");
            fade.AddComponent<MeshRenderer>().sharedMaterial = new Material((Shader)null);
            fade.AddComponent<Animation>();
            manager.CurrentScene.fadeScript = fade.AddComponent<Fade>();
            manager.LoadGameNow(0);
            BindingFlags own = BindingFlags.NonPublic | BindingFlags.Instance;
            typeof(AdventureManager).GetMethod("OnFadeFinished", own).Invoke(manager, new object[] { Fade.FadeOut });
            Assert.Equal(EnterMode.Loading, manager.enterMode);
            typeof(AdventureManager).GetMethod("ContinueLoadGame", own).Invoke(manager, null);
            Assert.True(manager.InstallAdventureItem(20) && manager.InstallAdventureItem(22));

            Assert.False(shown.renderer.enabled);
            Assert.True(shown.active);
            Assert.False(present.active);
        }
    }

    [Fact]
    public void Job3_ItemClick_WithAHeroTheDialogPlaysAfterTheWalkToTheItem()
    {
        AdventureManager manager = TestLevel.StartWithoutLevel();
        TestLevel.Pointer(new Vector3(0, 0, -10));
        int said = AdventureGame.flag_00_Ktore_NO_mowi_MIS;
        manager.SetFlagValue(said, 0);
        CutsceneManager.Instance.AddCutscene(new RootCutscene(9002, CutsceneFlags.Default, null,
            new SetFlagCutscene(said, 2, SetFlagOperator.Assign)));
        AdventureItem entry = manager.FindActor(20);
        entry.dialogs = new DialogIdsArray[] { new DialogIdsArray { ids = new int[] { 9002 } } };
        ItemObject(manager, 20);
        Assert.True(manager.InstallAdventureItem(20));

        // A walking NPC 8 units left of the item, standing in for the hero.
        GameObject body = new GameObject("WUJEK");
        body.transform.position = new Vector3(-8, 0, 0);
        Animation anim = body.AddComponent<Animation>();
        foreach (string clip in new string[] { "walk", "run", "idle" })
        {
            anim.AddClip(new AnimationClip { length = 2f }, clip);
        }
        body.AddComponent<NavMeshAgent>();
        body.AddComponent<ScaleNPC>();
        AdventureNPC hero = body.AddComponent<AdventureNPC>();
        hero.surfaces = new AnimationSurface[] { new AnimationSurface(10f, -1) };
        hero.animationSetup = new AnimationSetup[] { new AnimationSetup { clips = new AnimationClip[] { anim.GetClip("idle") } } };
        hero.Initialize(manager.FindActor(2));
        hero.OnEnterScene();
        manager.Hero = hero;

        TestLevel.ClickMiddle();
        Assert.Equal(0, manager.GetFlagValue(said));

        EngineHost.RunUntil(() => manager.GetFlagValue(said) == 2, 10f);
        Assert.Equal(2, manager.GetFlagValue(said));
        Assert.True(Vector3.Distance(body.transform.position, Vector3.zero) < 2f);
    }
}
