using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;

// The set-up the test classes share: the game without a level, a level built by the player, a minigame's button bar,
// clicks through the stand-in's mouse, a folder of their own for prefs, saves and data, and what the engine logs.
public static class TestLevel
{
    // The bare harness of rule and slip tests (jobs load a level): the manager with the asset loaded, a cutscene
    // manager and a bare current scene whose in-game UI the cutscene player reads (both left disabled: only their
    // fields are read).
    public static AdventureManager Game()
    {
        AdventureManager manager = AdventureManager.Instance;
        manager.StartGame(null);
        new GameObject("CutsceneManager").AddComponent<CutsceneManager>();
        _ = CutsceneManager.Instance;   // found and set up, as a level's scene does as it starts
        BaseAdventureScene scene = new GameObject("Scene").AddComponent<BaseAdventureScene>();
        scene.enabled = false;
        scene.adventureUI = new GameObject("AdventureUI").AddComponent<AdventureUI>();
        scene.adventureUI.enabled = false;
        Set(manager, "currentScene", scene);
        return manager;
    }

    // Game() on a reset engine with prefs of its own.
    public static AdventureManager StartWithoutLevel()
    {
        EngineHost.Reset();
        PlayerPrefs.EngineFile = Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid().ToString("N") + ".json");
        return Game();
    }

    // Loads a level as the game does: the player builds its bare objects (Level.Build), then the test adds its own
    // (more); the load ends the first frame, then the level runs its entry for that long.
    public static void Load(string name, float seconds = 0f, Action<string> more = null)
    {
        EngineHost.LevelBuilder = level =>
        {
            Level.Build(level);
            if (more != null) more(level);
        };
        Application.LoadLevel(name);
        EngineHost.Frame();
        if (seconds > 0f) EngineHost.Run(seconds);
    }

    // The minigame button bar (replay, restart, pause) with its pause popup (Bored, Continue).
    public static MinigameUI MinigameBar(Camera cam, Fade fade)
    {
        GameObject bar = new GameObject("MinigameUI");
        MinigameUI ui = bar.AddComponent<MinigameUI>();
        ui.parentCam = cam;
        ui.fadeScript = fade;
        ui.Buttons = new BrodcastCollider[3];
        for (int i = 0; i < 3; i++) ui.Buttons[i] = Part("Button" + i, bar).AddComponent<BrodcastCollider>();
        ui.DlgButtons = new BrodcastCollider[2];
        for (int i = 0; i < 2; i++) ui.DlgButtons[i] = Part("Dlg" + i, bar).AddComponent<BrodcastCollider>();
        ui.popupObj = Part("Popup", bar);
        return ui;
    }

    // A small quad of a level: renderer, box collider and animation.
    public static GameObject Part(string name, GameObject parent = null, string tag = null)
    {
        GameObject g = new GameObject(name);
        if (parent != null) g.transform.parent = parent.transform;
        if (tag != null) g.tag = tag;
        g.AddComponent<MeshRenderer>().sharedMaterial = new Material((Shader)null);
        g.AddComponent<BoxCollider>();
        g.AddComponent<Animation>();
        return g;
    }

    // A box collider at this point that broadcasts its clicks.
    public static BrodcastCollider Clickable(string name, Vector3 at)
    {
        GameObject go = new GameObject(name);
        go.transform.position = at;
        go.AddComponent<BoxCollider>();
        return go.AddComponent<BrodcastCollider>();
    }

    // The level's subtitles UI: its start loads the subtitle line from its prefab, handed to the engine's assets
    // under its path.
    public static void Subtitles(BaseAdventureScene scene)
    {
        GameObject line = new GameObject("Subtitles");
        line.AddComponent<MeshRenderer>();
        line.AddComponent<SpriteText>();
        Resources.EngineAddPrefab("UI/Subtitles", line);
        scene.subtitlesUI = new GameObject("SubtitlesUI").AddComponent<SubtitlesUI>();
    }

    public static AnimationClip Clip(string name, float length, params AnimationEvent[] events)
    {
        AnimationClip clip = new AnimationClip();
        clip.name = name;
        clip.length = length;
        foreach (AnimationEvent e in events) clip.AddEvent(e);
        return clip;
    }

    // An NPC's skin as a level's prefab brings it: an agent of that speed, its scale, an idle clip and the given
    // move clips (1 s each).
    public static AdventureNPC Skin(string name, Vector3 position, float speed, params string[] moveClips)
    {
        GameObject go = new GameObject(name);
        go.transform.position = position;
        NavMeshAgent agent = go.AddComponent<NavMeshAgent>();
        agent.speed = speed;
        ScaleNPC scale = go.AddComponent<ScaleNPC>();
        Animation anim = go.AddComponent<Animation>();
        AnimationClip idle = new AnimationClip { name = "idle", length = 2f };
        anim.AddClip(idle, "idle");
        foreach (string clip in moveClips) anim.AddClip(new AnimationClip { name = clip, length = 1f }, clip);
        AdventureNPC npc = go.AddComponent<AdventureNPC>();
        npc.navAgent = agent;
        npc.scaleNPC = scale;
        npc.surfaces = new AnimationSurface[0];
        npc.animationSetup = new[] { new AnimationSetup { clips = new[] { idle } } };
        return npc;
    }

    // An NPC of that skin standing in the level.
    public static AdventureNPC Npc(string name, Vector3 position, float speed, params string[] moveClips)
    {
        AdventureNPC npc = Skin(name, position, speed, moveClips);
        npc.Initialize(new AdventureItem { id = 500, active = true, visible = true });
        npc.OnEnterScene();
        return npc;
    }

    // The PC cursor as its prefab brings it, handed to the engine's assets under the path the game loads it
    // from: its icons (each with its animation) under a root with its "show" animation.
    public static void Cursor()
    {
        GameObject root = new GameObject("_PCMAC_kursor");
        root.AddComponent<Animation>().AddClip(Clip("show", 0.5f), "show");
        MouseCursor cursor = root.AddComponent<MouseCursor>();
        GameObject Icon(string name)
        {
            GameObject icon = new GameObject(name);
            icon.transform.parent = root.transform;
            icon.AddComponent<Animation>();
            return icon;
        }
        cursor.pickUp = Icon("pick");
        cursor.legs = Icon("legs");
        cursor.arrow = Icon("arrow");
        cursor.speak = Icon("speak");
        cursor.door = Icon("door");
        cursor.foto = Icon("foto");
        cursor.menuArrow = Icon("menuArrow");
        Resources.EngineAddPrefab("Prefabs/_PCMAC_kursor", root);
    }

    public static void Set(object target, string field, object value)
    {
        for (Type t = target.GetType(); t != null; t = t.BaseType)
        {
            FieldInfo f = t.GetField(field, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            if (f != null) { f.SetValue(target, value); return; }
        }
        throw new MissingFieldException(field);
    }

    // An orthographic main camera at this point looking along +z, and the TraceCollider that picks through it.
    public static Camera Pointer(Vector3 at)
    {
        GameObject go = new GameObject("Main Camera");
        go.tag = "MainCamera";
        Camera camera = go.AddComponent<Camera>();
        camera.orthographic = true;
        go.transform.position = at;
        TraceCollider trace = new GameObject("TraceCollider").AddComponent<TraceCollider>();
        trace.cameras = new[] { new CameraData { camera = camera, layerData = new[] { new LayerData { layerMask = -1 } } } };
        return camera;
    }

    // A press and release at a screen point, a frame each.
    public static void Click(Vector3 screen)
    {
        Input.EngineSetMousePosition(screen);
        Input.EngineSetMouseButton(0, true);
        EngineHost.Frame();
        Input.EngineSetMouseButton(0, false);
        EngineHost.Frame();
    }

    // The same at a point in GUI coordinates (y down).
    public static void ClickGui(float x, float y) { Click(new Vector3(x, Screen.height - y, 0f)); }

    // A resource folder of the test's own in this temp folder, the engine's resource root from now on (the game's data
    // read first from the repository's): the street's speech asset with one line (sound 1, "Dzien dobry") on a 1.5 s
    // placeholder clip.
    public static void StreetSpeech(TempFolder folder)
    {
        Resources.Load("adventure", typeof(AdventureAsset));
        Directory.CreateDirectory(System.IO.Path.Combine(folder.Path, "SpeechAssets", "PL"));
        File.WriteAllText(System.IO.Path.Combine(folder.Path, "SpeechAssets", "PL", "speech_2.json"),
            "{\"entities\": [{\"id\": 1, \"subtitle\": \"Dzien dobry\", \"clipName\": \"g3_line\", \"clipLength\": 1.5}]}");
        Directory.CreateDirectory(System.IO.Path.Combine(folder.Path, "Speech", "PL"));
        File.WriteAllText(System.IO.Path.Combine(folder.Path, "Speech", "PL", "g3_line.json"), "{\"length\": 1.5}");
        Resources.EngineRoot = folder.Path;
    }

    // A fresh folder that prefs, saves (application data) and persistent data point into until Dispose puts them
    // back, with the resource root a test may move, and deletes it.
    public sealed class TempFolder : IDisposable
    {
        public readonly string Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "test-" + Guid.NewGuid().ToString("N"));
        readonly string config = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        readonly string prefs = PlayerPrefs.EngineFile, data = Application.EnginePersistentDataPath, resources = Resources.EngineRoot;

        public TempFolder()
        {
            Directory.CreateDirectory(Path);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path);
            PlayerPrefs.EngineFile = System.IO.Path.Combine(Path, "prefs.json");
            Application.EnginePersistentDataPath = System.IO.Path.Combine(Path, "data");
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
            PlayerPrefs.EngineFile = prefs;
            Application.EnginePersistentDataPath = data;
            Resources.EngineRoot = resources;
            try { Directory.Delete(Path, true); } catch (IOException) { }
        }
    }

    // The messages the engine logs until Dispose (script exceptions are logged, not thrown), those it keeps,
    // an exception as "Exception <message>".
    public sealed class Log : List<string>, IDisposable
    {
        readonly Func<string, LogType, bool> keep;

        public Log(Func<string, LogType, bool> keep = null)
        {
            this.keep = keep;
            Debug.EngineLog += Collect;
        }

        void Collect(string message, LogType type)
        {
            if (keep == null || keep(message, type)) Add(type == LogType.Exception ? "Exception " + message : message);
        }

        public void Dispose() { Debug.EngineLog -= Collect; }
    }
}
