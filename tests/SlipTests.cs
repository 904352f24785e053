using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// Slips on the jobs' paths: each test shows the wrong result the first commit gave.
[Collection("engine")]
public class SlipTests : IDisposable
{
    readonly TestLevel.TempFolder folder = new TestLevel.TempFolder();
    readonly TestLevel.Log log = new TestLevel.Log();

    public SlipTests()
    {
        EngineHost.Reset();
    }

    public void Dispose()
    {
        log.Dispose();
        DebuggerStop.InneDebugLog = false;
        EngineHost.Reset();
        folder.Dispose();
    }

    // 1. A QueueCutscene step with wait == false ends at once, so its root finishes.
    [Fact]
    public void AQueueStepThatDoesNotWaitLetsItsRootFinish()
    {
        Game();
        CutsceneManager cutscenes = CutsceneManager.Instance;
        cutscenes.AddCutscene(new RootCutscene(9002, CutsceneFlags.Default, null, new WaitCutscene(2f)));
        cutscenes.AddCutscene(new RootCutscene(9001, CutsceneFlags.Default, null, new QueueCutscene(9002, false)));
        Assert.True(cutscenes.PlayCutsceneCheck(9001));
        EngineHost.Run(0.5f);
        Assert.True(cutscenes.IsCutscenePlaying(9002));
        Assert.False(cutscenes.IsCutscenePlaying(9001));
    }

    // 2. A trigger left at onlyOnce = false plays, and only the first valid of its dialogs.
    [Fact]
    public void ARepeatableTriggerPlaysTheFirstValidOfItsDialogs()
    {
        AdventureManager manager = Game();
        CutsceneManager cutscenes = CutsceneManager.Instance;
        cutscenes.AddCutscene(new RootCutscene(9010, CutsceneFlags.Default, null, new WaitCutscene(2f)));
        cutscenes.AddCutscene(new RootCutscene(9011, CutsceneFlags.Default, null, new WaitCutscene(2f)));
        GameObject heroObject = new GameObject("Hero");
        heroObject.AddComponent<BoxCollider>();
        AdventureNPC hero = heroObject.AddComponent<AdventureNPC>();
        hero.enabled = false;
        hero.navAgent = heroObject.AddComponent<NavMeshAgent>();
        manager.Hero = hero;
        GameObject zone = new GameObject("Zone");
        zone.AddComponent<BoxCollider>().isTrigger = true;
        TriggerDialog trigger = zone.AddComponent<TriggerDialog>();
        trigger.OnTrEnter = true;
        trigger.enterDialogs = new[] { 9010, 9011 };

        EngineHost.Run(0.2f);
        Assert.True(cutscenes.IsCutscenePlaying(9010));
        Assert.False(cutscenes.IsCutscenePlaying(9011));
    }

    // 3. The shepherd's preload hides exit 49 up to "tak_jest_przejscie", as its label says.
    [Fact]
    public void TheShepherdsPreloadStillHidesTheExitOnceThePictureIsGiven()
    {
        AdventureManager manager = Game();
        scene_U_bacy_15.CreateDialogs();
        GroupCutscene hideExit = (GroupCutscene)((GroupCutscene)CutsceneManager.Instance.FindCutscene(55)).cutscenes[0];
        manager.SetFlagValue(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_obrazek_dany);
        Assert.True(hideExit.requirements.Evaluate());
    }

    // 4. Saving to a slot registers that slot, not the current one.
    [Fact]
    public void SavingToASlotRegistersThatSlot()
    {
        AdventureManager manager = Game();
        manager.saveSlot = 0;
        manager.SaveGame(3);
        Assert.True(File.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
            AdventureManager.SAVEGAMEDIR, "save_03.sav")));
        Assert.Equal(1, PlayerPrefs.GetInt("Slot3", -1));
        Assert.Equal(-1, PlayerPrefs.GetInt("Slot0", -1));
    }

    // 6. The skip popup answers a tap once, however often it was opened.
    [Fact]
    public void TheSkipPopupAnswersATapOnceHoweverOftenItOpens()
    {
        AdventureManager manager = Game();
        BaseAdventureScene scene = manager.CurrentScene;
        scene.soundSystem = new GameObject("SoundSystem").AddComponent<SoundSystem>();
        scene.adventureUI.adventureScene = scene;
        scene.adventureUI.halfFade = HalfFadeObject();
        TestLevel.Pointer(Vector3.zero);
        SkipPopup popup = new GameObject("SkipPopup").AddComponent<SkipPopup>();
        popup.adventureUI = scene.adventureUI;
        popup.dialogBtn = new[] { TestLevel.Clickable("Yes", Vector3.zero), TestLevel.Clickable("No", Vector3.zero) };
        DebuggerStop.InneDebugLog = true;

        popup.OnShow();
        popup.dialogBtn[(int)SkipPopup.Button.NO].OnInputEnded();
        popup.OnShow();
        popup.dialogBtn[(int)SkipPopup.Button.NO].OnInputEnded();
        Assert.Equal(2, log.Count(l => l == "OnResume"));
    }

    // 8. A placed puzzle piece settles exactly on its anchor.
    [Fact]
    public void APlacedPuzzlePieceSettlesOnItsAnchor()
    {
        Puzzle puzzle = new GameObject("Puzzle").AddComponent<Puzzle>();
        puzzle.enabled = false;
        puzzle.ukladam = true;
        BrodcastCollider bc = TestLevel.Clickable("0", Vector3.zero);
        puzel piece = bc.gameObject.AddComponent<puzel>();
        piece.bc = piece.bcZapas = bc;
        piece.puzzle = puzzle;
        piece.kotwica = new GameObject("Anchor").transform;
        piece.kotwica.position = new Vector3(3f, 2f, 39f);
        piece.randTarget = new Vector3(-5f, -5f, 20f);
        piece.transform.position = new Vector3(3.3f, 2.2f, 39f);
        EngineHost.Frame();
        piece.ulozony = true;

        EngineHost.Run(1f);
        Assert.Equal(piece.kotwica.position, piece.transform.position);
    }

    // 9. A half fade takes its fadeTime: halfway through it is about half dark.
    [Fact]
    public void AHalfFadeTakesItsFadeTime()
    {
        HalfFade fade = HalfFadeObject();
        fade.fadeTime = 4f;
        EngineHost.Frame();
        fade.fadeOut();
        EngineHost.Run(2f);
        Assert.InRange(fade.renderer.material.color.a, 0.2f, 0.45f);
    }

    // 10. The mouth eases toward its target instead of jumping to it: a loud voice band opens it over frames.
    [Fact]
    public void TheMouthEasesTowardItsTarget()
    {
        TestLevel.StreetSpeech(folder);
        TestLevel.Load(Level.Name(2), 3f);
        AdventureNPC npc = TestLevel.Npc("Npc", Vector3.zero, 1f, "mouth");
        AdventureManager.Instance.SceneItems.Add(500, npc);
        // The voice band (200 to 800 Hz) loud enough for a fully open mouth.
        AudioListener.EngineSpectrum = Enumerable.Repeat(1f / 40f, 256).ToArray();

        // The speech group of the scene scripts: the mouth waits on sound 1.
        CutsceneManager.Instance.AddCutscene(new RootCutscene(9100, CutsceneFlags.Default, null,
            new GroupCutscene(null,
                new SoundCutscene(1, CutsceneFlags.Default, 1),
                new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 500, 1))));
        Assert.True(CutsceneManager.Instance.PlayCutsceneCheck(9100));
        AnimationState mouth = npc.GetMouthAnimation();
        EngineHost.RunUntil(() => mouth.normalizedTime > 0f, 1f);
        Assert.InRange(mouth.normalizedTime, 0.1f, 0.9f);
    }

    // 11. A release on a custom event that already fired releases at once.
    [Fact]
    public void AReleaseOnACustomEventThatAlreadyFiredReleasesAtOnce()
    {
        Cutscene signal = new Cutscene(10, CutsceneFlags.Default);
        Cutscene waiter = new Cutscene(11, CutsceneFlags.Default, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 10, 5);
        new RootCutscene(9050, CutsceneFlags.Default, null, signal, waiter).UpdateRootParent();
        signal.OnCustom(5);
        waiter.Start();
        Assert.False(waiter.IsBlocker);
    }

    // 12. An NPC with a walk clip but no run clip stands without errors.
    [Fact]
    public void AnNpcWithAWalkButNoRunClipStandsWithoutErrors()
    {
        Game();
        TestLevel.Npc("Npc", Vector3.zero, 3.5f, "walk");
        EngineHost.Run(0.5f);
        Assert.DoesNotContain(log, l => l.StartsWith("Exception"));
    }

    // 13. At location 5 giving up the ticket moves the later icons left, so each slot shows the
    // item it opens.
    [Fact]
    public void GivingUpTheTicketAtLocation5MovesTheLaterIconsLeft()
    {
        AdventureManager manager = Game();
        manager.SetFlagValue(2, 5);
        manager.Inventory.AddRange(new[] { 118, 68, 69 });
        SpriteAsset atlas = ScriptableObject.CreateInstance<SpriteAsset>();
        atlas.frameNames = new[] { "BILET_INV", "ZAPALKI_INV", "SWIECZKA_INV" };
        Inventory inventory = new GameObject("Inventory").AddComponent<Inventory>();
        inventory.ui = manager.CurrentScene.adventureUI;
        inventory.slot = new GameObject[6];
        inventory.slotIcon = new GameObject[6];
        for (int i = 0; i < 6; i++)
        {
            inventory.slot[i] = TestLevel.Clickable("slot" + i, Vector3.zero).gameObject;
            inventory.slotIcon[i] = new GameObject("itemIcon" + i);
            inventory.slotIcon[i].AddComponent<Sprite>().spriteAsset = atlas;
            inventory.slotIcon[i].transform.parent = inventory.slot[i].transform;
        }
        inventory.preview = new GameObject("preview");
        inventory.preview.AddComponent<Animation>();
        inventory.previewIcon = new GameObject("previewIcon");
        inventory.previewIcon.AddComponent<Animation>();
        inventory.previewIcon.AddComponent<Sprite>().spriteAsset = atlas;
        inventory.obrazekDlaBacy = new GameObject("obrazek");
        inventory.obrazekDlaBacy.AddComponent<Animation>();
        inventory.podklad = TestLevel.Clickable("podklad", Vector3.zero).gameObject;
        inventory.fotoNum = new GameObject("fotoNum");
        inventory.fotoNum.AddComponent<MeshRenderer>();
        inventory.Init();

        inventory.DeleteItem(118);
        Assert.Equal(new List<int> { 68, 69 }, manager.Inventory);
        Assert.Equal(Array.IndexOf(atlas.frameNames, "ZAPALKI_INV"), inventory.slotIcon[0].GetComponent<Sprite>().frameIdx);
        Assert.Equal(Array.IndexOf(atlas.frameNames, "SWIECZKA_INV"), inventory.slotIcon[1].GetComponent<Sprite>().frameIdx);
        Assert.False(inventory.slot[2].active);
    }

    // The game without a level, its cutscene manager in place.
    static AdventureManager Game()
    {
        AdventureManager manager = TestLevel.Game();
        Assert.NotNull(CutsceneManager.Instance);
        return manager;
    }

    static HalfFade HalfFadeObject()
    {
        GameObject go = new GameObject("HalfFade");
        go.AddComponent<MeshRenderer>().material = new Material(Shader.Find("Diffuse"));
        return go.AddComponent<HalfFade>();
    }
}
