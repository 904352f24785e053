using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

// One test per UI job (walking, inventory, options, pause popup, main menu), then the rules they rest on.
[Collection("engine")]
public class UiTests : IDisposable
{
    readonly List<string> errors = new List<string>();
    readonly List<string> levels = new List<string>();
    readonly TestLevel.TempFolder temp = new TestLevel.TempFolder();   // prefs, saves and screenshots

    public UiTests() { Debug.EngineLog += Collect; }

    public void Dispose()
    {
        Debug.EngineLog -= Collect;
        EngineHost.Reset();
        temp.Dispose();
    }

    void Collect(string message, LogType type)
    {
        if (type == LogType.Exception || type == LogType.Error) errors.Add(message);
    }
    // A click on the walk area sends the hero there walking; a double click, or always-run, runs.
    [Fact]
    public void Walking()
    {
        // The street with a walk area (level content) as its first move area, which the scene sets on entry.
        EngineHost.Reset();
        BrodcastCollider path = null;
        TestLevel.Load(Level.Name(2), 3f, name =>
        {
            path = WalkArea();
            BaseAdventureScene scene = (BaseAdventureScene)UnityEngine.Object.FindObjectOfType(typeof(BaseAdventureScene));
            scene.moveAreas = new[] { new MoveAreaDescription { name = "start", onWalkPaths = new[] { path },
                offWalkPaths = new BrodcastCollider[0], onUnderWalkPaths = new BrodcastCollider[0], npcSettings = new MoveAreaNPCSettings[0] } };
        });
        AdventureManager manager = AdventureManager.Instance;
        Camera cam = Camera.main;
        // The area and the hero in its middle stand 10 in front of the camera.
        Vector3 middle = cam.transform.position + new Vector3(0f, 0f, 10f);
        path.transform.position = middle - new Vector3(0f, 0f, 5f);
        AdventureNPC hero = Hero();
        hero.transform.position = middle;
        manager.Hero = hero;
        EngineHost.Frame();
        errors.Clear();   // the entry's screenshot needs the in-game bar, which this level does not carry

        Vector3 there = middle + new Vector3(4f, 1f, 0f);
        Click(cam.WorldToScreenPoint(there));
        EngineHost.Run(0.2f);
        Assert.True((hero.navAgent.destination - there).magnitude < 0.01f);
        Assert.True(hero.anim.IsPlaying("walk"));
        EngineHost.Run(1f);
        Assert.True((hero.transform.position - there).magnitude < 0.1f);

        Vector3 back = middle + new Vector3(-4f, 0f, 0f);
        Click(cam.WorldToScreenPoint(back));
        Click(cam.WorldToScreenPoint(back));
        EngineHost.Run(0.2f);
        Assert.True(hero.anim.IsPlaying("run"));

        EngineHost.Run(2f);
        manager.alwaysRun = true;
        Click(cam.WorldToScreenPoint(there));
        EngineHost.Run(0.2f);
        Assert.True(hero.anim.IsPlaying("run"));
        Assert.Empty(errors);
    }

    // An item picked up goes into the bar and opens its preview; the backdrop closes it; a tap
    // on its slot uses it (its cutscene plays); dropping it takes it out of the bar.
    [Fact]
    public void Inventory_PickUpPreviewUseAndDrop()
    {
        // The first cave (scene 11) holds the matches, item 68.
        AdventureObject matches = null;
        Inventory bar = InGameLevel(11, ui => matches = new GameObject("ZAPALKI_item").AddComponent<AdventureObject>()).inventory;
        AdventureManager manager = AdventureManager.Instance;
        BaseAdventureScene scene = manager.CurrentScene;
        Camera cam = Camera.main;
        int used = AdventureGame.flag_00_Ktore_NO_mowi_MIS;
        manager.SetFlagValue(used, 0);
        CutsceneManager.Instance.AddCutscene(new RootCutscene(403, CutsceneFlags.Default, null, new SetFlagCutscene(used, 1, SetFlagOperator.Assign)));

        Play(9200, new Item_Pickup(68));
        Assert.Equal(new List<int> { 68 }, manager.Inventory);
        Assert.False(matches.Item.active || matches.Item.visible);
        Assert.True(bar.previewActive);
        Assert.Same(scene.pauseCameraData, TraceCollider.Instance.cameras);
        EngineHost.Run(0.6f);
        Click(cam.WorldToScreenPoint(bar.podklad.transform.position));
        EngineHost.Run(0.6f);
        Assert.False(bar.previewActive);
        Assert.True(bar.slot[0].active);
        Assert.Same(scene.inGameCameraData, TraceCollider.Instance.cameras);

        Click(cam.WorldToScreenPoint(bar.slot[0].transform.position));
        Assert.Equal(1, manager.GetFlagValue(used));
        Assert.True(bar.previewActive);
        EngineHost.Run(0.6f);
        Click(cam.WorldToScreenPoint(bar.podklad.transform.position));
        EngineHost.Run(0.6f);

        Play(9201, new Item_Drop(68));
        Assert.Empty(manager.Inventory);
        Assert.False(bar.slot[0].active);
        EngineHost.Run(3.1f);
        Assert.False(bar.preview.active);
        Assert.Empty(errors);
    }

    // The map: a picked-up map piece never enters the bar; its photo shows over the paused
    // game, the backdrop comes up, then the photo hides and the game's cameras return.
    [Fact]
    public void MapPhotoFragment()
    {
        InventoryMap map = null;
        InGameLevel(2, ui => ui.inventory.mapa = (map = Map(ui)).gameObject);
        AdventureManager manager = AdventureManager.Instance;
        BaseAdventureScene scene = manager.CurrentScene;

        Play(9210, new Item_Pickup(74));
        Assert.Empty(manager.Inventory);
        Animation photo = map.zdjecie[2].animation;
        Assert.Contains(new[] { 1, 2, 3, 4 }, i => photo.IsPlaying("fotkaShow" + i));
        Assert.Same(scene.pauseCameraData, TraceCollider.Instance.cameras);
        EngineHost.Run(1.6f);
        Assert.True(map.podkladMapy.active);
        EngineHost.Run(5f);
        Assert.False(map.podkladMapy.active);
        EngineHost.Run(0.8f);
        Assert.False(map.zdjecie[2].renderer.enabled);
        Assert.True(map.zdjecie[3].renderer.enabled);
        Assert.Same(scene.inGameCameraData, TraceCollider.Instance.cameras);
        Assert.Empty(errors);
    }

    // Rule: the map shows a dot for each bit of flag 100 (none where the hero stands, flag 2) and a
    // camera for each bit of flag 101.
    [Fact]
    public void TheMapShowsADotPerBitOfFlag100AndACameraPerBitOfFlag101()
    {
        AdventureManager manager = TestLevel.StartWithoutLevel();
        Camera cam = MainCamera();
        BaseAdventureScene scene = InGame(manager, cam);
        InventoryMap map = Map(scene.adventureUI);
        EngineHost.Frame();
        manager.SetFlagValue(2, 3);
        manager.SetFlagValue(100, (1 << 0) | (1 << 2) | (1 << 12));
        manager.SetFlagValue(101, (1 << 1) | (1 << 9));

        map.ReloadMap();
        for (int i = 0; i < 13; i++)
            Assert.Equal(i == 0 || i == 12, map.kropka[i].renderer.enabled);
        for (int i = 0; i < 10; i++)
            Assert.Equal(i == 1 || i == 9, map.aparat[i].renderer.enabled);
        Assert.Empty(errors);
    }

    // The map with its 10 photos and pictures, 13 places each with its dot, and 10 cameras.
    static InventoryMap Map(AdventureUI ui)
    {
        GameObject go = Part("mapa", "wysun", "schowaj");
        go.tag = "mapa";
        go.AddComponent<BoxCollider>();
        go.AddComponent<BrodcastCollider>();
        InventoryMap map = go.AddComponent<InventoryMap>();
        map.ui = ui;
        map.zdjecie = new GameObject[10];
        map.obrazek = new GameObject[10];
        map.aparat = new GameObject[10];
        map.kropka = new GameObject[13];
        map.pozycje = new GameObject[13];
        for (int i = 0; i < 13; i++)
        {
            map.pozycje[i] = new GameObject("pozycja" + i);
            map.pozycje[i].transform.localPosition = new Vector3(i, i % 3, 0f);
            map.kropka[i] = Part("kropka" + i, "kropkaPuls");
            map.kropka[i].transform.localPosition = new Vector3(i, i % 3, -5f); // drawn in front, where the marker goes
            if (i >= 10) continue;
            map.zdjecie[i] = Part("zdjecie" + i, "fotkaShow1", "fotkaShow2", "fotkaShow3", "fotkaShow4", "fotkaHide1", "fotkaHide2", "fotkaHide3", "fotkaHide4");
            map.obrazek[i] = Part("obrazek" + i);
            map.aparat[i] = Part("aparat" + i, "aparatRuch");
        }
        map.misPosition = new GameObject("misPosition");
        map.misGlowa = Part("misGlowa", "misGlowa");
        map.jaskinia = Part("jaskinia");
        map.mapZoom = new GameObject("mapZoom");
        map.mapaTlo = Part("mapaTlo");
        map.krokus = Part("krokus", "krokusyShow");
        map.podkladMapy = TestLevel.Clickable("down", new Vector3(0f, 0f, -1f)).gameObject;
        map.podkladMapy.tag = "down";
        return map;
    }

    // A shown part of the UI with its clips (0.5 s each), played in real time too.
    static GameObject Part(string name, params string[] clips)
    {
        GameObject go = new GameObject(name);
        go.AddComponent<MeshRenderer>();
        Animation anim = go.AddComponent<Animation>();
        foreach (string clip in clips)
            anim.AddClip(new AnimationClip { name = clip, length = 0.5f }, clip);
        go.AddComponent<AnimationManager>();
        return go;
    }

    // On the options screen the music slider and the switches set the sound system and the
    // manager (the dialog-skip switch is locked until the game is finished); Back keeps them in the
    // menu's prefs and returns to the main screen.
    [Fact]
    public void Options()
    {
        Menu menu = MenuLevel(Menu.MenuScreens.Options);
        OptionsMenu options = (OptionsMenu)menu.menuScreens[(int)Menu.MenuScreens.Options];
        AdventureManager manager = AdventureManager.Instance;
        Assert.False(manager.alwaysRun || manager.SubtitlesEnabled);

        Tap(new Vector3(1f, 1f, 5f));    // a quarter of the way along the music track
        Tap(options.alwaysRun.transform.position);
        Tap(options.subtitles.transform.position);
        Tap(options.dialogSkip.transform.position);   // locked while the game is unfinished
        Assert.Equal(0.25f, menu.soundSystem.MusicVolume, 3);
        Assert.True(manager.alwaysRun && manager.SubtitlesEnabled);
        Assert.False(options.dialogSkip.isOn || manager.dialogSkip);

        Tap(options.buttons[0].transform.position);
        EngineHost.Run(1f);
        Assert.Equal(Menu.MenuScreens.Main, Menu.currentMenuScreen);
        Assert.True(manager.optionsChanged);
        Assert.Equal(0.25f, PlayerPrefs.GetFloat(SoundSystem.MUSIC_VOL), 3);
        Assert.Equal(1, PlayerPrefs.GetInt("allwaysRun"));
        Assert.Equal(1, PlayerPrefs.GetInt("Subtitles"));
        Assert.Empty(errors);
    }

    // Exit: the pause panel's exit opens the exit popup; YES keeps the options, saves the
    // game with its screenshot and goes back to the main menu.
    [Fact]
    public void ExitPopupSavesAndReturnsToTheMenu()
    {
        AdventureUI ui = InGameLevel();
        AdventureManager manager = AdventureManager.Instance;
        ExitPopup popup = ui.adventureUIPopUp.exitPopup;
        manager.saveSlot = 4;

        Tap(ui.adventureUIButtons[(int)AdventureUI.AdventureUIButtons.pause].transform.position);
        EngineHost.Frame();
        manager.alwaysRun = true;   // the pause reloads the slot's options; then the option changes
        Tap(ui.adventureUIPopUp.exitButton.transform.position);
        Assert.True(popup.gameObject.active);
        Tap(popup.dialogBtn[(int)ExitPopup.Button.YES].transform.position);
        EngineHost.Run(4f);

        Assert.Equal(new[] { "emptyscene", "MainMenu" }, levels);
        Assert.Equal(1, PlayerPrefs.GetInt("Slot4"));
        Assert.Equal(1, PlayerPrefs.GetInt("allwaysRun4"));
        Assert.True(File.Exists(Path.Combine(Application.persistentDataPath, "screenSave4.png")));
        Assert.Empty(errors);
    }

    // Skip: the bar's skip button pauses the game under the skip popup; YES skips the
    // tutorial: the bag emptied, flag 12 set and the game goes on from scene 1.
    [Fact]
    public void SkipTutorial()
    {
        AdventureUI ui = InGameLevel();
        AdventureManager manager = AdventureManager.Instance;
        manager.Inventory.Add(68);

        Tap(ui.adventureUIButtons[(int)AdventureUI.AdventureUIButtons.skip].transform.position);
        Assert.Equal(0f, Time.timeScale);
        Assert.True(ui.skipPopUp.gameObject.active);
        Tap(ui.skipPopUp.dialogBtn[(int)SkipPopup.Button.YES].transform.position);
        EngineHost.Run(4f);

        Assert.Equal(new[] { "emptyscene", Level.Name(1) }, levels);
        Assert.Equal(1, manager.CurrentScene.sceneID);
        Assert.Equal(1, manager.GetFlagValue(12));
        Assert.Empty(manager.Inventory);
        errors.RemoveAll(e => e.Contains("instantiate is null"));   // scene 1 is built bare: no cursor prefab (level content)
        Assert.Empty(errors);
    }

    // Pause: the bar's pause button stops the game (time, the pause cameras) under the
    // panel; the panel's subtitles switch turns them on, and play resumes the game and keeps them.
    [Fact]
    public void PauseAndResume()
    {
        AdventureUI ui = InGameLevel();
        BaseAdventureScene scene = AdventureManager.Instance.CurrentScene;

        Tap(ui.adventureUIButtons[(int)AdventureUI.AdventureUIButtons.pause].transform.position);
        EngineHost.Frame();
        Assert.Equal(0f, Time.timeScale);
        Assert.Same(scene.pauseCameraData, TraceCollider.Instance.cameras);
        Assert.True(ui.adventureUIPopUp.playButton.gameObject.active);
        Tap(ui.adventureUIPopUp.napisyOnOff.transform.position);
        Assert.True(AdventureManager.Instance.SubtitlesEnabled);

        Tap(ui.adventureUIPopUp.playButton.transform.position);
        Assert.Equal(1f, Time.timeScale);
        Assert.Same(scene.inGameCameraData, TraceCollider.Instance.cameras);
        Assert.False(ui.adventureUIPopUp.playButton.gameObject.active);
        Assert.Equal(1, PlayerPrefs.GetInt("Subtitles"));
        EngineHost.Frame();
        Assert.Equal(AdventureUI.AdventureUIState.shown, ui.currentUIState);
        Assert.Empty(errors);
    }

    // In a location (the hall: no entry cutscene) with its in-game bar, the PC cursor (its prefab handed in
    // as the level's) follows what lies under the pointer: the pick over an item ("01"), the door over an exit ("04"),
    // the legs over nothing; while a cutscene that can't be skipped plays, an exit gives no door.
    [Fact]
    public void MouseCursor_TheIconFollowsWhatLiesUnderThePointer()
    {
        GameObject item = null, exit = null;
        InGameLevel(4, ui =>
        {
            TestLevel.Cursor();
            item = TestLevel.Part("item", null, "01");
            exit = TestLevel.Part("exit", null, "04");
        });
        Vector3 nothing = Camera.main.transform.position + new Vector3(0f, 0f, 20f);
        item.transform.position = nothing + new Vector3(-4f, 4f, 0f);
        exit.transform.position = nothing + new Vector3(4f, 4f, 0f);

        Assert.Equal(MouseCursor.State.legs, CursorOver(nothing));
        Assert.Equal(MouseCursor.State.pick, CursorOver(item.transform.position));
        Assert.Equal(MouseCursor.State.door, CursorOver(exit.transform.position));
        Assert.Equal(MouseCursor.State.legs, CursorOver(nothing));
        CutsceneManager.Instance.AddCutscene(new RootCutscene(9100, CutsceneFlags.Default, null, new WaitCutscene(1f)));
        Assert.True(CutsceneManager.Instance.PlayCutsceneCheck(9100));
        Assert.Equal(MouseCursor.State.legs, CursorOver(exit.transform.position));
        Assert.Empty(errors);
    }

    // The pointer rests a frame on a world point; the cursor's state then.
    static MouseCursor.State CursorOver(Vector3 world)
    {
        Input.EngineSetMousePosition(Camera.main.WorldToScreenPoint(world));
        EngineHost.Frame();
        return AdventureManager.Instance.cursorPC.cursorState;
    }

    // A level as the player builds it (scene 2 unless another is given) with the in-game bar as the level carries it
    // (level content, in front of the level's camera, its buttons on the UI layer that the pause cameras see): its
    // five buttons, the pause panel with the exit popup, the skip popup, the inventory, the cursor and the subtitle
    // line, and what more the test adds. The scene starts the bar and shows it once faded in; then the hero comes.
    AdventureUI InGameLevel(int sceneId = 2, Action<AdventureUI> more = null)
    {
        EngineHost.Reset();
        AdventureUI ui = null;
        EngineHost.LevelBuilder = name =>
        {
            levels.Add(name);
            if (name == "MainMenu") return;   // the menu's screens are not built here
            Level.Build(name);
            if (name != Level.Name(sceneId)) return;
            BaseAdventureScene scene = (BaseAdventureScene)UnityEngine.Object.FindObjectOfType(typeof(BaseAdventureScene));
            GameObject root = new GameObject("UI");
            TestLevel.Subtitles(scene);
            scene.cursor = new GameObject("Cursor").AddComponent<Cursor>();
            scene.cursor.frames = new GameObject[0];
            scene.cursor.legCursor = scene.cursor.pickCursor = scene.cursor.speakCursor = Part("icon");
            scene.cursor.doorCursor = scene.cursor.arrowCursor = scene.cursor.fotoCursor = scene.cursor.pickCursor;
            ui = scene.adventureUI = new GameObject("AdventureUI").AddComponent<AdventureUI>();
            ui.fade = scene.fadeScript;
            ui.halfFade = Dim();
            ui.parentCam = new GameObject("UICamera").AddComponent<Camera>();
            ui.buttonsParent = new GameObject("buttons");
            ui.invParent = new GameObject("bar");
            ui.activeMusicIcon = Part("music").transform;
            ui.inactiveMusicIcon = Part("noMusic").transform;
            ui.activeDialogIcon = Part("dialog").transform;
            ui.inactiveDialogIcon = Part("noDialog").transform;
            ui.adventureUIButtons = new BrodcastCollider[5];
            for (int i = 0; i < 5; i++)
            {
                GameObject button = Part(((AdventureUI.AdventureUIButtons)i).ToString());
                button.AddComponent<BoxCollider>();
                button.transform.parent = ui.buttonsParent.transform;   // the bar places them in it, 18 in front
                ui.adventureUIButtons[i] = button.AddComponent<BrodcastCollider>();
            }
            AdventureUIPopup panel = ui.adventureUIPopUp = new GameObject("AdventureUIPopup").AddComponent<AdventureUIPopup>();
            panel.popUpParent = panel.transform;
            panel.playButton = TestLevel.Clickable("play", new Vector3(-6f, -6f, 0f));
            panel.exitButton = TestLevel.Clickable("exit", new Vector3(6f, -6f, 0f));
            panel.musicSlider = Slider(new Vector3(-8f, 1f, 5f));
            panel.dialogSlider = Slider(new Vector3(-8f, -1f, 5f));
            panel.napisyOnOff = Switch(new Vector3(0f, 5f, 5f));
            ExitPopup exit = panel.exitPopup = new GameObject("ExitPopup").AddComponent<ExitPopup>();
            exit.adventureUI = ui;
            exit.halfhade = new GameObject("HalfFade");
            exit.dialogBtn = new[] { TestLevel.Clickable("Yes", new Vector3(-3f, -9f, -1f)), TestLevel.Clickable("No", new Vector3(3f, -9f, -1f)) };
            ui.skipPopUp = new GameObject("SkipPopup").AddComponent<SkipPopup>();
            ui.skipPopUp.adventureUI = ui;
            ui.skipPopUp.dialogBtn = new[] { TestLevel.Clickable("Yes", new Vector3(-3f, -11f, -1f)), TestLevel.Clickable("No", new Vector3(3f, -11f, -1f)) };
            foreach (Component c in new Component[] { panel.playButton, panel.exitButton, panel.musicSlider, panel.dialogSlider, panel.napisyOnOff, exit })
                c.transform.parent = panel.transform;
            foreach (Component c in new Component[] { exit.dialogBtn[0], exit.dialogBtn[1] })
                c.transform.parent = exit.transform;
            foreach (Component c in new Component[] { ui.skipPopUp.dialogBtn[0], ui.skipPopUp.dialogBtn[1] })
                c.transform.parent = ui.skipPopUp.transform;
            Inventory bar = Bar(ui);
            bar.mapa.AddComponent<BoxCollider>();
            if (more != null) more(ui);
            foreach (GameObject go in new[] { ui.buttonsParent, ui.invParent, panel.gameObject, ui.skipPopUp.gameObject, bar.podklad })
                go.transform.parent = root.transform;
            foreach (GameObject go in bar.slot) go.transform.parent = root.transform;
            foreach (Collider c in root.GetComponentsInChildren<Collider>()) c.gameObject.layer = GlobalLayers.GameUI;
            root.transform.position = Camera.main.transform.position + new Vector3(0f, 0f, 30f);
        };
        Application.LoadLevel(Level.Name(sceneId));
        EngineHost.Frame();
        EngineHost.Run(3f);
        levels.Clear();
        AdventureManager.Instance.Hero = Hero();
        errors.Clear();
        return ui;
    }

    // A half fade over the screen.
    static HalfFade Dim()
    {
        HalfFade dim = Part("HalfFade").AddComponent<HalfFade>();
        dim.renderer.material = new Material(Shader.Find("Diffuse"));
        return dim;
    }

    // From the main screen to the mini-games screen; a mini-game's button fades the music
    // out and changes to that mini-game, which comes back to the menu.
    [Fact]
    public void MainMenuMiniGames()
    {
        Menu menu = MenuLevel(Menu.MenuScreens.Main);
        MenuScreen main = menu.menuScreens[(int)Menu.MenuScreens.Main];
        Tap(main.buttons[(int)MainMenu.MainMenuButtons.MiniGames].transform.position);
        EngineHost.Run(1.5f);
        Assert.Equal(Menu.MenuScreens.MiniGames, Menu.currentMenuScreen);

        levels.Clear();
        Tap(menu.menuScreens[(int)Menu.MenuScreens.MiniGames].buttons[(int)MiniGamesMenu.MiniGamesButtons.Karabinki].transform.position);
        EngineHost.Run(3f);
        Assert.Equal(new[] { "emptyscene", "Karabinki" }, levels);
        Assert.Equal(109, AdventureManager.Instance.CurrentScene.sceneID);
        AdventureManager.Instance.CurrentScene.QuitModule(MiniGameReturnFlag.Success);
        EngineHost.RunUntil(() => Application.loadedLevelName == "MainMenu", 10f);
        Assert.Equal(new[] { "emptyscene", "Karabinki", "emptyscene", "MainMenu" }, levels);
    }

    // Exit: the main screen's Exit opens the quit popup (the game paused); YES fades out
    // and quits.
    [Fact]
    public void MainMenuExit()
    {
        Menu menu = MenuLevel(Menu.MenuScreens.Main);
        MenuScreen main = menu.menuScreens[(int)Menu.MenuScreens.Main];
        Tap(main.buttons[(int)MainMenu.MainMenuButtons.Exit].transform.position);
        EngineHost.Run(0.5f);
        Assert.True(menu.exitPopup.exitActive);
        Assert.Equal(0f, Time.timeScale);

        Tap(menu.exitPopup.dialogBtn[(int)ExitPop.Button.YES].transform.position);
        Assert.Equal(1f, Time.timeScale);
        Assert.False(Application.EngineQuitRequested);
        EngineHost.Run(1.5f);
        Assert.True(Application.EngineQuitRequested);
        Assert.Empty(errors);
    }

    // Continue: on the play screen a saved slot shows full, and its press loads that slot's game.
    [Fact]
    public void ContinueASavedSlot()
    {
        Menu menu = MenuLevel(Menu.MenuScreens.Main);
        AdventureManager.Instance.currentLocation = 2;   // a game saved in scene 2
        AdventureManager.Instance.SaveGame(2);
        PlayMenu play = OpenPlayScreen(menu);
        Assert.True(play.saveGameButtons[2].fullTransform.gameObject.active);

        levels.Clear();
        Tap(play.saveGameButtons[2].mainCollider.transform.position);
        EngineHost.Run(4f);
        Assert.Equal(new[] { "emptyscene", Level.Name(2) }, levels);
        Assert.Equal(2, AdventureManager.Instance.CurrentScene.sceneID);
    }

    // A saved slot's picture and delete: the picture button shows the slot's screenshot over
    // the paused menu until the next press; the delete button asks, and YES forgets the slot and
    // shows it empty.
    [Fact]
    public void SavedSlotScreenshotAndDelete()
    {
        Menu menu = MenuLevel(Menu.MenuScreens.Main);
        AdventureManager.Instance.SaveGame(1);
        Directory.CreateDirectory(Application.persistentDataPath);
        File.WriteAllBytes(Path.Combine(Application.persistentDataPath, "screenSave1.png"), new Texture2D(8, 4).EncodeToPNG());
        PlayMenu.SaveGameButton slot = OpenPlayScreen(menu).saveGameButtons[1];

        Tap(slot.imageButton.transform.position);
        EngineHost.Run(0.5f);
        Assert.Equal(0f, Time.timeScale);
        Assert.Equal(8, slot.scrPopup.screen.renderer.material.mainTexture.width);
        Tap(slot.scrPopup.bs.transform.position);
        Assert.Equal(1f, Time.timeScale);
        EngineHost.Run(1f);
        Assert.False(slot.scrPopup.gameObject.active);

        Tap(slot.deleteButton.transform.position);
        Assert.Equal(0f, Time.timeScale);
        Tap(slot.delPopup.dialogBtn[(int)DeletePop.Button.YES].transform.position);
        Assert.Equal(1f, Time.timeScale);
        Assert.Equal(-1, PlayerPrefs.GetInt("Slot1"));
        Assert.False(slot.hasSaveGame || slot.fullTransform.gameObject.active);
        Assert.True(slot.emptyTransform.gameObject.active);
        Assert.Empty(errors);
    }

    // Credits: the main screen's Credits button opens the credits (their plane rolling, the
    // wagon hidden); Back returns to the main screen, the wagon shown again.
    [Fact]
    public void Credits()
    {
        Menu menu = MenuLevel(Menu.MenuScreens.Main);
        CreditsMenu credits = (CreditsMenu)menu.menuScreens[(int)Menu.MenuScreens.Credits];
        Tap(menu.menuScreens[(int)Menu.MenuScreens.Main].buttons[(int)MainMenu.MainMenuButtons.Credits].transform.position);
        EngineHost.Run(1.5f);
        Assert.Equal(Menu.MenuScreens.Credits, Menu.currentMenuScreen);
        Assert.True(credits.creditsPlane.animation.IsPlaying("credits"));
        Assert.False(credits.wagon.sprite[0].renderer.enabled);

        Tap(credits.buttons[(int)CreditsMenu.CreditsButtons.Back].transform.position);
        EngineHost.Run(1.5f);
        Assert.Equal(Menu.MenuScreens.Main, Menu.currentMenuScreen);
        Assert.True(credits.wagon.sprite[0].renderer.enabled);
        Assert.Empty(errors);
    }

    // Rule: always-run is kept per save slot, subtitles and dialog skip for all; a slot's options are
    // kept for the menu too; deleting the slot forgets only that slot's own keys.
    [Fact]
    public void OptionsAreKeptPerSlotAndForTheMenuAndGoWithTheirSlot()
    {
        AdventureManager manager = TestLevel.StartWithoutLevel();
        manager.CurrentScene.soundSystem = new GameObject("SoundSystem").AddComponent<SoundSystem>();
        manager.saveSlot = 1;
        manager.alwaysRun = manager.dialogSkip = manager.SubtitlesEnabled = true;
        manager.SavePrefs();
        manager.alwaysRun = manager.dialogSkip = manager.SubtitlesEnabled = false;

        manager.saveSlot = 2;
        manager.LoadPrefs();
        Assert.False(manager.alwaysRun);
        Assert.True(manager.SubtitlesEnabled);
        manager.saveSlot = 1;
        manager.LoadPrefs();
        Assert.True(manager.alwaysRun);
        manager.alwaysRun = manager.SubtitlesEnabled = false;
        manager.LoadMenuPrefs();
        Assert.True(manager.alwaysRun && manager.dialogSkip && manager.SubtitlesEnabled);

        manager.DeleteSaveSlot(1);
        foreach (string key in new[] { "allwaysRun", SoundSystem.MUSIC_VOL, SoundSystem.SPEECH_VOL, SoundSystem.SFX_VOL })
        {
            Assert.False(PlayerPrefs.HasKey(key + "1"));
            Assert.True(PlayerPrefs.HasKey(key));
        }
        Assert.Equal(1, PlayerPrefs.GetInt("Subtitles"));
        Assert.Equal(1, PlayerPrefs.GetInt("dialogSkip"));
    }

    // Rule: dropping a middle item fades it out of its slot and slides the later icons left; when the
    // slide ends each slot shows the item it now holds, the last one is empty, and after the fade
    // the bar takes taps again.
    [Fact]
    public void DroppingAMiddleItemSlidesTheLaterIconsLeft()
    {
        AdventureManager manager = TestLevel.StartWithoutLevel();
        BaseAdventureScene scene = InGame(manager, MainCamera());
        manager.Inventory.AddRange(new[] { 68, 69, 61 });
        Inventory bar = Bar(scene.adventureUI);
        bar.Init();
        int key = bar.slotIcon[2].GetComponent<Sprite>().frameIdx;

        bar.DeleteItem(69);
        Assert.Equal(new List<int> { 68, 61 }, manager.Inventory);
        Assert.False(bar.slot[1].active);
        Assert.True(bar.slotIcon[2].animation.IsPlaying("moveLeft"));
        EngineHost.Run(0.5f);
        Assert.True(bar.slot[1].active);
        Assert.Equal(key, bar.slotIcon[1].GetComponent<Sprite>().frameIdx);
        Assert.False(bar.slot[2].active);
        Assert.Equal(Inventory.State.droping, bar.currState);
        EngineHost.Run(3f);
        Assert.Equal(Inventory.State.none, bar.currState);
        Assert.Empty(errors);
    }

    PlayMenu OpenPlayScreen(Menu menu)
    {
        Tap(menu.menuScreens[(int)Menu.MenuScreens.Main].buttons[(int)MainMenu.MainMenuButtons.Play].transform.position);
        EngineHost.Run(1.5f);
        Assert.Equal(Menu.MenuScreens.Play, Menu.currentMenuScreen);
        return (PlayMenu)menu.menuScreens[(int)Menu.MenuScreens.Play];
    }

    // The play screen: three save slots side by side, each with its picture and delete buttons
    // above it, and the delete and screenshot popups (z = 3, in front of the screens) they open.
    static PlayMenu PlayScreen()
    {
        PlayMenu play = Screen<PlayMenu>("PlayScreen", 1);
        play.frame = new GameObject("frame").transform;
        DeletePop delete = new GameObject("DeletePop").AddComponent<DeletePop>();
        delete.playMenu = play;
        delete.halfFade = Dim();
        delete.dialogBtn = new[] { TestLevel.Clickable("Yes", new Vector3(-1f, -1.5f, 3f)), TestLevel.Clickable("No", new Vector3(1f, -1.5f, 3f)) };
        ScreenPop shot = Part("ScreenPop", "ShowScreen").AddComponent<ScreenPop>();
        AnimationClip hide = new AnimationClip { name = "HideScreen", length = 0.5f };
        hide.AddEvent(new AnimationEvent { functionName = "HideFinished", time = 0.5f });
        shot.animation.AddClip(hide, "HideScreen");
        shot.screen = Part("screen");
        shot.screen.AddComponent<MeshFilter>();
        shot.screen.renderer.material = new Material(Shader.Find("Diffuse"));
        shot.ramka = new GameObject("ramka");
        shot.ramka.AddComponent<MeshFilter>().sharedMesh = new Mesh();
        shot.bs = TestLevel.Clickable("bs", new Vector3(0f, -6f, 3f));
        shot.halfFade = Dim();
        foreach (Component c in new Component[] { delete.dialogBtn[0], delete.dialogBtn[1], shot.screen.transform, shot.ramka.transform, shot.bs })
            c.transform.parent = c is BrodcastCollider && c != shot.bs ? delete.transform : shot.transform;
        delete.gameObject.SetActiveRecursively(false);
        shot.gameObject.SetActiveRecursively(false);
        play.saveGameButtons = new PlayMenu.SaveGameButton[3];
        for (int i = 0; i < 3; i++)
        {
            float x = -4f + 4f * i;
            PlayMenu.SaveGameButton slot = play.saveGameButtons[i] = new PlayMenu.SaveGameButton();
            slot.mainCollider = TestLevel.Clickable("slot" + i, new Vector3(x, 2f, 5f));
            slot.imageButton = TestLevel.Clickable("picture" + i, new Vector3(x - 1f, 3.5f, 5f));
            slot.deleteButton = TestLevel.Clickable("delete" + i, new Vector3(x + 1f, 3.5f, 5f));
            slot.emptyTransform = Part("empty" + i).transform;
            slot.fullTransform = Part("full" + i).transform;
            slot.delPopup = delete;
            slot.scrPopup = shot;
            foreach (Component c in new Component[] { slot.mainCollider, slot.imageButton, slot.deleteButton, slot.emptyTransform, slot.fullTransform })
                c.transform.parent = play.transform;
        }
        return play;
    }

    // A fade over the whole screen whose fadeIn/fadeOut clips (1 s) end with the event that calls OnFinished.
    static Fade2 MusicFade()
    {
        GameObject go = Part("Fade2");
        go.renderer.sharedMaterial = new Material(Shader.Find("Diffuse"));
        string[] clips = { "fadeIn", "fadeOut" };
        for (int i = 0; i < 2; i++)
        {
            AnimationClip clip = new AnimationClip { name = clips[i], length = 1f };
            clip.AddEvent(new AnimationEvent { time = 1f, functionName = "OnFinished", intParameter = i });
            go.animation.AddClip(clip, clips[i]);
        }
        return go.AddComponent<Fade2>();
    }

    // The main menu level as the player builds it, with the screens (level content) made here:
    // a main screen with its six buttons, the play screen with its save slots, the options,
    // mini-games and credits screens, and the quit popup.
    Menu MenuLevel(Menu.MenuScreens start)
    {
        EngineHost.Reset();
        TestLevel.Cursor();
        EngineHost.LevelBuilder = name =>
        {
            levels.Add(name);
            Level.Build(name);
            mainKarabinki karabinki = UnityEngine.Object.FindObjectOfType(typeof(mainKarabinki)) as mainKarabinki;
            if (karabinki != null)
            {
                // The carabiners' fade and button bar (level content).
                karabinki.fade = new GameObject("Fade2").AddComponent<Fade2>();
                karabinki.minigameUI = TestLevel.MinigameBar(Camera.main, karabinki.fadeScript);
            }
            if (name != "MainMenu") return;
            Menu menu = (Menu)UnityEngine.Object.FindObjectOfType(typeof(Menu));
            menu.delete = new GameObject("delete");
            menu.logoFE = new GameObject("logo").transform;
            menu.startScreen = start;
            menu.buttonAnimationClip = new AnimationClip { name = "press", length = 0.2f };
            menu.menuScreens = new MenuScreen[5];
            MainMenu main = Screen<MainMenu>("MainScreen", 6);
            main.miniGameButton = new[] { new GameObject("minigames"), new GameObject("minigamesLocked") };
            main.exit = new GameObject("exit");
            main.exitButton = main.buttons[(int)MainMenu.MainMenuButtons.Exit].gameObject;
            menu.menuScreens[0] = main;
            menu.menuScreens[1] = PlayScreen();
            OptionsMenu options = Screen<OptionsMenu>("OptionsScreen", 1);
            options.klodka = new GameObject("klodka");
            options.musicSlider = Slider(new Vector3(0f, 1f, 5f));
            options.dialogSlider = Slider(new Vector3(0f, -1f, 5f));
            options.activeMusicIcon = Part("a").transform;
            options.inactiveMusicIcon = Part("b").transform;
            options.activeDialogIcon = Part("c").transform;
            options.inactiveDialogIcon = Part("d").transform;
            options.alwaysRun = Switch(new Vector3(-4f, 3f, 5f));
            options.subtitles = Switch(new Vector3(-2f, 3f, 5f));
            options.dialogSkip = Switch(new Vector3(0f, 3f, 5f));
            foreach (Component c in new Component[] { options.musicSlider, options.dialogSlider, options.alwaysRun, options.subtitles, options.dialogSkip, options.klodka.transform })
                c.transform.parent = options.transform;
            menu.menuScreens[2] = options;
            MiniGamesMenu games = Screen<MiniGamesMenu>("MiniGamesScreen", 7);
            games.fade2 = MusicFade();
            menu.menuScreens[3] = games;
            ExitPop exit = new GameObject("ExitPop").AddComponent<ExitPop>();
            exit.dialogBtn = new[] { TestLevel.Clickable("Yes", new Vector3(-1f, 0f, 4f)), TestLevel.Clickable("No", new Vector3(1f, 0f, 4f)) };
            exit.halfFade = Dim();
            exit.fade2 = games.fade2;
            menu.exitPopup = main.exitPopup = exit;
            CreditsMenu credits = Screen<CreditsMenu>("CreditsScreen", 1);
            credits.planeAnimation = new AnimationClip { name = "credits", length = 60f };
            credits.creditsPlane = new GameObject("creditsPlane").transform;
            credits.creditsPlane.gameObject.AddComponent<Animation>().AddClip(credits.planeAnimation, "credits");
            credits.wagon = new GameObject("wagon").AddComponent<WagonikAnimacja>();
            credits.wagon.sprite = new[] { Part("wagonSprite") };
            credits.wagon.wagon = credits.wagon.sprite[0];
            menu.menuScreens[4] = credits;
        };
        Application.LoadLevel("MainMenu");
        EngineHost.Frame();
        EngineHost.Run(3f);
        return (Menu)UnityEngine.Object.FindObjectOfType(typeof(Menu));
    }

    // A menu screen whose buttons stand in a row, 1.5 units apart from x = -3 (z = 5: the menu's
    // camera stands at z = 0).
    static T Screen<T>(string name, int buttons) where T : MenuScreen
    {
        T screen = new GameObject(name).AddComponent<T>();
        screen.buttons = new BrodcastCollider[buttons];
        for (int i = 0; i < buttons; i++)
        {
            screen.buttons[i] = TestLevel.Clickable(name + "Button" + i, new Vector3(-3f + 1.5f * i, -3f, 5f));
            screen.buttons[i].gameObject.AddComponent<Animation>();
            screen.buttons[i].transform.parent = screen.transform;
        }
        return screen;
    }

    // A volume slider whose track runs 4 units right from its left end.
    static UIVolumeSlider Slider(Vector3 left)
    {
        UIVolumeSlider slider = new GameObject("Slider").AddComponent<UIVolumeSlider>();
        slider.handleCollider = TestLevel.Clickable("Handle", left + new Vector3(2f, 0f, 0f));
        slider.handleCollider.GetComponent<BoxCollider>().size = new Vector3(4f, 1f, 1f);
        slider.leftLimit = new GameObject("Left").transform;
        slider.leftLimit.position = left;
        slider.rightLimit = new GameObject("Right").transform;
        slider.rightLimit.position = left + new Vector3(4f, 0f, 0f);
        slider.handle = new GameObject("Knob").transform;
        foreach (Transform t in new[] { slider.handleCollider.transform, slider.leftLimit, slider.rightLimit, slider.handle })
            t.parent = slider.transform;
        return slider;
    }

    static UIOnOffSwitch Switch(Vector3 at)
    {
        BrodcastCollider bc = TestLevel.Clickable("Switch", at);
        UIOnOffSwitch onOff = bc.gameObject.AddComponent<UIOnOffSwitch>();
        onOff.collider = bc;
        onOff.on = new GameObject("On").transform;
        onOff.off = new GameObject("Off").transform;
        onOff.button = new GameObject("Button").transform;
        return onOff;
    }

    // A press and release on a world point, through the main camera.
    static void Tap(Vector3 world)
    {
        Vector3 at = Camera.main.WorldToScreenPoint(world);
        Input.EngineSetMousePosition(new Vector3(at.x, at.y, 0f));
        EngineHost.Frame();
        Click(at);
    }

    static void Play(int id, Cutscene step)
    {
        CutsceneManager.Instance.AddCutscene(new RootCutscene(id, CutsceneFlags.Default, null, step));
        Assert.True(CutsceneManager.Instance.PlayCutsceneCheck(id));
    }

    // The bare scene's camera sets (the pause set its own, on the same camera), its sound system and UI.
    static BaseAdventureScene InGame(AdventureManager manager, Camera cam)
    {
        BaseAdventureScene scene = manager.CurrentScene;
        scene.inGameCameraData = TraceCollider.Instance.cameras;
        scene.pauseCameraData = new[] { new CameraData { camera = cam, layerData = new[] { new LayerData { layerMask = -1 } } } };
        scene.soundSystem = new GameObject("SoundSystem").AddComponent<SoundSystem>();
        scene.adventureUI.adventureScene = scene;
        return scene;
    }

    // The six-slot bar along the bottom of the screen, its preview, backdrop and photo counter.
    static Inventory Bar(AdventureUI ui)
    {
        SpriteAsset atlas = ScriptableObject.CreateInstance<SpriteAsset>();
        atlas.frameNames = new[] { "ZAPALKI_INV", "SWIECZKA_INV", "KLUCZ_INV" };
        GameObject go = new GameObject("Inventory");
        go.tag = "inventory";
        Inventory bar = go.AddComponent<Inventory>();
        bar.ui = ui;
        ui.inventory = bar;
        bar.slot = new GameObject[6];
        bar.slotIcon = new GameObject[6];
        for (int i = 0; i < 6; i++)
        {
            bar.slot[i] = TestLevel.Clickable("slot" + i, new Vector3(-5f + 2f * i, -4f, 0f)).gameObject;
            bar.slot[i].tag = i.ToString();
            GameObject icon = new GameObject("itemIcon" + i);
            icon.AddComponent<Sprite>().spriteAsset = atlas;
            AnimationClip left = new AnimationClip { name = "moveLeft", length = 0.3f };
            left.AddEvent(new AnimationEvent { functionName = "DropEnd", time = 0.3f });
            icon.AddComponent<Animation>().AddClip(left, "moveLeft");
            DropAnim drop = icon.AddComponent<DropAnim>();
            drop.inventory = bar;
            drop.id = i;
            icon.transform.parent = bar.slot[i].transform;
            bar.slotIcon[i] = icon;
        }
        bar.preview = new GameObject("preview");
        AnimationClip show = new AnimationClip { name = "previewShow", length = 0.5f };
        show.AddEvent(new AnimationEvent { functionName = "PreviewShow", time = 0.5f });
        bar.preview.AddComponent<Animation>().AddClip(show, "previewShow");
        bar.preview.AddComponent<PreviewScript>().inventory = bar;
        bar.previewIcon = new GameObject("previewIcon");
        bar.previewIcon.AddComponent<Animation>();
        bar.previewIcon.AddComponent<Sprite>().spriteAsset = atlas;
        bar.previewIcon.AddComponent<MeshRenderer>().material = new Material(Shader.Find("Diffuse"));
        bar.previewIcon.AddComponent<DropAnim>().inventory = bar;
        bar.previewIcon.transform.parent = bar.preview.transform;
        bar.obrazekDlaBacy = new GameObject("obrazek");
        bar.obrazekDlaBacy.AddComponent<Animation>();
        bar.podklad = TestLevel.Clickable("podklad", new Vector3(0f, 2f, 0f)).gameObject;
        bar.podklad.tag = "podklad";
        bar.fotoNum = new GameObject("fotoNum");
        bar.fotoNum.AddComponent<MeshRenderer>();
        bar.mapa = new GameObject("mapa");
        bar.mapa.AddComponent<InventoryMap>().enabled = false;
        return bar;
    }

    // An orthographic main camera at z = -10 looking along +z, and the TraceCollider that picks through it.
    static Camera MainCamera()
    {
        GameObject go = new GameObject("Main Camera");
        go.tag = "MainCamera";
        Camera cam = go.AddComponent<Camera>();
        cam.orthographic = true;
        go.transform.position = new Vector3(0f, 0f, -10f);
        TraceCollider trace = new GameObject("TraceCollider").AddComponent<TraceCollider>();
        trace.cameras = new[] { new CameraData { camera = cam, layerData = new[] { new LayerData { layerMask = -1 } } } };
        return cam;
    }

    // A 20 x 20 walk mesh at z = 5 facing the camera.
    static BrodcastCollider WalkArea()
    {
        GameObject go = new GameObject("sciezka");
        Mesh mesh = new Mesh();
        mesh.vertices = new[] { new Vector3(-10f, -10f, 5f), new Vector3(10f, -10f, 5f), new Vector3(10f, 10f, 5f), new Vector3(-10f, 10f, 5f) };
        mesh.triangles = new[] { 0, 2, 1, 0, 3, 2 };
        go.AddComponent<MeshCollider>().sharedMesh = mesh;
        go.AddComponent<MeshRenderer>();
        return go.AddComponent<BrodcastCollider>();
    }

    // A hero with an agent, its scale and idle, walk and run clips, standing at the middle of the area.
    static AdventureNPC Hero()
    {
        return TestLevel.Npc("MIS", new Vector3(0f, 0f, 5f), 100f, "walk", "run");
    }

    static void Click(Vector3 at)
    {
        Input.EngineSetMousePosition(new Vector3(at.x, at.y, 0f));
        Input.EngineSetMouseButton(0, true);
        EngineHost.Frame();
        Input.EngineSetMouseButton(0, false);
        EngineHost.Frame();
    }
}
