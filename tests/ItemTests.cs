using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

[Collection("engine")]
public class ItemTests : IDisposable
{
    readonly TestLevel.TempFolder folder = new TestLevel.TempFolder();   // prefs and saves
    readonly Dictionary<string, GameObject> objects = new Dictionary<string, GameObject>();

    public ItemTests()
    {
        EngineHost.Reset();
    }

    public void Dispose()
    {
        EngineHost.Reset();
        folder.Dispose();
    }

    // Loads the scene with the objects of these items (level content, made anew at each load of it) and runs its
    // entry; the game installs each item the scene's data lists.
    void Load(int sceneId, params string[] symbols)
    {
        TestLevel.Load(Level.Name(sceneId), 3f, name =>
        {
            foreach (string symbol in symbols)
            {
                GameObject go = new GameObject(symbol + "_item");
                go.AddComponent<BoxCollider>();
                go.AddComponent<MeshRenderer>();
                go.AddComponent<AdventureObject>();
                objects[symbol] = go;
            }
        });
    }

    // The street (scene 2) with its item 31 in the middle of the view, playing the given dialogs when clicked.
    GameObject Street(params int[] dialogs)
    {
        Load(2, "ITEM_31");
        GameObject item = objects["ITEM_31"];
        item.transform.position = Camera.main.transform.position + Camera.main.transform.forward * 10f;
        AdventureManager.Instance.FindActor(31).dialogs = new DialogIdsArray[] { new DialogIdsArray { ids = dialogs } };
        return item;
    }

    static void Click(GameObject item)
    {
        TestLevel.Click(Camera.main.WorldToScreenPoint(item.transform.position));
    }

    [Fact]
    public void ItemClick_PlaysItsFirstValidDialog()
    {
        GameObject item = Street(9001, 9002);
        AdventureManager manager = AdventureManager.Instance;
        int stop = AdventureGame.flag_00_STOP, said = AdventureGame.flag_00_Ktore_NO_mowi_MIS;
        manager.SetFlagValue(stop, 0);
        manager.SetFlagValue(said, 0);
        CutsceneManager.Instance.AddCutscene(new RootCutscene(9001, CutsceneFlags.Default,
            new RequirementsCheck(new CheckFlagRequirement(stop, 1, CheckFlagOperator.Equals)),
            new SetFlagCutscene(said, 1, SetFlagOperator.Assign)));
        CutsceneManager.Instance.AddCutscene(new RootCutscene(9002, CutsceneFlags.Default, null,
            new SetFlagCutscene(said, 2, SetFlagOperator.Assign)));

        Click(item);

        // 9001's requirement fails, so the click plays 9002.
        Assert.Equal(2, manager.GetFlagValue(said));
    }

    // The house (scene 3) holds items 20 and 88; its preload hides item 20 while flag 69 is nie, so the cutscene
    // sets it first: after the load only the save keeps the item hidden.
    [Fact]
    public void AnItemHiddenByACutsceneStaysHiddenAfterASaveAndALoad()
    {
        Load(3, "ITEM_20", "ITEM_88");
        CutsceneManager.Instance.AddCutscene(new RootCutscene(9003, CutsceneFlags.Default, null,
            new SetFlagCutscene(AdventureGame.flag_Przedpokoj_Rozmowa_z_wujkiem_byla_ID_69, 1, SetFlagOperator.Assign),
            new Item_SetVisible(20, false), new Item_SetActive(88, false), new SaveCutscene("false")));
        Assert.True(CutsceneManager.Instance.PlayCutsceneCheck(9003));
        EngineHost.Frame();

        AdventureManager.Instance.LoadGame(0);
        EngineHost.Run(4);

        Assert.Equal(3, AdventureManager.Instance.CurrentScene.sceneID);
        Assert.False(objects["ITEM_20"].renderer.enabled);
        Assert.True(objects["ITEM_20"].active);
        Assert.False(objects["ITEM_88"].active);
    }

    [Fact]
    public void ItemClick_WithAHeroTheDialogPlaysAfterTheWalkToTheItem()
    {
        GameObject item = Street(9002);
        AdventureManager manager = AdventureManager.Instance;
        int said = AdventureGame.flag_00_Ktore_NO_mowi_MIS;
        manager.SetFlagValue(said, 0);
        CutsceneManager.Instance.AddCutscene(new RootCutscene(9002, CutsceneFlags.Default, null,
            new SetFlagCutscene(said, 2, SetFlagOperator.Assign)));

        // A walking NPC 8 units left of the item, standing in for the hero (the hero's skin is art the
        // repository does not hold).
        GameObject body = new GameObject("WUJEK");
        body.transform.position = item.transform.position + new Vector3(-8, 0, 0);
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

        Click(item);
        Assert.Equal(0, manager.GetFlagValue(said));

        EngineHost.RunUntil(() => manager.GetFlagValue(said) == 2, 10f);
        Assert.Equal(2, manager.GetFlagValue(said));
        Assert.True(Vector3.Distance(body.transform.position, item.transform.position) < 2f);
    }
}
