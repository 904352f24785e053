/*
 * Drives the game's minigames to a win or a loss by building each level from bare objects in code,
 * then feeding it taps, drags and frames through the engine host. Most tests follow one order:
 * build the level with BuildLevel (or load a level and patch it in the load callback), call
 * WaitForAttach, play, then call WaitForExit. WaitForAttach first sets the return flag to the
 * opposite of the expected result, so the flag WaitForExit reads can only come from the game. The
 * constructor and Dispose both reset the engine, and the temporary folder holds prefs, saves and
 * painted pictures. Helpers such as Many, Same, Colliders and FadeObject build the lists of
 * objects that the minigame components read.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;
using static TestLevel;

/// <summary>
/// Tests in one xUnit collection never run in parallel; these share the engine host and
/// AdventureManager.Instance with the other "engine" test classes.
/// </summary>
[Collection("engine")]
public class MinigameTests : System.IDisposable
{
    // Prefs, saves and the data folder the painted picture goes to are the test's own.
    readonly TestLevel.TempFolder folder = new TestLevel.TempFolder();

    /// <summary>
    /// xUnit makes a new instance for each test, so every test starts from a reset engine.
    /// </summary>
    public MinigameTests() { EngineHost.Reset(); }

    /// <summary>
    /// xUnit calls Dispose after each test; the reset leaves no objects of this test for the next
    /// test in the collection.
    /// </summary>
    public void Dispose()
    {
        EngineHost.Reset();
        folder.Dispose();
    }

    // The bare objects a minigame level holds (camera, input, sound, fade, the minigame button bar),
    // with the scene root last: its Start enters the scene, the fade-in ends and the bar shows.
    static T BuildLevel<T>(int sceneId) where T : BaseAdventureScene
    {
        GameObject camera = new GameObject("Main Camera");
        // The MainCamera tag is what lets Camera.main, used by every click and drag helper here,
        // find this camera.
        camera.tag = "MainCamera";
        Camera cam = camera.AddComponent<Camera>();
        cam.orthographic = true;
        // An orthographic size of 15 makes the view 30 world units high, y -15 to 15 around the
        // camera.
        cam.orthographicSize = 15f;
        camera.AddComponent<Camera2D>();
        new GameObject("TraceCollider").AddComponent<TraceCollider>();
        new GameObject("CutsceneManager").AddComponent<CutsceneManager>();
        new GameObject("SoundSystem").AddComponent<SoundSystem>();
        // The fade is built before the bar because MinigameBar takes it.
        Fade fade = FadeObject<Fade>("Fade");
        MinigameUI ui = MinigameBar(cam, fade);

        T scene = new GameObject("Scene").AddComponent<T>();
        // Scene ids here are 100 plus the minigame number in each section heading, e.g. Karabinki
        // (9) is 109 and Puzzle (11) is 111.
        scene.sceneID = sceneId;
        scene.fadeScript = fade;
        scene.moveAreas = new MoveAreaDescription[0];
        scene.IS_THIS_A_MINIGAME = true;
        scene.minigameUI = ui;
        // One description speech; Tryptyk replaces it with three entries, and the sketchbook test
        // expects the game to write 10309 into entry 0.
        scene.minigameDescriptionSpeechId = new int[] { 0 };
        return scene;
    }

    /// <summary>
    /// Makes n distinct objects named name0 to name(n-1), unlike Same, which repeats one object n
    /// times.
    /// </summary>
    static List<GameObject> Many(int n, string name)
    {
        List<GameObject> list = new List<GameObject>();
        for (int i = 0; i < n; i++) list.Add(Part(name + i));
        return list;
    }

    /// <summary>
    /// The event calls the named function at that clip time with arg as its int parameter; the fade
    /// clips pass 0 for fadeIn and 1 for fadeOut.
    /// </summary>
    static AnimationEvent Event(float time, string function, int arg = 0)
    {
        AnimationEvent e = new AnimationEvent();
        e.time = time;
        e.functionName = function;
        e.intParameter = arg;
        return e;
    }

    // A Fade or Fade2: its fadeIn/fadeOut clips call OnFinished(0/1) at their end.
    static F FadeObject<F>(string name) where F : Component
    {
        GameObject g = new GameObject(name);
        g.AddComponent<MeshRenderer>().sharedMaterial = new Material((Shader)null);
        Animation animation = g.AddComponent<Animation>();
        // With automatic play off, neither clip starts until the fade component plays it.
        animation.playAutomatically = false;
        // Both clips last 0.5 s and call OnFinished at exactly 0.5 s, so the call comes at the
        // clip's end.
        animation.AddClip(Clip("fadeIn", 0.5f, Event(0.5f, "OnFinished", 0)), "fadeIn");
        animation.AddClip(Clip("fadeOut", 0.5f, Event(0.5f, "OnFinished", 1)), "fadeOut");
        return g.AddComponent<F>();
    }

    // Sets the result the game is to change, and waits for the fade-in to hand the scene its camera.
    static void WaitForAttach(BaseAdventureScene scene, MiniGameReturnFlag before)
    {
        // Every caller passes the opposite of the result it later expects, e.g. Fail before a
        // winning run.
        AdventureManager.Instance.minigameReturnFlag = before;
        // RunUntil can stop at its 10 s limit, so the assert after it is what reports a scene that
        // never got its camera.
        EngineHost.RunUntil(() => scene.cameraAttached, 10f);
        Assert.True(scene.cameraAttached);
    }

    // Waits for the bar to leave the minigame, with this result.
    static void WaitForExit(BaseAdventureScene scene, MiniGameReturnFlag result)
    {
        // A limit of 120 s of game time leaves room for the end speech and the bar's exit.
        EngineHost.RunUntil(() => scene.minigameUI.state == MinigameUIState.TransitionToExit, 120f);
        Assert.Equal(MinigameUIState.TransitionToExit, scene.minigameUI.state);
        // The flag is read only once the bar is leaving, after the game has written its result.
        Assert.Equal(result, AdventureManager.Instance.minigameReturnFlag);
    }

    // --- Karabinki (9) ---

    static Karabinki BuildKarabinki()
    {
        mainKarabinki main = BuildLevel<mainKarabinki>(109);
        main.fade = FadeObject<Fade2>("Fade2");
        // A layer mask of -1 has every bit set, so the camera entry covers all layers.
        main.inGameCameraData = new[] { new CameraData { camera = Camera.main, layerData = new[] { new LayerData { layerMask = -1 } } } };
        Karabinki k = new GameObject("Karabinki").AddComponent<Karabinki>();
        main.karabinki = k;
        k.main = main;
        // Ten digits, one per carabiner caught; the win test expects only digit caught-1 to show.
        k.liczba = Many(10, "liczba");
        // Three miss marks, one per nut tapped; unlike the digits they add up, so after m misses m
        // marks show.
        k.skucha = Many(3, "skucha");
        k.przedmiot = Many(8, "przedmiot");
        k.swistak = Many(5, "dziura");
        // Five holes at x -8, -4, 0, 4 and 8, all at y 5 and z 10 in front of the camera.
        for (int i = 0; i < 5; i++) k.swistak[i].transform.position = new Vector3(i * 4 - 8, 5, 10);
        // The marmot prefabs wait under an inactive object; the game's copies come out of the holes.
        GameObject prefabs = new GameObject("prefabs");
        prefabs.SetActive(false);
        k.lewe = new List<GameObject>();
        k.prawe = new List<GameObject>();
        // Marmots 0-10 go to the left list and 11-21 to the right. Since i % 11 < 5 picks the
        // carabiners, each side gets tags "0".."4" and six nuts: i = 13 gives 13 % 11 = 2, tag
        // "2", while i = 7 gives "orzech".
        for (int i = 0; i < 22; i++)
        {
            // Kinds 0-4 carry a carabiner (tag = kind), the rest a nut; each marmot sits in a holder
            // and hides for good at the end of its show.
            GameObject holder = Part("swistak" + i, prefabs);
            GameObject m = Part("s", holder, i % 11 < 5 ? (i % 11).ToString() : "orzech");
            // The show lasts 2 s, and ZabijSwistaka fires at 1.9 s, just before the clip ends.
            m.animation.clip = Clip("swistakShow", 2f, Event(1.9f, "ZabijSwistaka"));
            m.animation.AddClip(m.animation.clip, "swistakShow");
            m.AddComponent<BrodcastCollider>();
            Swistak s = m.AddComponent<Swistak>();
            s.karabinki = k;
            s.main = main;
            (i < 11 ? k.lewe : k.prawe).Add(holder);
        }
        return k;
    }

    // Waits for the next marmot of that kind to come out, then taps it (its Start has run by the tap's frame).
    static GameObject TapNextMarmot(Karabinki k, HashSet<Swistak> seen, System.Func<string, bool> kind)
    {
        // The last matching marmot found in a frame wins.
        Swistak next = null;
        EngineHost.RunUntil(() =>
        {
            foreach (Swistak s in Object.FindObjectsOfType(typeof(Swistak)))
                if (seen.Add(s) && kind(s.tag)) next = s;
            return next != null;
        }, 60f);
        Assert.NotNull(next);
        // The tap goes to the marmot's screen point, so it passes through the same hit test a
        // player's touch does.
        Click(Camera.main.WorldToScreenPoint(next.transform.position));
        return next.gameObject;
    }

    /// <summary>
    /// Counts the marks whose renderer is on, which is how the game shows them.
    /// </summary>
    static int Shown(List<GameObject> marks) { return marks.FindAll(m => m.renderer.enabled).Count; }

    [Fact]
    public void KarabinkiTenCarabinersWin()
    {
        Karabinki k = BuildKarabinki();
        WaitForAttach(k.main, MiniGameReturnFlag.Fail);

        HashSet<Swistak> seen = new HashSet<Swistak>();
        for (int caught = 1; caught <= 10; caught++)
        {
            // Nut tags are "orzech", so any other tag is a carabiner.
            GameObject marmot = TapNextMarmot(k, seen, tag => tag != "orzech");
            // A second tap on the same marmot catches nothing more.
            if (caught == 1) Click(Camera.main.WorldToScreenPoint(marmot.transform.position));
            Assert.True(k.liczba[caught - 1].renderer.enabled);
            // Exactly one digit lit means the previous digit went dark when the next one came on.
            Assert.Equal(1, Shown(k.liczba));
            // The game is over only after the tenth catch.
            Assert.Equal(caught == 10, k.koniec);
        }
        Assert.True(k.wygrana);
        WaitForExit(k.main, MiniGameReturnFlag.Success);
    }

    [Fact]
    public void KarabinkiThreeMissesLose()
    {
        Karabinki k = BuildKarabinki();
        WaitForAttach(k.main, MiniGameReturnFlag.Success);

        HashSet<Swistak> seen = new HashSet<Swistak>();
        for (int missed = 1; missed <= 3; missed++)
        {
            TapNextMarmot(k, seen, tag => tag == "orzech");
            // Each nut adds one miss, and the third miss ends the game.
            Assert.Equal(missed, k.skuchy);
            Assert.Equal(missed, Shown(k.skucha));
            Assert.Equal(missed == 3, k.koniec);
        }
        WaitForExit(k.main, MiniGameReturnFlag.Fail);
    }

    // --- Owce (5) ---

    static Owce BuildOwce()
    {
        Owce owce = BuildLevel<Owce>(105);
        // Seven sheep, so that index (int)SheepNoteType picks the sheep of each note colour in the
        // taps below.
        owce.sheep = new Owca[7];
        for (int i = 0; i < 7; i++)
        {
            GameObject g = Part("owca" + i);
            g.AddComponent<BrodcastCollider>();
            owce.sheep[i] = g.AddComponent<Owca>();
            owce.sheep[i].owce = owce;
            owce.sheep[i].glos = "bee";
        }
        owce.music = new GameObject("Music").AddComponent<OwceMusic>();
        // The melody is two notes, Red then Blue, half a second apart.
        owce.music.notes = new Owce.SheepNoteType[] { Owce.SheepNoteType.Red, Owce.SheepNoteType.Blue };
        owce.music.beat = 0.5f;

        // The dispatcher reads its containers in Awake, so it wakes once they are set.
        GameObject d = new GameObject("Dispatcher");
        // Kept inactive while its containers are filled, then switched on after all seven fields
        // are set.
        d.SetActive(false);
        OwcaNoteDispatcher dispatcher = d.AddComponent<OwcaNoteDispatcher>();
        Transform[] containers = new Transform[7];
        for (int t = 0; t < 7; t++)
        {
            // Container t holds the note given type (SheepNoteType)t.
            containers[t] = new GameObject("n_" + t).transform;
            containers[t].parent = d.transform;
            GameObject n = Part("note", containers[t].gameObject);
            // The note's run: its sheep bleats halfway, and it runs out at the end.
            AnimationClip clip = Clip("nuta", 1f, Event(0.5f, "MoanSheep"), Event(0.95f, "RepeatEvent"));
            n.animation.AddClip(clip, "nuta");
            n.animation.clip = clip;
            n.animation.playAutomatically = false;
            OwcaNote note = n.AddComponent<OwcaNote>();
            note.anim = clip;
            note.type = (Owce.SheepNoteType)t;
        }
        // Each colour field gets the container whose note was typed with that index, so this order
        // and the enum's order have to agree.
        dispatcher.n_black = containers[0];
        dispatcher.n_blue = containers[1];
        dispatcher.n_green = containers[2];
        dispatcher.n_orange = containers[3];
        dispatcher.n_red = containers[4];
        dispatcher.n_white = containers[5];
        dispatcher.n_yellow = containers[6];
        d.SetActive(true);
        owce.dispatcher = dispatcher;
        return owce;
    }

    // Waits for the child's turn and for the note k of the melody to start.
    static void WaitForNote(Owce owce, int k)
    {
        // noteline[k] becomes non-null once note k of the melody has started; with IsInPlayMode it
        // marks the child's turn to answer that note.
        EngineHost.RunUntil(() => owce.IsInPlayMode && owce.dispatcher.noteline[k] != null, 20f);
        Assert.True(owce.IsInPlayMode && owce.dispatcher.noteline[k] != null);
    }

    [Fact]
    public void OwceRepeatingTheMelodyWins()
    {
        Owce owce = BuildOwce();
        WaitForAttach(owce, MiniGameReturnFlag.Fail);

        WaitForNote(owce, 0);
        // OnInputBegan is called directly on the sheep's collider, skipping the screen hit test;
        // Red answers the melody's first note.
        owce.sheep[(int)Owce.SheepNoteType.Red].GetComponent<BrodcastCollider>().OnInputBegan();
        WaitForNote(owce, 1);
        // Blue answers the second note, which completes the melody.
        owce.sheep[(int)Owce.SheepNoteType.Blue].GetComponent<BrodcastCollider>().OnInputBegan();

        WaitForExit(owce, MiniGameReturnFlag.Success);
    }

    [Fact]
    public void OwceWrongSheepLoses()
    {
        Owce owce = BuildOwce();
        WaitForAttach(owce, MiniGameReturnFlag.Success);

        WaitForNote(owce, 0);
        // Blue tapped while Red is expected is enough to lose.
        owce.sheep[(int)Owce.SheepNoteType.Blue].GetComponent<BrodcastCollider>().OnInputBegan();

        WaitForExit(owce, MiniGameReturnFlag.Fail);
    }

    // --- Pozytywka (8) ---

    [Fact]
    public void PozytywkaBothGaugesFullWins()
    {
        mainPozytywka main = BuildLevel<mainPozytywka>(108);
        main.fade = FadeObject<Fade2>("Fade2");
        main.kamera = Camera.main.gameObject;
        main.wskaznik = Many(2, "wskaznik");
        main.guiBtns = Many(3, "gui");
        main.gacek = Part("gacek");
        main.gacek.animation.AddClip(Clip("MinigameSpeak", 1f), "MinigameSpeak");
        main.gacek.animation.AddClip(Clip("idle_1", 1f), "idle_1");
        main.gacekParent = Part("gacekParent");
        main.gacekParent.animation.AddClip(Clip("gacekHide", 1f), "gacekHide");

        // The camera hangs in front of the lanes (its Camera2D holds it at the view's height); clicks go
        // through it.
        Camera cam = Camera.main;
        // The parent sits at z -20, so the camera looks at the lanes from in front of the
        // gramophone at z -8.
        cam.transform.parent = new GameObject("CameraParent").transform;
        cam.transform.parent.position = new Vector3(0f, 0f, -20f);
        main.inGameCameraData = new[] { new CameraData { camera = cam, layerData = new[] { new LayerData { layerMask = -1 } } } };

        // The gramophone: one lane wide, at the foot of the middle lane, dragged by the player.
        GameObject pat = new GameObject("Patefon");
        pat.tag = "kaczka";
        // This puts the gramophone in the middle lane: lanes here are 8 units apart, so it rounds
        // to lane 0 (1.2 / 8 ≈ 0.15).
        pat.transform.position = new Vector3(1.2f, 4f, -8f);
        BoxCollider catcher = pat.AddComponent<BoxCollider>();
        // A trigger 3 wide and 2 high around y 4, so it spans y 3 to 5.
        catcher.size = new Vector3(3f, 2f, 2f);
        catcher.isTrigger = true;
        // Unity reports trigger contacts only when one of the two objects has a Rigidbody.
        pat.AddComponent<Rigidbody>();
        // Drag makes the collider follow the held pointer, which is how the test moves the
        // gramophone below.
        pat.AddComponent<BrodcastCollider>().Drag = true;
        main.patefon = pat.AddComponent<Patefon>();
        // The floor a missed note splashes on.
        GameObject floor = new GameObject("podloga");
        floor.tag = "down";
        floor.transform.position = new Vector3(0f, 0f, -8f);
        // The floor box is 40 wide at y 0, spanning x -20 to 20, so it lies under all three lanes.
        floor.AddComponent<BoxCollider>().size = new Vector3(40f, 1f, 10f);

        Pozytywka poz = new GameObject("Pozytywka").AddComponent<Pozytywka>();
        main.pozytywka = poz;
        poz.main = main;
        poz.pat = pat;
        poz.pat2 = new GameObject("Patefon2");
        poz.wypBiale = new GameObject("wypBiale");
        poz.wypCzarne = new GameObject("wypCzarne");
        poz.falaBiala = new GameObject("falaBiala").transform;
        poz.falaCzarna = new GameObject("falaCzarna").transform;

        // The splash prefab waits under an inactive object.
        GameObject prefabs = new GameObject("prefabs");
        prefabs.SetActive(false);
        Rozplask splash = Part("rozplask", prefabs).AddComponent<Rozplask>();
        // One particle system serves as both the left and the right half of the splash.
        splash.lewo = splash.prawo = splash.gameObject.AddComponent<ParticleSystem>();

        Nutka nutka = new GameObject("Nutka").AddComponent<Nutka>();
        main.nutka = nutka;
        nutka.pozytywka = poz;
        nutka.nutka = new List<GameObject>();
        // Six holders alternating white "1" and black "2".
        foreach (string tag in new[] { "1", "2", "1", "2", "1", "2" })
        {
            // A white ("1") or black ("2") note in its holder at the foot of a lane; the spawner activates the
            // copies. It falls from the top of the view past the foot in 4 s and goes at the end; its picture
            // plays the catch or the splash.
            GameObject holder = new GameObject("nuta" + tag);
            GameObject n = Part("n", holder, tag);
            n.collider.isTrigger = true;
            n.animation.clip = Clip("spadek", 4f, Event(3.9f, "ZabijNutke"));
            // Local y goes from 26 to -4 over 4 s, 7.5 units a second. It reaches the gramophone's
            // height of 4 after (26 - 4) / 7.5 ≈ 2.9 s, and the floor at 0 after about 3.5 s,
            // before ZabijNutke at 3.9 s.
            n.animation.clip.SetCurve("", typeof(Transform), "localPosition.y", AnimationCurve.Linear(0f, 26f, 4f, -4f));
            n.animation.AddClip(n.animation.clip, "spadek");
            GameObject picture = Part("obraz", n);
            picture.animation.clip = Clip("zlap", 0.2f);
            picture.animation.AddClip(picture.animation.clip, "zlap");
            Nuta nuta = n.AddComponent<Nuta>();
            nuta.main = main;
            nuta.pozytywka = poz;
            nuta.nutka = picture;
            nuta.rozplask = splash.gameObject;
            // The holders are switched off after they are built, so only the copies the spawner
            // activates fall.
            holder.SetActiveRecursively(false);
            nutka.nutka.Add(holder);
        }

        WaitForAttach(main, MiniGameReturnFlag.Fail);
        // The first note falls in the left lane, past the gramophone in the middle one: it splashes and counts
        // for nothing.
        EngineHost.RunUntil(() => Object.FindObjectOfType(typeof(Rozplask)) != null, 10f);
        Rozplask missed = (Rozplask)Object.FindObjectOfType(typeof(Rozplask));
        Assert.NotNull(missed);
        // The first splash lands at x -7.39 (checked to two decimals), in the left lane, which
        // rounds to lane -1 (-7.39 / 8 ≈ -0.92).
        Assert.Equal(-7.39f, missed.transform.position.x, 2);
        // A splashed note adds to neither count.
        Assert.Equal(0, poz.nutkiBiale + poz.nutkiCzarne);

        // The player holds the gramophone and drags it under the lowest note still above it; notes are
        // caught in every lane.
        Input.EngineSetMousePosition(cam.WorldToScreenPoint(pat.transform.position));
        Input.EngineSetMouseButton(0, true);
        EngineHost.Frame();
        HashSet<int> lanes = new HashSet<int>();
        int caught = 0;
        EngineHost.RunUntil(() =>
        {
            // When the total grows, the gramophone's lane is noted as round(x / 8): x near -8
            // gives -1, near 0 gives 0, and near 8 gives 1.
            if (poz.nutkiBiale + poz.nutkiCzarne > caught) lanes.Add((int)System.Math.Round(pat.transform.position.x / 8f));
            caught = poz.nutkiBiale + poz.nutkiCzarne;
            Nuta next = null;
            foreach (Nuta n in Object.FindObjectsOfType(typeof(Nuta)))
                if (n.transform.position.y > 5.5f && (next == null || n.transform.position.y < next.transform.position.y)) next = n;
            // The pointer goes to the note's x at the gramophone's own height and depth, so the
            // gramophone slides along its row under the note.
            if (next != null) Input.EngineSetMousePosition(cam.WorldToScreenPoint(new Vector3(next.transform.position.x, 4f, -8f)));
            return poz.koniec;
        }, 400f);
        Input.EngineSetMouseButton(0, false);
        EngineHost.Frame();
        // Lanes -1, 0 and 1 all caught a note.
        Assert.Equal(3, lanes.Count);
        // Six white and six black are caught, more than the six holders, so the spawner reuses
        // them.
        Assert.Equal(6, poz.nutkiBiale);
        Assert.Equal(6, poz.nutkiCzarne);
        WaitForExit(main, MiniGameReturnFlag.Success);
        Assert.Equal(1, AdventureManager.Instance.GetFlagValue(25));
    }

    // --- Szkicownik task 5 (skrzat) ---

    // A drag with the stand-in's mouse from one world point to another: the press and a first move on the start (where
    // the object takes hold), four moves to the end, the release there.
    static void MouseDrag(Vector3 from, Vector3 to)
    {
        Input.EngineSetMouseButton(0, true);
        // In Unity, Vector3.Lerp clamps t to 0..1, so i = -1 and i = 0 both land on the start; i =
        // 1 to 4 each step a quarter of the way.
        for (int i = -1; i <= 4; i++)
        {
            Vector3 at = Camera.main.WorldToScreenPoint(Vector3.Lerp(from, to, i / 4f));
            // The depth from WorldToScreenPoint is dropped, since a mouse position has none.
            Input.EngineSetMousePosition(new Vector3(at.x, at.y, 0f));
            EngineHost.Frame();
        }
        Input.EngineSetMouseButton(0, false);
        EngineHost.Frame();
    }

    [Fact]
    public void SkrzatAllFiguresBuiltCountsTheTask()
    {
        Szkicownik sz = null;
        // The callback runs as each level loads; here it completes the sketchbook level's own
        // objects before its scene starts.
        Load("Szkicownik", 0f, name =>
        {
            // The sketchbook level's own objects next to the bare ones.
            mainSzkicownik main = (mainSzkicownik)Object.FindObjectOfType(typeof(mainSzkicownik));
            // The bar takes the level's own fade script, not a new fade object.
            main.minigameUI = MinigameBar(Camera.main, main.fadeScript);
            main.minigameDescriptionSpeechId = new int[] { 0 };
            sz = BuildSzkicownik(main);
        });
        WaitForAttach(sz.main, MiniGameReturnFlag.Fail);
        scena_skrzat skrzat = sz.skrzat;

        // Icon index 4 is tagged "5", the fifth task.
        sz.scenaBtns[4].OnInputBegan();
        // The task has begun once the scene number is 5 and the camera is attached again after the
        // move.
        EngineHost.RunUntil(() => sz.numer_sceny == 5 && sz.main.cameraAttached, 10f);
        Assert.Equal(5, sz.numer_sceny);

        for (int set = 0; set < 5; set++)
        {
            int current = set;
            // The first piece of a figure turning active means that figure is up.
            EngineHost.RunUntil(() => skrzat.figury[current * 3].gameObject.activeInHierarchy, 5f);
            for (int p = 0; p < 3; p++)
            {
                figura f = skrzat.figury[set * 3 + p];
                // All five figures share one list of targets, so dinoKoniec[p] is piece p's target
                // for every figure; piece tags are i % 3, which matches p.
                MouseDrag(f.transform.position, skrzat.dinoKoniec[p].transform.position);
                Assert.True(f.ulozony);
            }
            // prawidlowo reads 3 after every figure, so the count covers the current figure only.
            Assert.Equal(3, skrzat.prawidlowo);
        }

        // After the closing line, back on the menu with the task counted.
        EngineHost.RunUntil(() => sz.numer_sceny == 0 && sz.main.minigameUI.state == MinigameUIState.Visible, 10f);
        Assert.Equal(0, sz.numer_sceny);
        Assert.Equal(1, sz.wykonane);
        Assert.True(skrzat.wykonane);
    }

    // A drag event at a world point, as TraceCollider sends it (screen point) to a collider set to report drags.
    static void DragTo(BrodcastCollider b, Vector3 world)
    {
        // InsideDrag is cleared before each event.
        b.InsideDrag = false;
        // The event carries a screen point, as a real drag would.
        b.OnDragInput(Camera.main.WorldToScreenPoint(world));
    }

    static List<BrodcastCollider> Colliders(int n, string name, System.Func<int, string> tag)
    {
        List<BrodcastCollider> list = new List<BrodcastCollider>();
        // Each object gets the tag the function gives for its index and a BrodcastCollider, which
        // is what the list holds.
        for (int i = 0; i < n; i++) list.Add(Part(name + i, null, tag(i)).AddComponent<BrodcastCollider>());
        return list;
    }

    // --- Ekwipunek (1) ---

    [Fact]
    public void EkwipunekFiveRealThreatsWinAfterAWrongRoundResets()
    {
        mainEkwipunek main = BuildLevel<mainEkwipunek>(101);
        main.fade = FadeObject<Fade2>("Fade2");
        main.guiBtns = Many(3, "gui");
        Ekwipunek ek = new GameObject("Ekwipunek").AddComponent<Ekwipunek>();
        ek.main = main;
        main.ekwipunek = ek;
        // 24 red and 8 green marks.
        ek.zaznaczeniaRed = Many(24, "red").ToArray();
        ek.zaznaczeniaGreen = Many(8, "green").ToArray();
        // Marks "1".."6" are real threats (index 0-5), "9" a false one (index 8).
        ek.kolideryBS = Colliders(7, "item", i => i < 6 ? (i + 1).ToString() : "9");
        ek.kolidery = ek.kolideryBS.ConvertAll(b => b.gameObject).ToArray();

        WaitForAttach(main, MiniGameReturnFlag.Fail);

        // Four right and one false: the speech for four, then the board is cleared for another round.
        foreach (int i in new[] { 0, 1, 2, 3, 6 }) ek.kolideryBS[i].OnInputEnded();
        // The speech for a wrong round pauses the board at once, inside the same call.
        Assert.True(ek.pauza);
        EngineHost.RunUntil(() => !ek.pauza && main.minigameUI.state == MinigameUIState.Visible, 10f);
        Assert.False(ek.pauza);
        // After the reset the first red mark is hidden again, so the wrong round left nothing on
        // the board.
        Assert.False(ek.zaznaczeniaRed[0].active);
        Assert.NotEqual(MinigameUIState.TransitionToExit, main.minigameUI.state);

        // Indices 0-4 are five real threats, which wins the second round.
        for (int i = 0; i < 5; i++) ek.kolideryBS[i].OnInputEnded();
        WaitForExit(main, MiniGameReturnFlag.Success);
        Assert.True(ek.koniec);
        // Flag 17 is expected to read 1 after the win.
        Assert.Equal(1, AdventureManager.Instance.GetFlagValue(17));
    }

    // --- Fotografie (2) ---

    static mainFotografie BuildFotografie(mainFotografie main)
    {
        main.fade = FadeObject<Fade2>("Fade2");
        main.guiBtns = Many(3, "gui");
        Fotografie f = new GameObject("Fotografie").AddComponent<Fotografie>();
        f.main = main;
        main.fotografie = f;
        // Differences are tagged 11..20, their marks 1..10; digits 0..10 show how many are left.
        f.kolideryBS = Colliders(10, "roznica", i => (i + 11).ToString()).ToArray();
        f.kolidery = System.Array.ConvertAll(f.kolideryBS, b => b.gameObject);
        f.zaznaczenia = new GameObject[10];
        // Mark i is tagged i + 1.
        for (int i = 0; i < 10; i++) f.zaznaczenia[i] = Part("znak" + i, null, (i + 1).ToString());
        // Eleven digits, so every count from 0 to 10 left has its own object.
        f.cyfry = Many(11, "cyfra").ToArray();
        return main;
    }

    [Fact]
    public void FotografieFiveDifferencesOnEasyWin()
    {
        mainFotografie main = BuildFotografie(BuildLevel<mainFotografie>(102));
        WaitForAttach(main, MiniGameReturnFlag.Fail);

        // Indices 0, 2, 4 and 6 are tags 11, 13, 15 and 17.
        for (int i = 0; i < 4; i++) main.fotografie.kolideryBS[i * 2].OnInputEnded();
        // Five are needed on easy, so after four digit 1 shows: 5 - 4 = 1.
        Assert.True(main.fotografie.cyfry[1].active);
        // The fourth difference, tag 17, lights mark "7", which sits at index 6.
        Assert.True(main.fotografie.zaznaczenia[6].active);
        Assert.False(main.fotografie.wygrana);
        // Index 9 (tag 20) is the fifth difference and wins.
        main.fotografie.kolideryBS[9].OnInputEnded();
        Assert.True(main.fotografie.wygrana);

        WaitForExit(main, MiniGameReturnFlag.Success);
        // Flag 18 is expected to read 1 after the win.
        Assert.Equal(1, AdventureManager.Instance.GetFlagValue(18));
    }

    // --- Sprzatanie (6) ---

    [Fact]
    public void SprzatanieTwentyItemsInTheirBinWin()
    {
        mainSprzatanie main = BuildLevel<mainSprzatanie>(106);
        main.fade = FadeObject<Fade2>("Fade2");
        main.guiBtns = Many(3, "gui");
        main.kamera = Camera.main.gameObject;
        main.swistakowa = Part("swistakowa");
        foreach (string clip in new[] { "speak_4", "mouth", "piont", "speak_1", "idle_2" })
            main.swistakowa.animation.AddClip(Clip(clip, 1f), clip);
        main.swistakowaParent = Part("swistakowaParent");
        main.swistakowaParent.animation.AddClip(Clip("swistakowaHide", 1f), "swistakowaHide");

        miniSprzatanie_szlaku game = new GameObject("Sprzatanie").AddComponent<miniSprzatanie_szlaku>();
        game.main = main;
        main.sprzatanie = game;
        // One layout stands for all three; its 20 papers ("p", bin "1") lie at the left.
        GameObject layout = new GameObject("uklad");
        // All three layouts are the same object, and item1 and item2 repeat item0, so whichever
        // layout the game picks holds these 20 papers.
        game.uklady = new GameObject[] { layout, layout, layout };
        game.item0 = new List<GameObject>();
        for (int i = 0; i < 20; i++)
        {
            GameObject item = Part("p", layout, "1");
            item.name = "p";
            // The papers lie in a row at local x -10, z from -19 to 0.
            item.transform.localPosition = new Vector3(-10f, 0f, -19f + i);
            item.AddComponent<BrodcastCollider>();
            game.item0.Add(item);
        }
        game.item1 = game.item0;
        game.item2 = game.item0;
        GameObject paper = Part("1");
        // The paper bin sits at x 10 and the glass bin at y 10, each with a 4-unit box, so the two
        // never overlap.
        paper.transform.position = new Vector3(10f, 0f, 0f);
        ((BoxCollider)paper.collider).size = new Vector3(4f, 4f, 4f);
        GameObject glass = Part("3");
        glass.transform.position = new Vector3(0f, 10f, 0f);
        ((BoxCollider)glass.collider).size = new Vector3(4f, 4f, 4f);
        // Glass comes first and paper second in the bin array.
        game.kolajdery = new BoxCollider[] { (BoxCollider)glass.collider, (BoxCollider)paper.collider };
        // The marker tagged "1p" is expected to show only once every paper is sorted.
        GameObject marker = Part("marker", null, "1p");
        game.itemki = new List<GameObject> { marker };

        WaitForAttach(main, MiniGameReturnFlag.Fail);

        // A paper dropped on the glass bin is not sorted.
        GameObject first = game.item0[0];
        BrodcastCollider bc = first.GetComponent<BrodcastCollider>();
        bc.OnInputBegan();
        // Two drag events, first on the item's own spot, then over the bin.
        DragTo(bc, first.transform.position);
        DragTo(bc, glass.transform.position);
        bc.OnInputEnded();
        // The paper stays active and the marker stays dark, so dropping it on the wrong bin sorts
        // nothing.
        Assert.True(first.active);
        Assert.False(marker.renderer.enabled);

        foreach (GameObject item in game.item0)
        {
            bc = item.GetComponent<BrodcastCollider>();
            // A tap without a drag sorts nothing, whatever the last drop was.
            bc.OnInputBegan();
            bc.OnInputEnded();
            // The item must still be active after a bare tap.
            Assert.True(item.active);
            bc.OnInputBegan();
            DragTo(bc, item.transform.position);
            DragTo(bc, paper.transform.position);
            bc.OnInputEnded();
            // A paper dropped on its own bin is switched off.
            Assert.False(item.active);
        }
        Assert.True(marker.renderer.enabled);
        // All 20 papers in their bin end the game.
        Assert.True(game.koniec);

        WaitForExit(main, MiniGameReturnFlag.Success);
        // Flag 22 is expected to read 1 after the win.
        Assert.Equal(1, AdventureManager.Instance.GetFlagValue(22));
    }

    // --- Tryptyk (10) ---

    [Fact]
    public void TryptykTenElementsPlacedWin()
    {
        Tryptyk t = BuildLevel<Tryptyk>(110);
        // Three description speeches instead of BuildLevel's one.
        t.minigameDescriptionSpeechId = new int[] { 0, 0, 0 };
        // The four objects are made by name and then looked up again with GameObject.Find.
        foreach (string n in new[] { "leftArrow", "rightArrow", "leftScroll", "rightScroll" }) Part(n);
        t.leftArrow = GameObject.Find("leftArrow").transform;
        t.rightArrow = GameObject.Find("rightArrow").transform;
        t.leftScrollCollider = GameObject.Find("leftScroll").transform;
        t.rightScrollCollider = GameObject.Find("rightScroll").transform;
        t.elementPosBin = new GameObject("bin").transform;
        // The bin is 100 units below, so an element sent back to it is easy to tell apart.
        t.elementPosBin.position = new Vector3(0f, -100f, 0f);
        // One element, one target and one flat picture stand for each of the ten.
        Transform element = Part("element").transform;
        GameObject target = Part("target");
        target.transform.position = new Vector3(5f, 2f, 0f);
        ((BoxCollider)target.collider).size = new Vector3(4f, 4f, 4f);
        Transform flat = Part("flat").transform;
        t.element = new Transform[10];
        t.colliders = new BoxCollider[10];
        // All ten entries share one element and one target collider.
        for (int i = 0; i < 10; i++) { t.element[i] = element; t.colliders[i] = (BoxCollider)target.collider; }

        TryptykBkg bkg = Part("bkg").AddComponent<TryptykBkg>();
        bkg.collider = bkg.gameObject.AddComponent<BrodcastCollider>();
        bkg.tryptyk = t;
        bkg.background = bkg.transform;
        bkg.leftLimit = new GameObject("leftLimit").transform;
        bkg.rightLimit = new GameObject("rightLimit").transform;
        bkg.leftCTRL = new GameObject("leftCTRL").transform;
        bkg.rightCTRL = new GameObject("rightCTRL").transform;
        bkg.flatElements = new Transform[10];
        for (int i = 0; i < 10; i++) bkg.flatElements[i] = flat;
        t.bkg = bkg;

        TryptykFrame frame = new GameObject("frame").AddComponent<TryptykFrame>();
        frame.tryptyk = t;
        frame.bkg = bkg;
        frame.ribbonCollider = Part("ribbon").AddComponent<BrodcastCollider>();
        frame.frameCollider = Part("frameCollider").AddComponent<BrodcastCollider>();
        frame.upperPos = new GameObject("upper").transform;
        frame.upperPos.position = new Vector3(0f, 10f, 0f);
        frame.lowerPos = new GameObject("lower").transform;
        frame.images = new Transform[10];
        for (int i = 0; i < 10; i++) frame.images[i] = frame.ribbonCollider.transform;
        t.frame = frame;

        WaitForAttach(t, MiniGameReturnFlag.Fail);

        // A drop off the target sends the element back to its bin.
        frame.frameCollider.OnInputBegan();
        DragTo(frame.frameCollider, new Vector3(-8f, 2f, 0f));
        frame.frameCollider.OnInputEnded();
        // A missed drop leaves the level at its first element, koza.
        Assert.Equal(Tryptyk.TryptykElement.koza, t.level);
        // The shared element's y equals the bin's y of -100.
        Assert.Equal(t.elementPosBin.position.y, element.position.y);

        for (int i = 0; i < 10; i++)
        {
            int level = i;
            // The level's enum values run 0 to 9 in placing order.
            Assert.Equal(level, (int)t.level);
            frame.frameCollider.OnInputBegan();
            DragTo(frame.frameCollider, target.transform.position);
            frame.frameCollider.OnInputEnded();
            // After the tenth placing the level may not change, so leaving the Visible bar state
            // also ends the wait.
            EngineHost.RunUntil(() => (int)t.level != level || t.minigameUI.state != MinigameUIState.Visible, 20f);
            if (level < 9)
            {
                // The next element's narration plays with the frame down; when it ends, the frame goes back up.
                System.Func<bool> frameUp = () => frame.ribbonCollider.collider.enabled && frame.ribbonCollider.transform.position.y == frame.upperPos.position.y;
                EngineHost.RunUntil(frameUp, 5f);
                Assert.True(frameUp());
                // The narration that ended is no longer registered as playing speech.
                Assert.Empty(AdventureManager.Instance.playingEntities);
            }
        }
        WaitForExit(t, MiniGameReturnFlag.Success);
        // Flag 27 is expected to read 1 after the win.
        Assert.Equal(1, AdventureManager.Instance.GetFlagValue(27));
    }

    // --- Obrazek dla bacy (7) ---

    static Obrazek_dla_bacy BuildObrazek(out BrodcastCollider[] tools)
    {
        mainObrazekDlaBacy main = BuildLevel<mainObrazekDlaBacy>(107);
        main.guiBtns = Many(3, "gui");
        Obrazek_dla_bacy baca = new GameObject("Baca").AddComponent<Obrazek_dla_bacy>();
        baca.main = main;
        main.baca = baca;
        baca.fade = FadeObject<Fade2>("Fade2");
        baca.kamera = Camera.main.gameObject;
        baca.paleta = new GameObject("paleta");
        baca.lewaKartka = new GameObject("lewaKartka");
        baca.strzala = Part("strzala");
        baca.strzalaBS = Part("arrow", null, "arrowLeft").AddComponent<BrodcastCollider>();
        baca.przybory = Many(5, "przybor").ToArray();
        baca.kursor = Many(5, "kursor").ToArray();
        // One row of nine colour variants stands for each tool's.
        baca.olowek = baca.olowekGruby = baca.pedzel = baca.pedzelGruby = Many(9, "wariant").ToArray();

        GameObject page = Part("kartka");
        page.AddComponent<BrodcastCollider>();
        Rysowanie rys = page.AddComponent<Rysowanie>();
        rys.baca = baca;
        // Nine colours, with red and blue appearing twice.
        rys.kolor = new List<Color> { Color.red, Color.green, Color.blue, Color.yellow, Color.magenta, Color.red, Color.blue, Color.cyan, Color.white };
        rys.tekstura = new Texture2D(512, 512);
        rys.pedzelCienki = new Texture2D(8, 8);
        rys.pedzelGruby = new Texture2D(8, 8);
        baca.rys = rys;

        // Tools 0-4: eraser, pencil, thick pencil, brush, thick brush.
        tools = new BrodcastCollider[5];
        for (int i = 0; i < 5; i++)
        {
            GameObject g = Part("narzedzie" + i);
            tools[i] = g.AddComponent<BrodcastCollider>();
            PodmienNarzedzie tool = g.AddComponent<PodmienNarzedzie>();
            // typ is the tool's index, 0 to 4, in the order the comment above gives.
            tool.typ = i;
            tool.baca = baca;
        }
        return baca;
    }

    [Fact]
    public void ObrazekFourToolsInTheirColoursForASecondWin()
    {
        BrodcastCollider[] tools;
        Obrazek_dla_bacy baca = BuildObrazek(out tools);
        WaitForAttach(baca.main, MiniGameReturnFlag.Fail);
        // After the fade-in Flag_kred3 is expected to read 1.
        Assert.Equal(1, AdventureManager.Instance.GetFlagValue(F.Flag_kred3));

        // Each tool keeps its own colour (2, 8, 7, 4): four colours and four tool changes, painted 1.2 s.
        BrodcastCollider page = baca.rys.GetComponent<BrodcastCollider>();
        // Tools 1 to 4 each paint 0.3 s, 1.2 s in all.
        for (int t = 1; t <= 4; t++)
        {
            tools[t].OnInputBegan();
            page.OnInputBegan();
            EngineHost.Run(0.3f);
            page.OnInputEnded();
        }
        // The arrow ends painting, and the score is read right after it.
        baca.strzalaBS.OnInputBegan();
        Assert.True(baca.rys.ocena >= 1.5f);

        WaitForExit(baca.main, MiniGameReturnFlag.Success);
        Assert.Equal(1, AdventureManager.Instance.GetFlagValue((int)AdventureFlags.ObrazekDlaBacyZagrane));
        // After this win the Wygrana flag reads 0, while after the loss in the next test it reads
        // 1.
        Assert.Equal(0, AdventureManager.Instance.GetFlagValue((int)AdventureFlags.ObrazekDlaBacyWygrana));
        // The painted picture is saved per save slot.
        Assert.True(System.IO.File.Exists(System.IO.Path.Combine(Application.persistentDataPath, "obrazekdlabacy" + AdventureManager.Instance.saveSlot + ".png")));
    }

    [Fact]
    public void ObrazekNotPaintedLoses()
    {
        BrodcastCollider[] tools;
        Obrazek_dla_bacy baca = BuildObrazek(out tools);
        WaitForAttach(baca.main, MiniGameReturnFlag.Success);

        // The arrow pressed with nothing painted loses.
        baca.strzalaBS.OnInputBegan();
        WaitForExit(baca.main, MiniGameReturnFlag.Fail);
        Assert.Equal(1, AdventureManager.Instance.GetFlagValue((int)AdventureFlags.ObrazekDlaBacyZagrane));
        Assert.Equal(1, AdventureManager.Instance.GetFlagValue((int)AdventureFlags.ObrazekDlaBacyWygrana));
    }

    // --- Szkicownik (3): the menu of five tasks ---

    // n copies of one object that carries the named clips (a task's many sprites of one kind).
    static List<GameObject> Same(int n, string name, params string[] clips)
    {
        // One object, returned n times, with a 0.2 s clip for each name.
        GameObject g = Part(name);
        foreach (string c in clips) g.animation.AddClip(Clip(c, 0.2f), c);
        List<GameObject> list = new List<GameObject>();
        for (int i = 0; i < n; i++) list.Add(g);
        return list;
    }

    // The sketchbook level's content: its fade, the menu of five tasks and the tasks, each with one object
    // standing for its many sprites of a kind.
    static Szkicownik BuildSzkicownik(mainSzkicownik main)
    {
        main.fade = FadeObject<Fade2>("Fade2");
        Szkicownik sz = new GameObject("Szkicownik").AddComponent<Szkicownik>();
        sz.main = main;
        main.szkicownik = sz;
        sz.kamera = new GameObject("kamera");
        sz.scena = Many(6, "scena");
        // The six scenes are 100 units apart, at x 0 to 500, so entering task n puts the camera at
        // x 100n.
        for (int i = 0; i < 6; i++) sz.scena[i].transform.position = new Vector3(100f * i, 0f, 0f);
        // The five task icons are tagged "1".."5".
        sz.scenaBtns = Colliders(5, "ikona", i => (i + 1).ToString());
        sz.scenaIkona = sz.scenaBtns.ConvertAll(b => b.gameObject);
        foreach (GameObject icon in sz.scenaIkona) icon.animation.AddClip(Clip("hide", 0.2f), "hide");
        sz.particle = new GameObject("particle").AddComponent<ParticleSystem>();
        sz.guiBtns = Many(3, "gui");
        // Six digits, one for each count of finished tasks from 0 to 5.
        sz.cyfra = Many(6, "cyfra");

        // Tasks 1-3, each with one object standing for its many sprites.
        scena_kolory kolory = new GameObject("kolory").AddComponent<scena_kolory>();
        kolory.szkicownik = sz;
        string[] scroll = { "dol1", "dol2", "dol3", "dol4", "gora1", "gora2", "gora3", "gora4" };
        kolory.koloryLewo = Same(4, "lewo", scroll);
        kolory.koloryPrawo = Same(4, "prawo", scroll);
        kolory.suwakBtns = new List<BrodcastCollider>();
        // Both slider colliders carry the tag "arrowLeft".
        kolory.suwakDrags = Colliders(2, "suwak", i => "arrowLeft");
        kolory.kwiatek = kolory.marchewka = kolory.zabka = kolory.swinka = Same(11, "obrazek");
        kolory.katalog = Same(4, "katalog");
        sz.kolory = kolory;
        scena_liscie liscie = new GameObject("liscie").AddComponent<scena_liscie>();
        liscie.szkicownik = sz;
        liscie.lisc = Many(9, "lisc");
        // Only the first seven of the nine leaves get a lisc component and a collider.
        for (int i = 0; i < 7; i++)
        {
            lisc l = liscie.lisc[i].AddComponent<lisc>();
            l.liscBrod = liscie.lisc[i].AddComponent<BrodcastCollider>();
            l.liscie = liscie;
        }
        sz.liscie = liscie;
        scena_pomidor pomidor = new GameObject("pomidor").AddComponent<scena_pomidor>();
        pomidor.szkicownik = sz;
        pomidor.btns = Colliders(2, "strzalka", i => i == 0 ? "arrowLeft" : "arrowRight");
        pomidor.btnObject = pomidor.btns.ConvertAll(b => b.gameObject);
        foreach (GameObject b in pomidor.btnObject) { b.animation.AddClip(Clip("show", 0.2f), "show"); b.animation.AddClip(Clip("hide", 0.2f), "hide"); }
        pomidor.banan = pomidor.dzwonek = pomidor.jabko = pomidor.kubek = Same(5, "rzecz", "show", "hide");
        pomidor.ogorek = pomidor.olowek = pomidor.pedzel = pomidor.pomidor = pomidor.banan;
        pomidor.licznikCzasu = new GameObject("licznikCzasu");
        pomidor.licznikWygranych = new GameObject("licznikWygranych");
        pomidor.cyfraCzas = Same(5, "cyfraCzas");
        pomidor.cyfra1 = Many(2, "cyfra1");
        pomidor.cyfra2 = Many(10, "cyfra2");
        sz.pomidor = pomidor;
        scena_skrzat skrzat = new GameObject("skrzat").AddComponent<scena_skrzat>();
        skrzat.szkicownik = sz;
        sz.skrzat = skrzat;
        // Task 5: five figures of three pieces; their three starts and three targets are shared.
        List<GameObject> starts = new List<GameObject>(), ends = new List<GameObject>();
        skrzat.figury = new List<figura>();
        for (int p = 0; p < 3; p++)
        {
            starts.Add(new GameObject("start" + p));
            // The three starts lie at x -8, 0 and 8, y 8.
            starts[p].transform.position = new Vector3(p * 8f - 8f, 8f, 0f);
            ends.Add(new GameObject("koniec" + p));
            // The three targets lie at the same x values, y 22.
            ends[p].transform.position = new Vector3(p * 8f - 8f, 22f, 0f);
        }
        for (int i = 0; i < 15; i++)
        {
            // The tag is the piece's place in its figure (i % 3) and idx is the figure (i / 3): i
            // = 7 gives tag "1" in figure 2.
            GameObject piece = Part("figura" + i, null, (i % 3).ToString());
            figura f = piece.AddComponent<figura>();
            f.figuraBrod = piece.AddComponent<BrodcastCollider>();
            f.figuraBrod.Drag = true;
            f.figuraBrod.InsideDrag = false;
            f.skrzat = skrzat;
            f.idx = i / 3;
            skrzat.figury.Add(f);
        }
        // All five figures share the same start and target lists.
        skrzat.dinoStart = skrzat.piesStart = skrzat.skrzatStart = skrzat.sowaStart = skrzat.wielStart = starts;
        skrzat.dinoKoniec = skrzat.piesKoniec = skrzat.skrzatKoniec = skrzat.sowaKoniec = skrzat.wielKoniec = ends;

        // Task 4: seven pattern parts, tapped in the order the game brings them to the front.
        scena_krowa krowa = new GameObject("krowa").AddComponent<scena_krowa>();
        krowa.szkicownik = sz;
        krowa.wzor = Same(7, "wzor", "wzorShow");
        // The seven pattern parts are tagged "0".."6".
        krowa.wzorBrod = Colliders(7, "czesc", i => i.ToString());
        krowa.wzorKollider = krowa.wzorBrod.ConvertAll(b => b.gameObject);
        krowa.oko = Part("oko");
        sz.krowa = krowa;
        return sz;
    }

    [Fact]
    public void SzkicownikMenuOpensTheCowTaskAndCountsItDone()
    {
        mainSzkicownik main = BuildLevel<mainSzkicownik>(103);
        Szkicownik sz = BuildSzkicownik(main);
        scena_krowa krowa = sz.krowa;

        WaitForAttach(main, MiniGameReturnFlag.Success);
        // Flag 19 is set to 1 so that its return to 0 at the end shows the give-up.
        AdventureManager.Instance.SetFlagValue(19, 1);
        Assert.Equal(0, sz.numer_sceny);

        // Icon index 3 is tagged "4", the cow task.
        sz.scenaBtns[3].OnInputBegan();
        EngineHost.RunUntil(() => sz.numer_sceny == 4 && main.cameraAttached, 10f);
        Assert.Equal(4, sz.numer_sceny);
        Assert.Equal(10309, main.minigameDescriptionSpeechId[0]);
        // Task 4 puts the camera at scena[4], x 400.
        Assert.Equal(sz.scena[4].transform.position, sz.kamera.transform.position);

        // One tap at a time, each after the last one's step (0.2 s).
        for (int n = 0; n < 10 && !krowa.wykonane; n++)
        {
            // The part the game has brought to the front has local z -1. Each tap is followed by
            // 0.3 s, longer than the 0.2 s step, with at most ten taps.
            krowa.wzorKollider.Find(k => k.transform.localPosition.z == -1f).GetComponent<BrodcastCollider>().OnInputBegan();
            EngineHost.Run(0.3f);
        }
        Assert.True(krowa.wykonane);
        Assert.Equal(1, sz.wykonane);

        // Back on the menu: digit 1 shows and the cow's icon takes no more taps.
        EngineHost.RunUntil(() => sz.numer_sceny == 0 && main.minigameUI.state == MinigameUIState.Visible, 10f);
        Assert.Equal(0, sz.numer_sceny);
        // cyfra[1] lit means one task is done.
        Assert.True(sz.cyfra[1].renderer.enabled);
        // The finished task's icon collider is off.
        Assert.False(sz.scenaIkona[3].collider.enabled);

        // "Bored" on the menu gives the sketchbook up.
        main.minigameUI.DlgButtons[0].OnInputBegan();
        WaitForExit(main, MiniGameReturnFlag.Fail);
        // Giving up is expected to put flag 19 back to 0.
        Assert.Equal(0, AdventureManager.Instance.GetFlagValue(19));
    }

    // --- Puzzle (11) ---

    [Fact]
    public void PuzzleAPictureSolvedThenBoredOnTheChooserWins()
    {
        mainPuzzle main = BuildLevel<mainPuzzle>(111);
        main.kamera = Camera.main.gameObject;
        main.kameraPlane = new GameObject("kameraPlane");
        main.targetLewy = new GameObject("targetLewy").transform;
        main.targetPrawy = new GameObject("targetPrawy").transform;
        // The right camera target sits at x 53.33.
        main.targetPrawy.position = new Vector3(53.33f, 0f, 0f);
        Puzzle puzzle = new GameObject("Puzzle").AddComponent<Puzzle>();
        puzzle.main = main;
        main.puzzle = puzzle;
        puzzle.fade = FadeObject<Fade2>("Fade2");
        puzzle.tloSuwak = Part("tlo", null, "down").AddComponent<BrodcastCollider>();
        puzzle.strzalkaBrod = Part("strzalka", null, "kaczka").AddComponent<BrodcastCollider>();
        puzzle.strzalka = puzzle.strzalkaBrod.gameObject;
        puzzle.strScr = puzzle.strzalka.AddComponent<strzalka>();
        puzzle.koniecBrod = Part("koniec", null, "rak").AddComponent<BrodcastCollider>();
        puzzle.koniecKoll = puzzle.koniecBrod.gameObject;
        puzzle.blokada = new GameObject("blokada");
        // One picture to choose, tagged "0".
        puzzle.zdjecie = Colliders(1, "zdjecie", i => "0");
        puzzle.menuBtn = Many(3, "menu");
        puzzle.desen = new GameObject("desen").transform;
        puzzle.target = puzzle.transform;
        puzzle.stronaLewa = new GameObject("stronaLewa").transform;
        puzzle.stronaPrawa = new GameObject("stronaPrawa").transform;
        puzzle.puzelMaterial = new List<Material> { new Material((Shader)null) };
        puzzle.puzelGotowy = Many(12, "gotowy");
        puzzle.randPos = new List<Transform>();
        puzzle.puzel = new List<GameObject>();
        for (int i = 0; i < 12; i++)
        {
            // Twelve pieces with their anchors in a row; they scatter to slots below.
            puzzle.randPos.Add(new GameObject("rand" + i).transform);
            // Slots lie 3 units apart along x, at y -8 and z 20.
            puzzle.randPos[i].position = new Vector3(i * 3f, -8f, 20f);
            GameObject piece = Part("puzel" + i, null, i.ToString());
            piece.AddComponent<Sprite>();
            puzel p = piece.AddComponent<puzel>();
            p.bc = piece.AddComponent<BrodcastCollider>();
            p.bcZapas = Part("zapas" + i, piece).AddComponent<BrodcastCollider>();
            p.neon = Part("neon" + i, piece);
            p.kotwica = new GameObject("kotwica" + i).transform;
            // Anchors lie above the slots, at y 5 and z 10.
            p.kotwica.position = new Vector3(i * 3f, 5f, 10f);
            p.puzzle = puzzle;
            puzzle.puzel.Add(piece);
        }

        WaitForAttach(main, MiniGameReturnFlag.Fail);

        // A tap on the picture (no drag) opens its board; the pieces fly out to their slots.
        puzzle.zdjecie[0].OnInputBegan();
        puzzle.zdjecie[0].OnInputEnded();
        Assert.True(puzzle.ukladam);
        // The pieces have landed once every piece's start flag is false.
        EngineHost.RunUntil(() => puzzle.puzel.TrueForAll(g => !g.GetComponent<puzel>().start), 20f);
        // Piece 0 is at its slot's y of -8, checked to one decimal.
        Assert.Equal(-8f, puzzle.puzel[0].transform.position.y, 1);

        foreach (GameObject piece in puzzle.puzel)
        {
            puzel p = piece.GetComponent<puzel>();
            p.bc.OnInputBegan();
            DragTo(p.bc, piece.transform.position);
            DragTo(p.bc, p.kotwica.position);
            p.bc.OnInputEnded();
            // A drag ending on its own anchor places the piece.
            Assert.True(p.ulozony);
        }
        Assert.Equal(12, puzzle.prawidlowo);
        // koniecKoll turning active marks the solved board.
        EngineHost.RunUntil(() => puzzle.koniecKoll.active, 5f);
        Assert.True(puzzle.puzelGotowy[0].renderer.enabled);

        // The finished picture taken back to the chooser; "Bored" there ends the game.
        puzzle.koniecBrod.OnInputBegan();
        // Back on the chooser once the fade has ended and the bar is visible again.
        EngineHost.RunUntil(() => !puzzle.fading && main.minigameUI.state == MinigameUIState.Visible, 10f);
        Assert.False(puzzle.ukladam);
        // The bar's first dialog button gives up on the chooser, which here counts as a win
        // because a picture was already solved.
        main.minigameUI.DlgButtons[0].OnInputBegan();
        WaitForExit(main, MiniGameReturnFlag.Success);
        // Flag 21 is expected to read 1 after the win.
        Assert.Equal(1, AdventureManager.Instance.GetFlagValue(21));
    }

    // --- From the adventure into a minigame and back ---

    [Fact]
    public void MinigameStartAndReturn()
    {
        string street = Level.Name(2);
        Load(street, 3, name =>
        {
            if (name == street)
            {
                // The adventure's result cutscenes: 9001 after a win, 9002 after a loss.
                CutsceneManager.Instance.AddCutscene(new RootCutscene(9001, CutsceneFlags.Default, null, new SetFlagCutscene(18, 7, SetFlagOperator.Assign)));
                CutsceneManager.Instance.AddCutscene(new RootCutscene(9002, CutsceneFlags.Default, null, new SetFlagCutscene(18, 8, SetFlagOperator.Assign)));
            }
            if (name == "Fotografie")
            {
                // The photos level's own objects next to the bare ones.
                mainFotografie photos = (mainFotografie)Object.FindObjectOfType(typeof(mainFotografie));
                photos.minigameUI = MinigameBar(Camera.main, photos.fadeScript);
                photos.minigameDescriptionSpeechId = new int[] { 0 };
                BuildFotografie(photos);
            }
        });
        Assert.Equal(2, AdventureManager.Instance.CurrentScene.sceneID);

        CutsceneManager.Instance.AddCutscene(new RootCutscene(9000, CutsceneFlags.Default, null,
            new RunMinigameCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, 9001, 9002, -1)));
        CutsceneManager.Instance.PlayCutsceneCheck(9000);
        // Waits until the photos scene is current and has its camera, up to 20 s.
        EngineHost.RunUntil(() => AdventureManager.Instance.CurrentScene is mainFotografie && AdventureManager.Instance.CurrentScene.cameraAttached, 20f);
        Assert.Equal("Fotografie", Application.loadedLevelName);
        BaseAdventureScene minigame = AdventureManager.Instance.CurrentScene;
        Assert.True(minigame.cameraAttached);

        // QuitModule ends the minigame directly with a win, without playing it.
        minigame.QuitModule(MiniGameReturnFlag.Success);
        // Flag 18 reading 7 means the win cutscene 9001 ran after the return to the street.
        EngineHost.RunUntil(() => Application.loadedLevelName == street && AdventureManager.Instance.GetFlagValue(18) == 7, 20f);
        Assert.Equal(street, Application.loadedLevelName);
        Assert.Equal(7, AdventureManager.Instance.GetFlagValue(18));
    }
}
