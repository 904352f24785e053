// The engine player's part of loading a level: engine scenes are not written, so this builds only the bare
// objects every level of the game carries and that the scripts find by type or name, with blank art.
using System;
using System.Collections.Generic;
using UnityEngine;

public static class Level
{
    // Level names the game loads itself, and the root script each of them carries.
    static readonly Dictionary<string, Type> roots = new Dictionary<string, Type>
    {
        { "MainMenu", typeof(Menu) },
        { "movieIOS", typeof(BaseAdventureScene) },
        { "minigame_tester", typeof(minigameTester) },
        { "Ekwipunek", typeof(mainEkwipunek) },
        { "Fotografie", typeof(mainFotografie) },
        { "Szkicownik", typeof(mainSzkicownik) },
        { "Owce", typeof(Owce) },
        { "Sprzatanie", typeof(mainSprzatanie) },
        { "ObrazekDlaBacy", typeof(mainObrazekDlaBacy) },
        { "Pozytywka", typeof(mainPozytywka) },
        { "Karabinki", typeof(mainKarabinki) },
        { "Tryptyk", typeof(Tryptyk) },
        { "Puzzle", typeof(mainPuzzle) },
    };

    // The scene id a level name stands for: fixed ids of the menu, movie and tester levels, else the data asset's.
    public static int SceneId(string name)
    {
        if (name == "MainMenu") return AdventureManager.MAINMENU_SCENEID;
        if (name == "movieIOS") return AdventureManager.MOVIE_SCENEID;
        if (name == "minigame_tester") return 2000;
        AdventureAsset asset = Resources.Load("adventure", typeof(AdventureAsset)) as AdventureAsset;
        foreach (AdventureMinigame m in asset.minigames)
            if (m.file == name) return 100 + m.id;
        foreach (AdventureScene s in asset.scenes)
            if (s.file == name) return s.id;
        return -1;
    }

    // The level name of a scene id, as the game itself names it (AdventureManager.GetSceneName).
    public static string Name(int sceneId)
    {
        AdventureAsset asset = Resources.Load("adventure", typeof(AdventureAsset)) as AdventureAsset;
        if (sceneId == AdventureManager.MAINMENU_SCENEID) return "MainMenu";
        if (sceneId == AdventureManager.MOVIE_SCENEID) return "movieIOS";
        if (sceneId == 2000) return "minigame_tester";
        foreach (AdventureMinigame m in asset.minigames)
            if (100 + m.id == sceneId) return m.file;
        foreach (AdventureScene s in asset.scenes)
            if (s.id == sceneId) return s.file;
        return null;
    }

    public static void Build(string name)
    {
        Debug.Log("[Level] " + name);
        GameObject camObject = new GameObject("Main Camera");
        camObject.tag = "MainCamera";
        camObject.transform.position = new Vector3(0f, Camera2D.CameraOrthoSize, -10f);
        Camera camera = camObject.AddComponent<Camera>();
        camera.orthographic = true;
        camera.orthographicSize = Camera2D.CameraOrthoSize;
        Camera2D cam2D = camObject.AddComponent<Camera2D>();
        // Camera2D keeps the camera at z 0 in its parent, so the parent stands back from the scene.
        cam2D.CameraParent = new GameObject("CameraParent").transform;
        cam2D.CameraParent.position = new Vector3(0f, 0f, -10f);
        camObject.transform.parent = cam2D.CameraParent;
        GameObject background = Blank("background", Camera2D.CameraOrthoSize * 2f * camera.aspect, Camera2D.CameraOrthoSize * 2f, false);
        background.transform.position = new Vector3(0f, Camera2D.CameraOrthoSize, 10f);
        cam2D.Planes = new Camera2D.CameraPlane[] { new Camera2D.CameraPlane { plane = background.transform } };

        // The stop-over level between two scenes holds only its camera and its script.
        if (name == AdventureManager.EMPTY_SCENE)
        {
            new GameObject("EmptyScene").AddComponent<EmptyScene>();
            return;
        }
        Fade fade = BuildFade();
        new GameObject("TraceCollider").AddComponent<TraceCollider>();
        new GameObject("CutsceneManager").AddComponent<CutsceneManager>();
        new GameObject("SoundSystem").AddComponent<SoundSystem>();
        int sceneId = SceneId(name);
        Type rootType;
        if (!roots.TryGetValue(name, out rootType)) rootType = typeof(BaseAdventureScene);
        GameObject rootObject = new GameObject(name);
        rootObject.active = false;
        BaseAdventureScene scene = rootObject.AddComponent(rootType) as BaseAdventureScene;
        scene.sceneID = sceneId;
        scene.IS_THIS_A_MINIGAME = sceneId >= 100 && sceneId < 200;
        scene.fadeScript = fade;
        scene.inGameCameraData = CameraData(camera, scene.InGameMask);
        scene.pauseCameraData = CameraData(camera, scene.PauseMask);
        scene.noGUICameraData = scene.inGameCameraData;
        if (name == "movieIOS")
        {
            MoviePlay movie = rootObject.AddComponent<MoviePlay>();
            movie.movieRenderer = Blank("movie", 1f, 1f, true);
            movie.movieRenderer.transform.position = new Vector3(0f, Camera2D.CameraOrthoSize, 0f);
            movie.movieRenderer.AddComponent<BrodcastCollider>();
            movie.movieRenderer.active = false;
            movie.audio = rootObject.AddComponent<AudioSource>();
        }
        rootObject.active = true;
    }

    static CameraData[] CameraData(Camera camera, LayerMask mask)
    {
        return new CameraData[] { new CameraData { camera = camera, layerData = new LayerData[] { new LayerData { layerMask = mask } } } };
    }

    // A blank quad: a mesh, a renderer with a plain material and, where it takes clicks, a box collider of that size.
    static GameObject Blank(string name, float width, float height, bool clickable)
    {
        GameObject go = new GameObject(name);
        Mesh mesh = new Mesh();
        mesh.vertices = new Vector3[] { new Vector3(-width / 2, -height / 2, 0), new Vector3(width / 2, -height / 2, 0), new Vector3(-width / 2, height / 2, 0), new Vector3(width / 2, height / 2, 0) };
        mesh.triangles = new int[] { 0, 2, 1, 1, 2, 3 };
        mesh.RecalculateBounds();
        go.AddComponent<MeshFilter>().sharedMesh = mesh;
        go.AddComponent<MeshRenderer>().sharedMaterial = new Material(Shader.Find("Diffuse"));
        if (clickable) go.AddComponent<BoxCollider>().size = new Vector3(width, height, 0.1f);
        return go;
    }

    // The scene fade: a blank screen quad whose fadeIn/fadeOut clips end with the event that calls Fade.OnFinished.
    static Fade BuildFade()
    {
        GameObject go = Blank("Fade", 100f, 100f, false);
        Animation animation = go.AddComponent<Animation>();
        animation.playAutomatically = false;
        string[] clips = { "fadeIn", "fadeOut" };
        for (int i = 0; i < clips.Length; i++)
        {
            AnimationClip clip = new AnimationClip();
            clip.SetCurve("", typeof(Material), "_Color.a", AnimationCurve.Linear(0f, i == 0 ? 1f : 0f, 1f, i == 0 ? 0f : 1f));
            clip.AddEvent(new AnimationEvent { time = 1f, functionName = "OnFinished", intParameter = i });
            animation.AddClip(clip, clips[i]);
        }
        return go.AddComponent<Fade>();
    }
}
