using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

// The game's own flows between levels, each level built by the player (Level.Build).
[Collection("engine")]
public class FlowTests : IDisposable
{
    // Save files (application data), prefs and screenshots all go to this test's folder.
    readonly TestLevel.TempFolder folder = new TestLevel.TempFolder();
    readonly List<string> levels = new List<string>();
    Menu.MenuScreens menuStart = Menu.MenuScreens.Main;
    bool storedItem;

    public FlowTests()
    {
        EngineHost.Reset();
    }

    public void Dispose()
    {
        EngineHost.Reset();
        DebuggerStop.InneDebugLog = false;
        folder.Dispose();
    }

    static AdventureManager M { get { return AdventureManager.Instance; } }

    static string SaveFile(int slot)
    {
        return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), AdventureManager.SAVEGAMEDIR, "save_0" + slot + ".sav");
    }

    // Every level the game loads from here on is noted, and given the content these tests add.
    void Load(int sceneId)
    {
        TestLevel.Load(Level.Name(sceneId), 3, name =>
        {
            levels.Add(name);
            if (storedItem && name == "Ulica") new GameObject("ITEM_31_item").AddComponent<StoredItem>();
            if (name == "MainMenu") BuildMenuScreens();
        });
        levels.Clear();
    }

    // The pointer rests a frame on the world point before the press.
    static void Click(Vector3 world)
    {
        Vector3 at = Camera.main.WorldToScreenPoint(world);
        Input.EngineSetMousePosition(at);
        EngineHost.Frame();
        TestLevel.Click(at);
    }

    // The menu's screens (level content, not built by the player): a main screen with its two mini-game
    // buttons and a play screen with one empty save slot.
    PlayMenu.SaveGameButton slot;
    MainMenu mainScreen;

    void BuildMenuScreens()
    {
        Menu menu = (Menu)UnityEngine.Object.FindObjectOfType(typeof(Menu));
        menu.delete = new GameObject("delete");
        menu.logoFE = new GameObject("logo").transform;
        menu.startScreen = menuStart;
        mainScreen = new GameObject("MainScreen").AddComponent<MainMenu>();
        mainScreen.buttons = new BrodcastCollider[0];
        mainScreen.miniGameButton = new GameObject[] { new GameObject("minigames"), new GameObject("minigamesLocked") };
        mainScreen.exit = new GameObject("exit");
        PlayMenu play = new GameObject("PlayScreen").AddComponent<PlayMenu>();
        play.buttons = new BrodcastCollider[] { new GameObject("back").AddComponent<BrodcastCollider>() };
        play.frame = new GameObject("frame").transform;
        slot = new PlayMenu.SaveGameButton();
        slot.deleteButton = new GameObject("delete").AddComponent<BrodcastCollider>();
        slot.imageButton = new GameObject("image").AddComponent<BrodcastCollider>();
        GameObject main = new GameObject("slot");
        main.AddComponent<BoxCollider>().size = new Vector3(2f, 2f, 0.1f);
        slot.mainCollider = main.AddComponent<BrodcastCollider>();
        slot.emptyTransform = new GameObject("empty").AddComponent<Animation>().transform;
        slot.fullTransform = new GameObject("full").AddComponent<Animation>().transform;
        foreach (Transform t in new Transform[] { main.transform, slot.emptyTransform, slot.fullTransform, slot.deleteButton.transform, slot.imageButton.transform })
            t.parent = play.transform;
        play.saveGameButtons = new PlayMenu.SaveGameButton[] { slot };
        menu.menuScreens = new MenuScreen[] { mainScreen, play };
    }

    [Fact]
    public void Start()
    {
        AdventureAsset asset = (AdventureAsset)Resources.Load("adventure", typeof(AdventureAsset));
        Assert.Contains(asset.flags, f => f.id == AdventureGame.flag_00_Pomiedzy_planszami && f.value == AdventureGame.enum_00_Pomiedzy_planszami_tak);

        Load(2);

        Assert.Equal(2, M.CurrentScene.sceneID);
        Assert.Equal(asset.flags.Length, M.Flags.Count);
        foreach (int id in new int[] { 5, 326, 327, 328 }) Assert.NotNull(CutsceneManager.Instance.FindCutscene(id));
        // Only 327, queued by 326, which 5 queues between locations, clears the flag and autosaves.
        Assert.Equal(AdventureGame.enum_00_Pomiedzy_planszami_nie, M.GetFlagValue(AdventureGame.flag_00_Pomiedzy_planszami));
        Assert.True(File.Exists(SaveFile(0)));
        Assert.Equal(1, PlayerPrefs.GetInt("Slot0", -1));
    }

    [Fact]
    public void LocationChange()
    {
        // The hero's skin, so the exit's and the entry's steps act on him.
        Resources.EngineAddPrefab("Prefabs/MIS", TestLevel.Skin("MIS", Vector3.zero, 100f, "walk", "run").gameObject);
        Load(2);

        // Scene 2's way to the house: queue the exit (328), then SetLocationCutscene(3).
        Assert.True(CutsceneManager.Instance.PlayCutsceneCheck(3));
        EngineHost.Run(4);

        Assert.Equal(new string[] { "emptyscene", "Domek" }, levels);
        Assert.Equal(3, M.CurrentScene.sceneID);
        Assert.Equal(2, M.lastLocation);
        // The exit set "between locations"; the house's entry cutscenes cleared it again.
        Assert.Equal(AdventureGame.enum_00_Pomiedzy_planszami_nie, M.GetFlagValue(AdventureGame.flag_00_Pomiedzy_planszami));
        // ... and took the exits off the hero's walk layers.
        Assert.Equal(0, M.Hero.NavLayer & 64);
    }

    [Fact]
    public void SaveLoadDelete()
    {
        Load(2);
        Assert.Equal(0, M.saveSlot);
        const int flag = AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, itemId = 41;
        AdventureItem item = M.FindActor(itemId);
        M.SetFlagValue(flag, 3);
        M.Inventory.Add(12);
        item.currentSkin = 7;
        item.active = item.visible = false;
        // The scenes' save step, then their screenshot step (through the level's in-game UI and cursor).
        M.CurrentScene.adventureUI = new GameObject("AdventureUI").AddComponent<AdventureUI>();
        M.CurrentScene.adventureUI.enabled = false;
        M.cursor = new GameObject("Cursor").AddComponent<Cursor>();
        M.cursor.frames = new GameObject[0];
        CutsceneManager.Instance.AddCutscene(new RootCutscene(9700, CutsceneFlags.Default, null, new SaveCutscene("false"), new SaveCutscene("true")));
        Assert.True(CutsceneManager.Instance.PlayCutsceneCheck(9700));
        EngineHost.Frame();
        string screenshot = Path.Combine(Application.persistentDataPath, "screenSave0.png");
        Assert.True(File.Exists(screenshot));

        M.SetFlagValue(flag, 1);
        M.Inventory.Clear();
        item.currentSkin = 0;
        item.active = item.visible = true;
        menuStart = Menu.MenuScreens.Play;
        M.ChangeScene(AdventureManager.MAINMENU_SCENEID);
        EngineHost.Run(3);
        levels.Clear();

        // The menu's continue: a press on the saved slot loads its game.
        Assert.True(slot.hasSaveGame);
        slot.mainCollider.transform.position = Camera.main.transform.position + Camera.main.transform.forward * 5f;
        Click(slot.mainCollider.transform.position);
        EngineHost.Run(5);

        Assert.Equal(new string[] { "emptyscene", "Ulica" }, levels);
        Assert.Equal(2, M.CurrentScene.sceneID);
        Assert.Equal(3, M.GetFlagValue(flag));
        Assert.Equal(new List<int> { 12 }, M.Inventory);
        item = M.FindActor(itemId);
        Assert.Equal(7, item.currentSkin);
        Assert.False(item.active || item.visible);

        Assert.True(PlayerPrefs.HasKey("allwaysRun0"));   // the slot's options, kept as each level starts
        M.DeleteSaveSlot(0);
        Assert.Equal(-1, PlayerPrefs.GetInt("Slot0", 0));
        Assert.False(PlayerPrefs.HasKey("allwaysRun0"));
        Assert.False(File.Exists(screenshot));
    }

    // Plays the intro from the loaded scene and taps the movie once clicks are taken; the time it stayed on the
    // movie level. The movie returns to the game once: one change to scene 1.
    float PlayIntroAndTap()
    {
        levels.Clear();
        using TestLevel.Log changes = new TestLevel.Log((message, type) => message == "[AdventureManager] ChangeScene 1");
        M.ChangeToMovieScene("Intro", -1, 1);
        EngineHost.RunUntil(() => Application.loadedLevelName == "movieIOS", 2);
        float start = Time.time;
        EngineHost.Run(1.2f);
        Click(GameObject.Find("movie").transform.position);
        EngineHost.RunUntil(() => Application.loadedLevelName != "movieIOS", 3);
        float stayed = Time.time - start;
        EngineHost.Run(3);
        Assert.Equal(new string[] { "emptyscene", "movieIOS", "emptyscene", "Peron" }, levels);
        Assert.Equal(1, M.CurrentScene.sceneID);
        Assert.Single(changes);
        return stayed;
    }

    [Fact]
    public void MoviesPlayOnceAndATapSkipsThemOnceSeen()
    {
        Load(2);
        DebuggerStop.InneDebugLog = true;
        // The first time the movie plays to its end (the placeholder lasts 2 s).
        Assert.True(PlayIntroAndTap() >= 2f);
        M.ChangeScene(2);
        EngineHost.Run(3);
        Assert.True(PlayIntroAndTap() < 2f);
    }

    [Fact]
    public void EndGameReturnsToTheMenuAndUnlocksMinigames()
    {
        Load(1);
        Assert.Equal(1, PlayerPrefs.GetInt("Slot0", -1));   // the platform's entry saved the game

        // The platform's last cutscene: end game, then the outro movie back to the menu.
        M.SetFlagValue(AdventureGame.flag_Cutscene_Intro_ID_68, AdventureGame.enum_Cutscene_Intro_ID_68_outro);
        Assert.True(CutsceneManager.Instance.PlayCutsceneCheck(0xbd));
        EngineHost.Run(12);

        Assert.Equal(new string[] { "emptyscene", "movieIOS", "emptyscene", "MainMenu" }, levels);
        Assert.Equal(1, PlayerPrefs.GetInt("finished", -1));
        Assert.Equal(-1, PlayerPrefs.GetInt("Slot0", 0));
        Assert.True(mainScreen.miniGameButton[0].active);
        Assert.False(mainScreen.miniGameButton[1].active);
    }

    [Fact]
    public void NewGameFromAnEmptySlot()
    {
        Load(2);
        M.SetFlagValue(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, 3);
        M.Inventory.Add(12);
        menuStart = Menu.MenuScreens.Play;
        M.DeleteSaveSlot(0);
        M.ChangeScene(AdventureManager.MAINMENU_SCENEID);
        EngineHost.Run(3);

        slot.mainCollider.transform.position = Camera.main.transform.position + Camera.main.transform.forward * 5f;
        Click(slot.mainCollider.transform.position);
        EngineHost.Run(8);

        Assert.Equal(new string[] { "emptyscene", "MainMenu", "emptyscene", "movieIOS", "emptyscene", "Peron" }, levels);
        Assert.Equal(1, M.CurrentScene.sceneID);
        Assert.Equal(0, M.GetFlagValue(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13));
        Assert.Empty(M.Inventory);
    }

    // A scene item that keeps a position record in saves, as the hero does, and notes the record it enters with.
    class StoredItem : AdventureObject
    {
        public static NPCStorage entered;
        public override IItemStorage GetStorage() { return new NPCStorage(new Vector3(1f, 2f, 3f), new Quaternion(0f, 0.6f, 0f, 0.8f), new Vector3(2f, 2f, 2f)); }
        public override void OnEnterScene() { entered = Item.itemStorage as NPCStorage; }
    }

    static bool[] Bits(System.Collections.BitArray a)
    {
        bool[] b = new bool[a.Length];
        a.CopyTo(b, 0);
        return b;
    }

    [Fact]
    public void SaveKeepsRandomDrawsAndItemRecords()
    {
        storedItem = true;
        Load(2);
        M.RandomFlag(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13);
        M.RandomFlag(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13);
        bool[] drawn = Bits(M.RandomEnums[AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13]);
        M.SaveGame(0);
        M.RandomEnums.Clear();
        StoredItem.entered = null;

        M.LoadGame(0);
        EngineHost.Run(4);

        Assert.Equal(drawn, Bits(M.RandomEnums[AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13]));
        Assert.Equal(2, drawn.Length - Array.FindAll(drawn, b => !b).Length);
        Assert.Equal(new Vector3(1f, 2f, 3f), StoredItem.entered.position);
        Assert.Equal(new Quaternion(0f, 0.6f, 0f, 0.8f), StoredItem.entered.rotation);
        Assert.Equal(new Vector3(2f, 2f, 2f), StoredItem.entered.scale);
    }

    [Fact]
    public void UnknownItemIdInASaveSkipsOnlyThatItem()
    {
        Load(2);
        AdventureItem[] items = M.mainAsset.items;
        AdventureItem item = M.FindActor(41);
        item.currentSkin = 7;
        // A save written with an item the data no longer has, first in the items section.
        AdventureItem[] withUnknown = new AdventureItem[items.Length + 1];
        withUnknown[0] = new AdventureItem { id = 9999, currentSkin = 5, active = true };
        items.CopyTo(withUnknown, 1);
        M.mainAsset.items = withUnknown;
        M.SaveGame(0);
        M.mainAsset.items = items;
        item.currentSkin = 0;

        M.LoadGame(0);
        EngineHost.Run(4);

        Assert.Equal(2, M.CurrentScene.sceneID);
        Assert.Equal(7, M.FindActor(41).currentSkin);
        Assert.Empty(M.RandomEnums);
    }
}
