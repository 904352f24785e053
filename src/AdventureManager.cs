/*
 * Central game manager: it builds id-keyed tables of flags, enums, scenes, items, skins and
 * minigames from the "adventure" resource asset, installs each scene's items on entry, turns
 * clicks on walk colliders into hero movement, plays speech with subtitles, and writes or reads
 * game state in a binary slot file. A scene change is only requested by the Change* methods, which
 * store a pending details object. LateUpdate then runs ChangeSceneNow to tear the scene down and
 * load the empty level, and ContinueGame, given the newly loaded scene, rebuilds items, speech,
 * prefs and the cursor. Loading a save is spread over frames through the shared gameReader: the
 * header is read at once, the target location after the fade-out, and the rest inside ContinueGame
 * while enterMode is Loading. Options live in PlayerPrefs as 1 or -1, some per save slot and some
 * global.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

public class AdventureManager :  MonoBehaviour
{
    /// <summary>
    /// Folder under the user's application-data directory where SaveGameNow and LoadGameNow keep
    /// the slot files.
    /// </summary>
    public static readonly string SAVEGAMEDIR = "Example Studio/Uszatek Przygoda w Gorach";
    /// <summary>
    /// Level that ChangeSceneNow loads between every two scenes; the real target level is loaded
    /// later by ContinueLoadScene.
    /// </summary>
    public static readonly string EMPTY_SCENE = "emptyscene";

    /// <summary>
    /// Fixed ids for the menu and movie scenes. The Is*Scene tests also use these id ranges: 0–99
    /// adventure, 100–199 minigame, 200–299 lesson, and 2000 tester.
    /// </summary>
    public static readonly int MAINMENU_SCENEID = 666;
    public static readonly int MOVIE_SCENEID = 1000;
    public static readonly int NEWGAME_SCENEID = 1;
    /// <summary>
    /// Number of swaps PermutateFlags makes when shuffling an enum list.
    /// </summary>
    public static readonly int PERMUTATIONS = 10;

    /// <summary>
    /// Mirrors the global "finished" pref, as read by LoadPrefs and LoadMenuPrefs; EndGame writes
    /// that pref only while this is false.
    /// </summary>
    public bool gameFinished = false;

    /// <summary>
    /// Backing field for Instance, found or created lazily on first access in play mode.
    /// </summary>
    private static AdventureManager instance = null;
	
	public Cursor cursor;
    public GameObject cursorPCprefab;
    public MouseCursor cursorPC;

    /// <summary>
    /// Slot that selects the per-slot pref keys and the slot EndGame deletes; ContinueGame reloads
    /// it from the "CurrentSlot" pref, defaulting to 0.
    /// </summary>
    public int saveSlot = 0;
    public int slotCount = 0;
    
    public bool SubtitlesEnabled = false;
    public bool dialogSkip = false;

    /// <summary>
    /// Initialize sets Initialized and StartGame sets Playing; ContinueGame calls StartGame only
    /// from Initialized or Spawned, so the tables below are built once per game.
    /// </summary>
    public AdventureManagerState State;
    public AdventureAsset mainAsset;

    public ResourceManager resourceManager;
    /// <summary>
    /// Lookup tables keyed by id and filled by StartGame from the copied asset. They are null until
    /// StartGame has run, so lookups made before that throw a NullReferenceException.
    /// </summary>
    private Dictionary<int, AdventureScene> scenes;
    private Dictionary<int, AdventureItem> actors;
    private Dictionary<int, AdventureSkin> skins;
    private Dictionary<int, AdventureFlag> flags;
    private Dictionary<int, AdventureEnum> enums;
    private Dictionary<int, AdventureMinigame> minigames;
    /// <summary>
    /// Item ids held by the player, written and restored in list order by the save file.
    /// </summary>
    private List<int> inventory;
    /// <summary>
    /// Set by PlaySpeech and cleared whenever any speech player finishes or is interrupted, and by
    /// StopAllSpeech.
    /// </summary>
    private bool speechPlaying = false;
    /// <summary>
    /// When true, ContinueGame loads the global menu prefs and writes them into the current slot
    /// instead of loading the slot's own values.
    /// </summary>
    public bool optionsChanged = false;
    /// <summary>
    /// Result of the last minigame; OnPlayEnterStageAll reads it after returning to choose the
    /// success or the fail cutscene.
    /// </summary>
    public MiniGameReturnFlag minigameReturnFlag = MiniGameReturnFlag.Fail;
    public bool alwaysRun = false;
    public bool throwErrors = false;

    /// <summary>
    /// Format for the per-scene subtitle asset name; for example, scene 7 gives "speech_7".
    /// </summary>
    public static readonly string SpeechAssetName = "speech_{0}";
    /// <summary>
    /// Save file name format; the slot is padded to two digits, so slot 3 gives "save_03.sav".
    /// </summary>
    public static readonly string SAVEFILENAME = "save_{0}.sav";

    /// <summary>
    /// Written first in every save file and compared char by char on load; a mismatch aborts
    /// loading with "Unknown save game data".
    /// </summary>
    private static readonly char[] SAVEGAME_SIGNATURE = new char[] { 'u', 'c', 'h', 'o' };
    /// <summary>
    /// Written right after the signature; any differing byte on load throws "File format not
    /// supported".
    /// </summary>
    private static readonly byte[] SAVEGAME_VERSION = new byte[] { 0, 0, 1, 0 };

    /// <summary>
    /// Turns on the debugger log in Initialize and the debugger overlay in OnGUI.
    /// </summary>
    public static bool isDeveloper = true;

    /// <summary>
    /// Scene currently entered. ContinueGame sets it and ChangeSceneNow nulls it, so members that
    /// use it need an entered scene.
    /// </summary>
    protected BaseAdventureScene currentScene;
    protected CutsceneManager cutsceneManager;
    /// <summary>
    /// Items installed in the current scene, keyed by item id, and cleared by ChangeSceneNow. The
    /// Install* methods use Add, so installing the same id twice throws.
    /// </summary>
    protected Dictionary<int, BaseAdventureItem> sceneItems;
    /// <summary>
    /// For each flag, the enum positions RandomFlag has already picked in the current round; saved
    /// and reloaded with the game.
    /// </summary>
    protected Dictionary<int, System.Collections.BitArray> randomEnums;

    /// <summary>
    /// Walk colliders that accept clicks, with their mesh vertices cached in world space for
    /// FindClosestPoint.
    /// </summary>
    private List<WalkAreaInfo> walkAreas;
    /// <summary>
    /// Colliders whose clicks are redirected to the nearest walk-area vertex rather than to the hit
    /// point.
    /// </summary>
    private List<BrodcastCollider> walkUnderAreas;
    /// <summary>
    /// Per-scene copy of the subtitle asset. When the scene has none, this is null and FindSpeech
    /// returns null.
    /// </summary>
    protected SpeechAsset speechAsset;
    /// <summary>
    /// Pending scene change set by the Change* methods and by OnFadeFinished; LateUpdate acts on it
    /// as soon as it is non-null.
    /// </summary>
    private IChangeSceneDetails changeSceneDetailsSignal;
    /// <summary>
    /// Details of the change that led into the current scene, used to return from minigames and
    /// movies and to pick the minigame result cutscene.
    /// </summary>
    private IChangeSceneDetails changeSceneDetails;

    /// <summary>
    /// Outside play mode this returns null. Otherwise it finds an existing component, or creates a
    /// new GameObject with one and initializes it, so in play it never returns null.
    /// </summary>
    public static AdventureManager Instance
    {
        get
        {
            if (!Application.isPlaying)
            {
                if (DebuggerStop.InneDebugLog)
                {
                    Debug.Log("Ups. We never should have been here");
                }
                return null;
            }
            if (instance == null)
            {
                instance = FindObjectOfType(typeof(AdventureManager)) as AdventureManager;
                if (instance == null)
                {
                    if (DebuggerStop.InneDebugLog)
                    {
                        Debug.Log("[AdventureManager] Create instance");
                    }
                    GameObject go = new GameObject("AdventureManager");
                    instance = go.AddComponent<AdventureManager>();
                    instance.Initialize();
                }
            }
            return instance;
        }
    }

    public Dictionary<int, AdventureScene> Scenes
    {
        get
        {
            return scenes;
        }
    }

    public Dictionary<int, AdventureItem> Actors
    {
        get
        {
            return actors;
        }
    }

    public Dictionary<int, AdventureSkin> Skins
    {
        get
        {
            return skins;
        }
    }

    public Dictionary<int, AdventureFlag> Flags
    {
        get
        {
            return flags;
        }
    }

    public Dictionary<int, AdventureEnum> Enums
    {
        get
        {
            return enums;
        }
    }

    public Dictionary<int, AdventureMinigame> Minigames
    {
        get
        {
            return minigames;
        }
    }

    public List<int> Inventory
    {
        get
        {
            return inventory;
        }
    }

    public bool IsSpeechPlaying
    {
        get
        {
            return speechPlaying;
        }
    }

    /// <summary>
    /// Reads slot-specific options: the run setting comes from the key for saveSlot (slot 2 reads
    /// "allwaysRun2"), while subtitles and finished are global. Values are stored as 1 or -1 and a
    /// missing key defaults to -1, so anything other than 1 reads as false. It needs currentScene
    /// for the sound system.
    /// </summary>
    public void LoadPrefs()
    {
        currentScene.soundSystem.LoadPrefs();

        if (PlayerPrefs.GetInt("allwaysRun" + saveSlot.ToString(), -1) == 1)
        {
            alwaysRun = true;
        }
        else alwaysRun = false;

        if (PlayerPrefs.GetInt("Subtitles", -1) == 1)
        {
            SubtitlesEnabled = true;
        }
        else SubtitlesEnabled = false;
        if (PlayerPrefs.GetInt("finished", -1) == 1)
        {
            gameFinished = true;
        }
        else
        {
            gameFinished = false;
        }
    }

    /// <summary>
    /// Same as LoadPrefs, but it reads the global run key and also dialogSkip; it is used on the
    /// main menu and after options were changed there.
    /// </summary>
    public void LoadMenuPrefs()
    {
        currentScene.soundSystem.LoadMenuPrefs();

        if (PlayerPrefs.GetInt("allwaysRun", -1) == 1)
        {
            alwaysRun = true;
        }
        else alwaysRun = false;

        if (PlayerPrefs.GetInt("dialogSkip", -1) == 1)
        {
            dialogSkip = true;
        }
        else dialogSkip = false;

        if (PlayerPrefs.GetInt("Subtitles", -1) == 1)
        {
            SubtitlesEnabled = true;
        }
        else SubtitlesEnabled = false;
        if (PlayerPrefs.GetInt("finished", -1) == 1)
        {
            gameFinished = true;
        }
        else
        {
            gameFinished = false;
        }
    }

    /// <summary>
    /// Removes the per-slot run and volume keys, each named by a shared constant followed by the
    /// slot number.
    /// </summary>
    private void DeletePref(int slot)
    {
        PlayerPrefs.DeleteKey("allwaysRun" + slot.ToString());
        PlayerPrefs.DeleteKey(SoundSystem.MUSIC_VOL + slot.ToString());
        PlayerPrefs.DeleteKey(SoundSystem.SPEECH_VOL + slot.ToString());
        PlayerPrefs.DeleteKey(SoundSystem.SFX_VOL + slot.ToString());
    }

    /// <summary>
    /// Writes the run setting under the slot key, then has SaveMenuPrefs write the global copies,
    /// so the same values end up in both places.
    /// </summary>
    public void SavePrefs()
    {
        currentScene.soundSystem.CommitPrefs();

        if (alwaysRun)
        {
            PlayerPrefs.SetInt("allwaysRun" + saveSlot.ToString(), 1);
        }
        else PlayerPrefs.SetInt("allwaysRun" + saveSlot.ToString(), -1);

        if (dialogSkip)
        {
            PlayerPrefs.SetInt("dialogSkip", 1);
        }
        else PlayerPrefs.SetInt("dialogSkip", -1);

        if (SubtitlesEnabled)
        {
            PlayerPrefs.SetInt("Subtitles", 1);
        }
        else PlayerPrefs.SetInt("Subtitles", -1);

        SaveMenuPrefs();
    }

    /// <summary>
    /// Commits the menu sound prefs and writes the global run, dialog-skip and subtitle keys as 1
    /// or -1, the encoding the Load methods expect.
    /// </summary>
    public void SaveMenuPrefs()
    {
        currentScene.soundSystem.CommitMenuPrefs();

        if (alwaysRun)
        {
            PlayerPrefs.SetInt("allwaysRun", 1);
        }
        else PlayerPrefs.SetInt("allwaysRun", -1);

        if (dialogSkip)
        {
            PlayerPrefs.SetInt("dialogSkip", 1);
        }
        else PlayerPrefs.SetInt("dialogSkip", -1);

        if (SubtitlesEnabled)
        {
            PlayerPrefs.SetInt("Subtitles", 1);
        }
        else PlayerPrefs.SetInt("Subtitles", -1);
    }

    /// <summary>
    /// Only Default is resolved: a double click runs, and a single click runs only when alwaysRun
    /// is on. Any explicit walk type is returned unchanged.
    /// </summary>
    public WalkType GetEffectiveWalkType(WalkType walkType, bool isDoubleClick)
    {
        if (walkType == WalkType.Default)
        {
            if (isDoubleClick)
            {
                return WalkType.Run;
            }
            else
            {
                return alwaysRun ? WalkType.Run : WalkType.Walk;
            }
        }
        else
        {
            return walkType;
        }
    }

    /// <summary>
    /// Marks the manager Initialized and keeps its object alive across level loads, which lets one
    /// instance carry game state through the empty level between scenes.
    /// </summary>
    protected void Initialize()
    {
        State = AdventureManagerState.Initialized;

        resourceManager = ResourceManager.Instance;
        DontDestroyOnLoad(this);
		if ( isDeveloper )
		{
	        debuggerLog = new DebuggerLog();
	        debuggerLog.InstallCallback();
		}
    }

    public BaseAdventureScene CurrentScene
    {
        get { return currentScene; }
    }

    public Dictionary<int, BaseAdventureItem> SceneItems
    {
        get { return sceneItems; }
    }

    public Dictionary<int, System.Collections.BitArray> RandomEnums
    {
        get { return randomEnums; }
    }

    /// <summary>
    /// Looks only among items installed in the current scene. The as cast yields null when the item
    /// exists but is not a T. On a miss, the actor table is read only to name the symbol in the
    /// log.
    /// </summary>
    public T FindItem<T>( int id ) where T : class
    {
        BaseAdventureItem item;
        if (sceneItems.TryGetValue( id, out item ))
        {
            return item as T;
        }
        else
        {
            AdventureItem a = FindActor(id);
            if (DebuggerStop.ItemDebugLog)
            {
                Debug.Log("[AdventureManager] FindItem: item " + ((a != null) ? a.symbol : "NULL") + " (" + id + ") cannot be found");
            }
        }
        return null;
    }

    /// <summary>
    /// Linear scan that returns the first installed item whose symbol matches. The miss warning is
    /// skipped while flag 84 equals 1.
    /// </summary>
    public T GetItemBySymbol<T>(string symbol) where T : class
    {
        foreach (KeyValuePair<int, BaseAdventureItem> kvp in sceneItems)
        {
            if (kvp.Value.Item.symbol.Equals(symbol))
            {
                return kvp.Value as T;
            }
        }
        if (Instance.GetFlagValue(84) != 1)
        {
            if (DebuggerStop.ItemDebugLog)
            {
                Debug.LogWarning("[AdventureManager] GetItemBySymbol: item " + symbol + " cannot be found");
            }
        }
        return null;
    }

    protected AdventureNPC hero;
    public AdventureNPC Hero
    {
        get
        {
            return hero;
        }
        set
        {
            hero = value;
        }
    }

    public SpeechEntity FindSpeech(int speechId)
    {
        return speechAsset != null ? speechAsset.FindEntity(speechId) : null;
    }

    /// <summary>
    /// Returns null and logs when the skin id is not in the table.
    /// </summary>
    public AdventureSkin FindSkin(int skinId)
    {
        AdventureSkin skin;
        if (skins.TryGetValue(skinId, out skin))
        {
            return skin;
        }
        else
        {
            if (DebuggerStop.NPCDebugLog)
            {
                Debug.LogWarning(String.Format("[FindSkin] Skin id {0} does not exists", skinId));
            }
        }
        return null;
    }

    /// <summary>
    /// Actor lookup over all items of the asset, whether installed or not; returns null and logs on
    /// a miss.
    /// </summary>
    public AdventureItem FindActor(int actorId)
    {
        AdventureItem actor;
        if (actors.TryGetValue(actorId, out actor))
        {
            return actor;
        }
        else
        {
            if (DebuggerStop.NPCDebugLog)
            {
                Debug.LogWarning(String.Format("[FindActor] Actor id {0} does not exists", actorId));
            }
        }
        return null;
    }

    public void AttachWalkUnderAreas(BrodcastCollider[] walkerNames)
    {
        for (int i = 0; i < walkerNames.Length; ++i)
        {
            AttachWalkUnderArea(walkerNames[i]);
        }
    }

    /// <summary>
    /// The Contains check keeps a collider from being subscribed twice, which would send two move
    /// commands per click.
    /// </summary>
    public void AttachWalkUnderArea(BrodcastCollider col)
    {
        if (!walkUnderAreas.Contains(col))
        {
            walkUnderAreas.Add(col);
            col.Input += this.OnUnderPathInput;
        }
    }

    /// <summary>
    /// Deactivates the collider's object as well as unsubscribing and removing it.
    /// </summary>
    public void DetachWalkUnderArea(BrodcastCollider col)
    {
        col.gameObject.SetActiveRecursively(false);
        col.Input -= this.OnUnderPathInput;
        walkUnderAreas.Remove(col);
    }

    public void AttachWalkAreas(BrodcastCollider[] colliders)
    {
        for (int i = 0; i < colliders.Length; ++i)
        {
            AttachWalkArea(colliders[i]);
        }
    }

    /// <summary>
    /// Linear search comparing the stored colliders with the given one.
    /// </summary>
    public bool HasWalkArea(BrodcastCollider col)
    {
        for (int i = 0; i < walkAreas.Count; ++i)
        {
            if (walkAreas[i].collider.Equals(col))
            {
                return true;
            }
        }
        return false;
    }
    
    /// <summary>
    /// Searches the current move area's onWalkPaths first, then its offWalkPaths, and attaches or
    /// detaches the first collider with the given name. A false result means no collider has that
    /// name. It needs SetMoveArea to have set currentMoveArea.
    /// </summary>
    public bool AttachWalkArea(string areaName, bool attach)
    {
        for (int i = 0; i < currentMoveArea.onWalkPaths.Length; ++i)
        {
            if (currentMoveArea.onWalkPaths[i].name.Equals(areaName))
            {
                if (attach)
                {
                    AttachWalkArea(currentMoveArea.onWalkPaths[i]);
                }
                else
                {
                    DetachWalkArea(currentMoveArea.onWalkPaths[i]);
                }
                return true;
            }
        }
        for (int i = 0; i < currentMoveArea.offWalkPaths.Length; ++i)
        {
            if (currentMoveArea.offWalkPaths[i].name.Equals(areaName))
            {
                if (attach)
                {
                    AttachWalkArea(currentMoveArea.offWalkPaths[i]);
                }
                else
                {
                    DetachWalkArea(currentMoveArea.offWalkPaths[i]);
                }
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Skips colliders already attached. The object is activated so the collider can receive input,
    /// and its renderer is hidden so the area stays invisible.
    /// </summary>
    public void AttachWalkArea(BrodcastCollider col)
    {
        if (HasWalkArea(col))
        {
            return;
        }
        if (!col.gameObject.active)
        {
            col.gameObject.SetActiveRecursively(true);
        }
        col.gameObject.renderer.enabled = false;
        col.Input += this.OnPathInput;
        WalkAreaInfo info = new WalkAreaInfo();
        info.collider = col;
        // Vertices are converted to world space once here, so FindClosestPoint can compare them
        // without the transform; a collider moved after attaching keeps its old points.
        info.points = col.gameObject.GetComponent<MeshCollider>().sharedMesh.vertices.Clone() as Vector3[];
        for (int k = 0; k < info.points.Length; ++k)
        {
            info.points[k] = col.transform.TransformPoint(info.points[k]);
        }
        walkAreas.Add(info);
    }

    public void DetachWalkAreas(BrodcastCollider[] walkerNames)
    {
        for (int i = 0; i < walkerNames.Length; ++i)
        {
            DetachWalkArea(walkerNames[i]);
        }
    }

    /// <summary>
    /// Unsubscribes, removes the first matching entry, and deactivates the object so it gets no
    /// further clicks.
    /// </summary>
    public void DetachWalkArea(BrodcastCollider col)
    {
        col.Input -= this.OnPathInput;
        for (int i = 0; i < walkAreas.Count; ++i)
        {
            if (walkAreas[i].collider.Equals(col))
            {
                walkAreas.RemoveAt(i);
                break;
            }
        }
        col.gameObject.SetActiveRecursively(false);
    }

    /// <summary>
    /// Unsubscribes and empties both lists without deactivating any objects; ChangeSceneNow calls
    /// it during teardown.
    /// </summary>
    public void DetachAllWalkAreas()
    {
        for (int i = 0; i < walkAreas.Count; ++i)
        {
            walkAreas[i].collider.Input -= this.OnPathInput;
        }
        walkAreas.Clear();

        for (int i = 0; i < walkUnderAreas.Count; ++i)
        {
            walkUnderAreas[i].Input -= this.OnUnderPathInput;
        }
        walkUnderAreas.Clear();
    }

    public bool ApplyMouseClick(RootCutscene cut, BrodcastCollider bcol)
    {
        return ApplyMouseClick(cut, bcol, false);
    }

    /// <summary>
    /// The cutscene manager decides whether the click goes through; a false result stops the path
    /// handlers from moving the hero.
    /// </summary>
    public bool ApplyMouseClick(RootCutscene cut, BrodcastCollider bcol, bool queue)
    {
        return cutsceneManager.ApplyMouseClick(cut, bcol, queue);
    }

    /// <summary>
    /// On press, moves the hero to the exact point of TraceCollider's last hit, walking or running
    /// as GetEffectiveWalkType decides.
    /// </summary>
    private void OnPathInput(InputPhase inputPhase, BrodcastCollider brodcastCollider)
    {
        if (inputPhase == InputPhase.Begin && ApplyMouseClick(null, brodcastCollider))
        {
            if (Hero != null)
            {
                Hero.MoveTo(TraceCollider.Instance.Hit.point, GetEffectiveWalkType(WalkType.Default, brodcastCollider.isDoubleClick));
            }
        }
    }

    /// <summary>
    /// The hit point on an under area is not itself a walk target, so the hero is sent to the
    /// nearest cached walk-area vertex instead.
    /// </summary>
    private void OnUnderPathInput(InputPhase inputPhase, BrodcastCollider brodcastCollider)
    {
        if (inputPhase == InputPhase.Begin && ApplyMouseClick(null, brodcastCollider))
        {
            if (Hero != null)
            {
                Hero.MoveTo(FindClosestPoint(TraceCollider.Instance.Hit.point), GetEffectiveWalkType(WalkType.Default, brodcastCollider.isDoubleClick));
            }
        }
    }

    /// <summary>
    /// Distance is measured in screen space from the main camera, so the vertex that looks closest
    /// wins, not the one nearest in 3D. Squared lengths keep the ordering without square roots.
    /// With no walk areas, the input point is returned unchanged.
    /// </summary>
    private Vector3 FindClosestPoint(Vector3 pt)
    {
        Vector3 found = pt;
        Camera cam = Camera.mainCamera;
        Vector3 screenPt = cam.WorldToScreenPoint(pt);
        float dist = float.PositiveInfinity;
        for (int i = 0; i < walkAreas.Count; ++i)
        {
            Vector3[] points = walkAreas[i].points;
            for (int j = 0; j < points.Length; ++j)
            {
                float d = (screenPt - cam.WorldToScreenPoint(points[j])).sqrMagnitude;
                if (d < dist)
                {
                    dist = d;
                    found = points[j];
                }
            }
        }
        return found;
    }

    /// <summary>
    /// Unknown ids are only logged; no flag is created.
    /// </summary>
    public void SetFlagValue(int flagId, int value)
    {
        AdventureFlag flag;
        if (flags.TryGetValue(flagId, out flag))
        {
            flag.value = value;
        }
        else
        {
            if (DebuggerStop.InneDebugLog)
            {
                Debug.LogWarning(String.Format("[SetFlagValue] Flag id {0} does not exists", flagId));
            }
        }
    }

    /// <summary>
    /// Unknown flags give 0, the same value a stored 0 gives.
    /// </summary>
    public int GetFlagValue(int flagId)
    {
        AdventureFlag flag;
        if (flags.TryGetValue(flagId, out flag))
        {
            return flag.value;
        }
        else
        {
            if (DebuggerStop.InneDebugLog)
            {
                Debug.LogWarning(String.Format("[GetFlagValue] Flag id {0} does not exists, returning 0", flagId));
            }
        }
        return 0;
    }

    /// <summary>
    /// Like GetFlagValue, this returns 0 for unknown enum ids.
    /// </summary>
    public int GetEnumValue(int enumId)
    {
        AdventureEnum e;
        if (enums.TryGetValue(enumId, out e))
        {
            return e.value;
        }
        else
        {
            if (DebuggerStop.InneDebugLog)
            {
                Debug.LogWarning(String.Format("[GetEnumValue] Enum id {0} does not exists, returning 0", enumId));
            }
        }
        return 0;
    }

    /// <summary>
    /// Gives the flag an enum value not picked since the last reset, so each value comes up once
    /// before any repeats. Flags with zero or one enum entries are left unchanged, and unknown flag
    /// ids do nothing.
    /// </summary>
    public void RandomFlag(int flagId)
    {
        AdventureFlag flag;
        if (flags.TryGetValue(flagId, out flag))
        {
            if (flag.enumIds.Length <= 1)
            {
                return;
            }
            System.Collections.BitArray rndEnums;
            if (!randomEnums.TryGetValue(flagId, out rndEnums))
            {
                rndEnums = new System.Collections.BitArray(flag.enumIds.Length);
                randomEnums.Add(flagId, rndEnums);
            }
            bool foundFree = false;
            for (int i = 0; i < rndEnums.Length; ++i)
            {
                if (!rndEnums.Get(i))
                {
                    foundFree = true;
                    break;
                }
            }
            // When every position has been used, the set is reset and a new round starts.
            if (!foundFree)
            {
                rndEnums.SetAll(false);
            }
            // Linear probe from a random start to the next free position. Example: with bits
            // [true,false,true] and a start of 2, it steps to 0 and then to 1, which is free; bit
            // 1 is set and the flag takes the value of enumIds[1].
            int pos = UnityEngine.Random.Range(0, rndEnums.Length);
            for (int i = 0; rndEnums.Get(pos) && i <= rndEnums.Length; ++i, pos = (pos + 1) % rndEnums.Length)
            {
            }
            rndEnums.Set(pos, true);
            SetFlagValue(flagId, GetEnumValue(flag.enumIds[pos]));            
        }
    }

    /// <summary>
    /// Shuffles the enum values of the first flag and deals them round-robin to all given flags;
    /// the other flags are given values from that same list. It returns early for no ids, an
    /// unknown first flag, or fewer than two enum entries.
    /// </summary>
    public void PermutateFlags(params int[] flagIds )
    {
        if (flagIds == null || flagIds.Length == 0)
        {
            return;
        }
        AdventureFlag flag = null;
        if (!flags.TryGetValue(flagIds[0], out flag))
        {
            return;
        }
        if (flag.enumIds.Length <= 1)
        {
            return;
        }

        int[] enumIds = new int[flag.enumIds.Length];
        for (int i = 0; i < flag.enumIds.Length; ++i)
        {
            enumIds[i] = GetEnumValue(flag.enumIds[i]);
        }
        for (int j = 0; j < AdventureManager.PERMUTATIONS; j++)
        {
            // Each of the PERMUTATIONS swaps pairs position j modulo the count with a different
            // random position; with 3 values, the first positions swapped are 0, 1, 2, 0, and so
            // on.
            int n1 = j % enumIds.Length;
            int n2 = UnityEngine.Random.Range(0, enumIds.Length);
            if (n1 == n2)
            {
                n2 = (n2 + 1) % enumIds.Length;
            }
            //zamieniam
            int temp = enumIds[n1];
            enumIds[n1] = enumIds[n2];
            enumIds[n2] = temp;
        }

        // Example: 3 shuffled values and 4 flag ids give the flags shuffled entries 0, 1, 2 and 0.
        int posEnum = 0;
        for (int i = 0; i < flagIds.Length; ++i)
        {
            SetFlagValue(flagIds[i], enumIds[posEnum]);
            posEnum++;
            if (posEnum == enumIds.Length)
            {
                posEnum = 0;
            }
        }
    }

    /// <summary>
    /// These properties keep game state in flags whose ids StartGame sets on mainAsset, so they
    /// work only after StartGame and are saved with the other flags.
    /// </summary>
    public int currentLocation
    {
        get
        {
            return GetFlagValue(mainAsset.locationFlagId);
        }
        set
        {
            SetFlagValue(mainAsset.locationFlagId, value);
        }
    }

    public int lastLocation
    {
        get
        {
            return GetFlagValue(mainAsset.lastLocationFlagId);
        }
        set
        {
            SetFlagValue(mainAsset.lastLocationFlagId, value);
        }
    }

    public int difficulty
    {
        get
        {
            return GetFlagValue(mainAsset.difficultyFlagId);
        }
        set
        {
            SetFlagValue(mainAsset.difficultyFlagId, value);
        }
    }

    public int heroId
    {
        get
        {
            return GetFlagValue(mainAsset.heroFlagId);
        }
        set
        {
            SetFlagValue(mainAsset.heroFlagId, value);
        }
    }

    public EnterMode enterMode
    {
        get
        {
            return (EnterMode)GetFlagValue(mainAsset.enterModeFlagId);
        }
        set
        {
            SetFlagValue(mainAsset.enterModeFlagId, (int)value);
        }
    }

    /// <summary>
    /// Move area last passed to SetMoveArea; it stays null until then, which makes AdjustToMoveArea
    /// do nothing.
    /// </summary>
    private MoveAreaDescription currentMoveArea;
    private TriangleArea[] currentScaleAreas;

    /// <summary>
    /// Attaches the area's on and under paths and detaches its off paths. It then sets each listed
    /// NPC's navigation layer by symbol and gives every installed NPC the current scale areas. NPCs
    /// installed later get the same setup from AdjustToMoveArea.
    /// </summary>
    public void SetMoveArea(MoveAreaDescription area)
    {
        currentMoveArea = area;
        AttachWalkAreas(area.onWalkPaths);
        DetachWalkAreas(area.offWalkPaths);
        AttachWalkUnderAreas(area.onUnderWalkPaths);

        for (int i = 0; i < area.npcSettings.Length; ++i)
        {
            AdventureNPC npc = GetItemBySymbol<AdventureNPC>(area.npcSettings[i].symbol);
            if (npc == null)
            {
                if (DebuggerStop.InneDebugLog)
                {
                    Debug.LogWarning("[AdventureManager] SetMoveArea: NPC symbol \"" + area.npcSettings[i].symbol + "\" not found in scene objects.");
                }
            }
            else
            {
                npc.NavLayer = area.npcSettings[i].layerMask;
            }
        }

        foreach (KeyValuePair<int, BaseAdventureItem> kvp in sceneItems)
        {
            AdventureNPC npc = kvp.Value as AdventureNPC;
            if (npc == null)
            {
                continue;
            }
            npc.scaleNPC.SetAreas(currentScaleAreas);
        }
    }

    /// <summary>
    /// Gives one NPC the current scale areas and the layer mask of the first setting whose symbol
    /// matches, for items installed after SetMoveArea.
    /// </summary>
    public void AdjustToMoveArea(AdventureNPC npc)
    {
        if (currentMoveArea == null)
        {
            return;
        }
        npc.scaleNPC.SetAreas(currentScaleAreas);
        for (int i = 0; i < currentMoveArea.npcSettings.Length; ++i)
        {
            if (currentMoveArea.npcSettings[i].symbol.Equals(npc.Item.symbol))
            {
                npc.NavLayer = currentMoveArea.npcSettings[i].layerMask;
                break;
            }
        }
    }

    /// <summary>
    /// Looks the area up by name among the current scene's move areas; returns false when none
    /// matches.
    /// </summary>
    public bool SetMoveArea(string areaName)
    {
        for (int i = 0; i < currentScene.moveAreas.Length; ++i)
        {
            if (currentScene.moveAreas[i].name.Equals(areaName))
            {
                SetMoveArea(currentScene.moveAreas[i]);
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Dispatches on the item type number: 2 is an actor, 1 an NPC and 0 a plain item. True means
    /// the type was handled, even when the install itself only logged a failure.
    /// </summary>
    public bool InstallAdventureItem(int itemId)
    {
        AdventureItem item = FindActor(itemId);
        if (item == null)
        {
            return false;
        }
        switch (item.type)
        {
            case 2:
                {
                    InstallActor(item);
                    break;
                }
            case 1:
                {
                    InstallNPC(item);
                    break;
                }
            case 0:
                {
                    InstallItem(item);
                    break;
                }
            default:
                {
                    if (DebuggerStop.InneDebugLog)
                    {
                        Debug.LogWarning("[AdventureManager] ContinueGame: Unsupported item type " + item.type + " (" + item.id + ")");
                    }
                    return false;
                }
        }
        return true;
    }

    /// <summary>
    /// Saved storage from a loaded game wins over the scene's marker object named symbol +
    /// "_start". It returns false when neither exists, leaving the ref values as passed.
    /// </summary>
    public bool GetStartupPosition(AdventureItem item, ref Vector3 pos, ref Quaternion rot, ref Vector3 scale)
    {
        if (item.itemStorage != null)
        {
            NPCStorage npc = item.itemStorage as NPCStorage;
            pos = npc.position;
            rot = npc.rotation;
            scale = npc.scale;
            return true;
        }

        GameObject go = GameObject.Find(item.symbol + "_start");

        if (go == null)
        {
            return false;
        }

        pos = go.transform.position;
        rot = go.transform.rotation;
        scale = go.transform.lossyScale;
        return true;
    }

    /// <summary>
    /// Spawns an external actor from its current skin prefab at its startup pose. A missing skin or
    /// prefab is logged and skipped, and a prefab instance without AdventureNPC is destroyed. On
    /// success the NPC is registered under the item id and fitted to the move area.
    /// </summary>
    public void InstallActor(AdventureItem item)
    {
        if (!item.external)
        {
            throw new Exception("[AdventureManager] Static npcs not supported! " + item.symbol);
        }
        AdventureSkin skin = FindSkin(item.currentSkin);
        if (skin == null)
        {
            if (DebuggerStop.InneDebugLog)
            {
                Debug.LogWarning("[AdventureManager] InstallActor: Skin id " + item.currentSkin + " cannot be found for actor " + item.id);
            }
            return;
        }
        GameObject go = resourceManager.LoadLocalizedPrefab(skin.skinName);
        if (go == null)
        {
            if (Instance.throwErrors)
            {
                if (DebuggerStop.InneDebugLog)
                {
                    Debug.LogError("[AdventureManager] InstallActor: Skin " + skin.skinName + " cannot be found for actor " + item.id);
                }
            }
            else
            {
                if (DebuggerStop.InneDebugLog)
                {
                    Debug.LogWarning("[AdventureManager] InstallActor: Skin " + skin.skinName + " cannot be found for actor " + item.id);                    
                }
            }
            return;
        }
        Vector3 pos = Vector3.zero, scale = Vector3.one;
        Quaternion rot = Quaternion.identity;
        // Without a startup pose the prefab's own transform is used; the scale is applied
        // separately through SetScale.
        if (GetStartupPosition(item, ref pos, ref rot, ref scale))
        {
            go = GameObject.Instantiate(go, pos, rot) as GameObject;
        }
        else
        {
            go = GameObject.Instantiate(go) as GameObject;
        }

        go.name = skin.skinName;
        AdventureNPC npc = go.GetComponent<AdventureNPC>();
        if (npc == null)
        {
            if (DebuggerStop.InneDebugLog)
            {
                Debug.LogError("[AdventureManager] InstallActor: Actor skin " + skin.skinName + " does not have AdventureNPC script!");
            }
            if (item.external)
            {
                GameObject.Destroy(go);
            }
            return;
        }
        npc.Initialize(item);
        npc.SetScale(scale);
        sceneItems.Add(item.id, npc);
        AdjustToMoveArea(npc);
    }

    /// <summary>
    /// NPCs are installed the same way as actors.
    /// </summary>
    public void InstallNPC(AdventureItem item)
    {
        InstallActor(item);
    }

    /// <summary>
    /// Scene-bound items are found by their file name, then by symbol + "_item". When the
    /// AdventureObject script is missing, only external instances are destroyed, because scene
    /// objects belong to the level.
    /// </summary>
    public void InstallItem(AdventureItem item)
    {
        GameObject go = null;
        // External items are made from the localized prefab named by their file name.
        if (item.external)
        {
            if (!String.IsNullOrEmpty(item.file))
            {
                go = resourceManager.LoadLocalizedPrefab(item.file);
            }
            if (go == null)
            {
                if (DebuggerStop.InneDebugLog)
                {
                    Debug.LogError("[AdventureManager] InstallItem: Cannot find external object " + item.symbol + " (" + item.id + ")");                                        
                }
                return;
            }
            go = GameObject.Instantiate(go) as GameObject;
        }
        else
        {
            if (!String.IsNullOrEmpty(item.file))
            {
                go = GameObject.Find(item.file);
            }
            if (go == null)
            {
                go = GameObject.Find(item.symbol + "_item");
                if (go == null)
                {
                    string msg = "[AdventureManager] InstallItem: Cannot find object " + item.symbol + " (" + item.id + ")";
                    if (throwErrors)
                    {
                        if (DebuggerStop.InneDebugLog)
                        {
                            Debug.LogError(msg);
                        }
                    }
                    else
                    {
                        if (DebuggerStop.InneDebugLog)
                        {
                            Debug.LogWarning(msg);
                        }
                    }
                    return;
                }
            }
        }
        AdventureObject advObj = go.GetComponent<AdventureObject>();
        if (advObj == null)
        {
            if (DebuggerStop.InneDebugLog)
            {
                Debug.LogError("[AdventureManager] InstallItem: Item " + go.name + " (" + item.id + ") does not have AdventureObject script!");
            }
            if (item.external)
            {
                GameObject.Destroy(go);
            }
            return;
        }
        advObj.Initialize(item);
        sceneItems.Add(item.id, advObj);
    }

    /// <summary>
    /// Data record of the entered scene, or null when no scene is entered.
    /// </summary>
    public AdventureScene GetCurrentScene()
    {
        if (currentScene != null)
        {
            return GetScene(currentScene.sceneID);
        }
        return null;
    }

    public AdventureScene GetScene(int sceneId)
    {
        AdventureScene scene;
        if (scenes.TryGetValue(sceneId, out scene))
        {
            return scene;
        }
        else
        {
            if (DebuggerStop.InneDebugLog)
            {
                Debug.LogWarning(String.Format("[GetScene] Scene id {0} cannot be found", sceneId));
            }
        }
        return null;
    }

    /// <summary>
    /// Sets up the given, newly loaded scene. The game is started if needed, and a pending save is
    /// read before items are installed so their saved storage can place them. Speech, items, the
    /// hero, dialogs, prefs and the cursor follow in that order.
    /// </summary>
    public void ContinueGame(BaseAdventureScene scene)
    {
        speechPlaying = false;

        // The per-slot prefs read later in this method use this slot.
        saveSlot = PlayerPrefs.GetInt("CurrentSlot", 0);
        Screen.sleepTimeout = SleepTimeout.NeverSleep;


        if (State == AdventureManagerState.Empty)
        {
            Initialize();
        }
        // StartGame runs while the state is Initialized, or Spawned for a new game from the menu.
        // It moves the state to Playing, so the asset and dictionaries are built once per game,
        // not on every scene.
        if (State == AdventureManagerState.Initialized || State == AdventureManagerState.Spawned)
        {
            StartGame(scene);
        }
		// A new speech map for each scene, since ChangeSceneNow clears the old one.
		playingEntities = new Dictionary<SoundPlayer, SpeechEntity>();
		
        // ContinueLoadGame restores every saved flag, including the one behind enterMode, so
        // Loading is set again afterwards for the storage cleanup further down.
        if (enterMode == EnterMode.Loading)
        {
            ContinueLoadGame();
            enterMode = EnterMode.Loading;
        }
        currentScene = scene;
        // The subtitle asset is looked up by scene id, so scene 7 loads "speech_7"; a copy is then
        // instantiated and initialized for FindSpeech.
        speechAsset = resourceManager.LoadLocalizedSubtitles(String.Format(AdventureManager.SpeechAssetName, currentScene.sceneID));
        currentLocation = currentScene.sceneID;

        if (speechAsset != null)
        {
            speechAsset = Instantiate(speechAsset) as SpeechAsset;
            speechAsset.Initialize();
        }

        // True only when entering a non-minigame scene after a change made in minigame mode.
        fromMinigame = false;
        if (changeSceneDetails != null)
        {
            if (changeSceneDetails.mode == ChangeSceneMode.Minigame && !IsMinigameScene(currentScene.sceneID))
            {
                fromMinigame = true;
            }
        }
        scene.OnEnterScene();

        // Scenes without a data record skip item install, hero lookup, music and dialogs.
        AdventureScene advScene = GetScene(scene.sceneID);
        if (advScene != null)
        {
            cutsceneManager = CutsceneManager.Instance;
            // The main menu scene is left without camera initialization.
            if (currentScene.sceneID != AdventureManager.MAINMENU_SCENEID)
            {
                currentScene.cam.Initialize();
            }
            for (int i = 0; i < advScene.items.Length; ++i)
            {
                InstallAdventureItem(advScene.items[i]);
            }
            // The hero is looked up after the items are installed, by the id stored in heroId; it
            // stays null if that item was not installed.
            Hero =  FindItem<AdventureNPC>(heroId);

            AdventureGame.CreateSceneDialogs(CurrentScene.sceneID);

            SoundSystem.Instance.SetMusic(MusicPlayMode.Sequence, new string[] { advScene.music });

            for (int i = 0; i < advScene.dialogs.Length; ++i)
            {
                cutsceneManager.PlayCutsceneCheck(advScene.dialogs[i]);
            }

        }

        // After options were changed in the menu, the global values are copied into this slot.
        // Otherwise game scenes load and rewrite their slot's values, and the menu reads only the
        // global ones.
        if (optionsChanged)
        {
            LoadMenuPrefs();
            SavePrefs();
        }
        else
        {
            if (this.currentScene.sceneID != AdventureManager.MAINMENU_SCENEID)
            {
                LoadPrefs();
                SavePrefs();
            }
            else
            {
                LoadMenuPrefs();
            }
        }

        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("[OnEnterScene]");
        }

        // Scenes with a negative id skip the item enter notifications.
        if (scene.sceneID >= 0)
        {
            foreach (KeyValuePair<int, BaseAdventureItem> kvp in sceneItems)
            {
                kvp.Value.OnEnterScene();
            }
        }
        
        // Storage from a save applies only to this entry; clearing it makes later entries use the
        // "_start" markers again.
        if (enterMode == EnterMode.Loading)
        {

            for (int i = 0; i < mainAsset.items.Length; ++i)
            {
                mainAsset.items[i].itemStorage = null;
            }
        }
        
        // A new cursor object is instantiated on every scene entry.
        cursorPCprefab = Instantiate(Resources.Load("Prefabs/_PCMAC_kursor")) as GameObject;

        if (cursorPCprefab != null)
        {cursorPC = cursorPCprefab.GetComponent<MouseCursor>(); }
         
        currentScene.cursor = null;
    }
    /// <summary>
    /// Waits one frame, then passes each of the scene's dialogs to the cutscene manager.
    /// </summary>
    IEnumerator PlayNextFrame(AdventureScene advScene)
    {
        yield return null;
        for (int i = 0; i < advScene.dialogs.Length; ++i)
        {
            cutsceneManager.PlayCutsceneCheck(advScene.dialogs[i]);
        }     
    }
    /// <summary>
    /// Notifies the items, then, when returning from a minigame into a non-minigame scene, plays
    /// the success or fail cutscene; ids of 0 or less mean no cutscene. Any other recorded change
    /// resets the result to Fail.
    /// </summary>
    public void OnPlayEnterStageAll()
    {
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("OnPlayEnterStageAll");
        }

        if (CurrentScene.sceneID >= 0)
        {
            foreach (KeyValuePair<int, BaseAdventureItem> kvp in sceneItems)
            {
                kvp.Value.OnPlayLoadStageDialogs();
            }
        }

        //MinigameScene
        if (changeSceneDetails != null)
        {
            if (changeSceneDetails.mode == ChangeSceneMode.Minigame && !IsMinigameScene(currentScene.sceneID))
            {
                if (minigameReturnFlag == MiniGameReturnFlag.Success)
                {
                    if (changeSceneDetails.successId > 0)
                    {
                        if (DebuggerStop.InneDebugLog)
                        {
                            Debug.Log("[MiniGame] Starting " + minigameReturnFlag + " CutScene: " + changeSceneDetails.successId);
                        }
                        PlayMiniGameFinishedCutScene(changeSceneDetails.successId);
                    }
                }
                else
                {
                    if (changeSceneDetails.failId > 0)
                    {
                        if (DebuggerStop.InneDebugLog)
                        {
                            Debug.Log("[MiniGame] Starting " + minigameReturnFlag + " CutScene: " + changeSceneDetails.failId);
                        }
                        PlayMiniGameFinishedCutScene(changeSceneDetails.failId);
                    }
                }
            }
            else minigameReturnFlag = MiniGameReturnFlag.Fail;
        }
    }

    public float savedMusicVolume;

    /// <summary>
    /// Builds all game state from the "adventure" resource and throws if it is missing.
    /// Dictionary.Add throws when the asset holds duplicate ids.
    /// </summary>
    public void StartGame(BaseAdventureScene scene)
    {
        State = AdventureManagerState.Playing;
        mainAsset = Resources.Load("adventure", typeof(AdventureAsset)) as AdventureAsset;
        if (mainAsset == null)
        {
            throw new Exception("[AdventureManager] Adventure asset cannot be found!");
        }
        // Runtime flag changes are made on this instantiated copy.
        mainAsset = Instantiate(mainAsset) as AdventureAsset;

        walkAreas = new List<WalkAreaInfo>();
        walkUnderAreas = new List<BrodcastCollider>();
        sceneItems = new Dictionary<int, BaseAdventureItem>();
        randomEnums = new Dictionary<int, System.Collections.BitArray>();

        flags = new Dictionary<int, AdventureFlag>();
        enums = new Dictionary<int, AdventureEnum>();
        scenes = new Dictionary<int, AdventureScene>();
        actors = new Dictionary<int, AdventureItem>();
        skins = new Dictionary<int, AdventureSkin>();
        minigames = new Dictionary<int, AdventureMinigame>();
        inventory = new List<int>();

        for (int i = 0; i < mainAsset.flags.Length; ++i)
        {
            flags.Add(mainAsset.flags[i].id, mainAsset.flags[i]);
        }
        for (int i = 0; i < mainAsset.enums.Length; ++i)
        {
            enums.Add(mainAsset.enums[i].id, mainAsset.enums[i]);
        }
        for (int i = 0; i < mainAsset.scenes.Length; ++i)
        {
            scenes.Add(mainAsset.scenes[i].id, mainAsset.scenes[i]);
        }
        for (int i = 0; i < mainAsset.items.Length; ++i)
        {
            actors.Add(mainAsset.items[i].id, mainAsset.items[i]);
        }
        for (int i = 0; i < mainAsset.skins.Length; ++i)
        {
            skins.Add(mainAsset.skins[i].id, mainAsset.skins[i]);
        }
        for (int i = 0; i < mainAsset.minigames.Length; ++i)
        {
            minigames.Add(mainAsset.minigames[i].id, mainAsset.minigames[i]);
        }
        // Fixed flag ids behind currentLocation, lastLocation, enterMode, heroId and difficulty.
        // They must be set before the heroId and lastLocation writes below, which go through these
        // ids.
        mainAsset.locationFlagId = 2;
        mainAsset.lastLocationFlagId = 86;
        mainAsset.enterModeFlagId = 87;
        mainAsset.heroFlagId = 88;
        mainAsset.difficultyFlagId = 1;
        mainAsset.languageFlagId = 89;
        // A new game starts with hero id 1 and last location 0.
        heroId = 1;
        lastLocation = 0;
		
		LaTest();

    }

    /// <summary>
    /// Sends leave notifications to the items, the scene sound and the scene without unloading
    /// anything; ChangeSceneNow does the same and then tears the scene down.
    /// </summary>
    public void LeaveScene()
    {
        foreach (KeyValuePair<int, BaseAdventureItem> kvp in sceneItems)
        {
            kvp.Value.OnLeaveScene();
        }
        currentScene.soundSystem.OnLeave();
        currentScene.OnLeaveScene();
    }

    /// <summary>
    /// Exceptions are logged and not rethrown, so callers get no signal when saving fails.
    /// </summary>
    public void SaveGame(int slot)
    {
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("[AdventureManager] SaveGame to slot " + slot);
        }
        try
        {
            SaveGameNow(slot);
            if (DebuggerStop.InneDebugLog)
            {
                Debug.Log(String.Format("game saved to slot {0}", slot));
            }
        }
        catch (Exception e)
        {
            if (DebuggerStop.InneDebugLog)
            {
                Debug.LogWarning(String.Format("[SaveGame] Error while saving to slot {0}", slot));
            }
            if (DebuggerStop.InneDebugLog)
            {
                Debug.LogWarning(e.ToString());
            }
        }
    }

    /// <summary>
    /// Failures are only logged. A bad header throws before the scene is detached, so the current
    /// scene stays usable.
    /// </summary>
    public void LoadGame(int slot)
    {
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("[AdventureManager] LoadGame on slot " + slot);
        }
        try
        {
            LoadGameNow(slot);
            if (DebuggerStop.InneDebugLog)
            {
                Debug.Log(String.Format("game loaded from slot {0}", slot));
            }
        }
        catch (Exception e)
        {
            if (DebuggerStop.InneDebugLog)
            {
                Debug.LogWarning(String.Format("[LoadGame] Error while loading from slot {0}", slot));
            }
            if (DebuggerStop.InneDebugLog)
            {
                Debug.LogWarning(e.ToString());
            }
        }
    }

    public void TakeScreenShot()
    {
        currentScene.adventureUI.SaveScreenshot();
    }

    /// <summary>
    /// FileMode.Create replaces any earlier file for the slot.
    /// </summary>
    public void SaveGameNow(int slot)
    {

        string savePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), SAVEGAMEDIR);
        if (!Directory.Exists(savePath))
        {
            Directory.CreateDirectory(savePath);
        }
        savePath = Path.Combine(savePath, String.Format(SAVEFILENAME, slot.ToString("00")));
        AdventureBinaryWriter writer = new AdventureBinaryWriter(File.Open(savePath, FileMode.Create));
        SaveGame(writer, slot);
        writer.Close();
    }

    /// <summary>
    /// FileMode.Open throws when the slot file does not exist. The reader is kept in gameReader for
    /// the steps that follow in later frames.
    /// </summary>
    public void LoadGameNow(int slot)
    {
        string savePath = Path.Combine(
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), SAVEGAMEDIR), 
            String.Format(SAVEFILENAME, slot.ToString("00")));
        gameReader = new AdventureBinaryReader(File.Open(savePath, FileMode.Open));
        InitiateLoadGame(gameReader);
    }

    /// <summary>
    /// Order of the save file: signature, version, save time, current location, inventory, flags,
    /// item records, random-enum sets, then per-item storage records ended by -1. InitiateLoadGame,
    /// OnFadeFinished and ContinueLoadGame read it in exactly this order, so any change must be
    /// made on both sides.
    /// </summary>
    private void SaveGame(AdventureBinaryWriter writer, int slot)
    {
        writer.Write(SAVEGAME_SIGNATURE);
        writer.Write(SAVEGAME_VERSION);
        writer.Write(DateTime.UtcNow.ToFileTimeUtc());
        writer.Write(currentLocation);
        writer.Write(inventory.Count);
        for (int i = 0; i < inventory.Count; ++i)
        {
            writer.Write(inventory[i]);
        }
        writer.Write(flags.Count);
        foreach (KeyValuePair<int, AdventureFlag> kvp in flags)
        {
            writer.Write(kvp.Value.id);
            writer.Write(kvp.Value.value);
        }
        writer.Write(mainAsset.items.Length);
        for (int i = 0; i < mainAsset.items.Length; ++i)
        {
            writer.Write(mainAsset.items[i].id);
            mainAsset.items[i].Write(writer);
        }
        writer.Write(randomEnums.Count);
        foreach (KeyValuePair<int, System.Collections.BitArray> kvp in randomEnums)
        {
            writer.Write(kvp.Key);
            writer.Write(kvp.Value);
        }

        // Only installed items that return storage are written, each as item id, storage type id
        // and storage data.
        foreach (KeyValuePair<int, BaseAdventureItem> kvp in sceneItems)
        {
            IItemStorage itemStorage = kvp.Value.GetStorage();
            if (itemStorage == null)
            {
                continue;
            }
            writer.Write(kvp.Value.Item.id);
            writer.Write(itemStorage.storageId);
            itemStorage.Write(writer);
        }
        // Sentinel that ends the storage loop in ContinueLoadGame.
        writer.Write((int)-1);

        writer.Close();
        // The slot is registered in PlayerPrefs only the first time it is saved.
        if (PlayerPrefs.GetInt("Slot" + slot, -1) != 1)
        {
            CreateSaveSlot(slot);
        }
    }

    /// <summary>
    /// Marks the slot as used and makes it the current slot.
    /// </summary>
    private void CreateSaveSlot(int slot)
    {
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("Created new save slot: " + slot);
        }
        PlayerPrefs.SetInt("Slot" + slot, 1);
        PlayerPrefs.SetInt("CurrentSlot", slot);
    }

    /// <summary>
    /// Open reader shared between load steps that run in different frames; ContinueLoadGame closes
    /// and clears it.
    /// </summary>
    AdventureBinaryReader gameReader = null;

    /// <summary>
    /// Checks the header, detaches the scene and starts the fade-out. The rest of the load
    /// continues in OnFadeFinished, with the reader placed just after the save time.
    /// </summary>
    private void InitiateLoadGame(AdventureBinaryReader reader)
    {
        char[] signature = reader.ReadChars(SAVEGAME_SIGNATURE.Length);
        byte[] version = reader.ReadBytes(SAVEGAME_VERSION.Length);
        for (int i = 0; i < signature.Length; ++i)
        {
            if (!signature[i].Equals(SAVEGAME_SIGNATURE[i]))
            {
                throw new Exception("Unknown save game data");
            }
        }
        for (int i = 0; i < version.Length; ++i)
        {
            if (!version[i].Equals(SAVEGAME_VERSION[i]))
            {
                throw new Exception("File format not supported");
            }
        }
        // The save time is read only to move the stream forward.
        long date = reader.ReadInt64();
        CurrentScene.OnDetach();
        CurrentScene.fadeScript.PrepareToFadeOut();
        CurrentScene.fadeScript.Finished += this.OnFadeFinished;
        CurrentScene.fadeScript.StartFade(Fade.FadeOut);
    }

    /// <summary>
    /// Reads the remaining sections into the fresh tables. Inventory is replaced, flags are updated
    /// only for ids that exist, and each item record is read into its actor.
    /// </summary>
    private void ContinueLoadGame()
    {
        int count = gameReader.ReadInt32();
        inventory = new List<int>();
        for (int i = 0; i < count; ++i)
        {
            inventory.Add(gameReader.ReadInt32());
        }
        count = gameReader.ReadInt32();
        for (int i = 0; i < count; ++i)
        {
            SetFlagValue(gameReader.ReadInt32(), gameReader.ReadInt32());
        }
        count = gameReader.ReadInt32();
        for (int i = 0; i < count; ++i)
        {
            int itemId = gameReader.ReadInt32();
            AdventureItem actor = FindActor(itemId);
            if (actor == null)
            {
                if (DebuggerStop.InneDebugLog)
                {
                    Debug.LogError(String.Format("[ContinueLoadGame] Invalid actor id {0}", itemId));
                }
                new AdventureItem().Read(gameReader); // skips its record, so the later sections stay in step
            }
            else
            {
                actor.Read(gameReader);
            }
        }

        // Cleared first so only the saved sets remain.
        randomEnums.Clear();
        count = gameReader.ReadInt32();
        for (int i = 0; i < count; ++i)
        {
            int flagId = gameReader.ReadInt32();
            System.Collections.BitArray arr = gameReader.ReadBitArray();
            randomEnums.Add(flagId, arr);
        }

        // Storage records are read until the -1 sentinel; an unknown actor id still has its
        // storage read, so the stream stays aligned.
        int actorId = 0;
        while (actorId >= 0)
        {
            actorId = gameReader.ReadInt32();
            if (actorId == -1)
            {
                break;
            }

            int storageId = gameReader.ReadInt32();
            IItemStorage item = CreateStorage(gameReader, storageId);
            AdventureItem actor = FindActor(actorId);
            if (actor == null)
            {
                if (DebuggerStop.InneDebugLog)
                {
                    Debug.LogWarning(String.Format("[ContinueLoadGame] Invalid actor id {0}", actorId));
                }
            }
            else
            {
                actor.itemStorage = item;
            }
        }


        gameReader.Close();
        gameReader = null;
    }

    /// <summary>
    /// Only NPC storage is known. Other ids return null without reading their data.
    /// </summary>
    private IItemStorage CreateStorage(AdventureBinaryReader reader, int storageId)
    {
        if (storageId == NPCStorage.NPC_STORAGE)
        {
            NPCStorage storage = new NPCStorage(reader);
            return storage;
        }
        if (DebuggerStop.InneDebugLog)
        {
            Debug.LogWarning(String.Format("[CreateStorage] Unknown storageId {0}", storageId));
        }
        return null;
    }

    /// <summary>
    /// Unsubscribes first so it runs once. The next int in the file is the saved location, which
    /// becomes the target of the load change.
    /// </summary>
    private void OnFadeFinished(int fadeType)
    {
        CurrentScene.fadeScript.Finished -= this.OnFadeFinished; 
        changeSceneDetailsSignal = new LoadAdventureSceneDetails(gameReader.ReadInt32());
        changeSceneDetailsSignal.OnBeforeEnter();
        if (DebuggerStop.InneDebugLog) { Debug.Log("Signal change scene: " + changeSceneDetailsSignal.targetSceneId); }
    }

    /// <summary>
    /// Marks the slot unused with -1, removes its per-slot prefs and deletes its screenshot file; a
    /// delete error is only logged.
    /// </summary>
    public void DeleteSaveSlot(int slot)
    {
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("Deleted save slot: " + slot);
        }
        PlayerPrefs.SetInt("Slot" + slot, -1);
        DeletePref(slot);
        string screenName = "screenSave" + slot.ToString()+".png";
        try
        {
            File.Delete( Path.Combine(Application.persistentDataPath, screenName ) );
        }
        catch(Exception e) {
            if (DebuggerStop.InneDebugLog) { Debug.Log(e.ToString()); }
        }
    }

    /// <summary>
    /// Records completion once, then deletes the current slot.
    /// </summary>
    public void EndGame()
    {
        if (!gameFinished)
        {
            PlayerPrefs.SetInt("finished", 1);
        }
        DeleteSaveSlot(saveSlot);
    }

    /// <summary>
    /// Only requests the switch; the scene is changed in LateUpdate.
    /// </summary>
    public void ChangeScene(int sceneId)
    {
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("[AdventureManager] ChangeScene " + sceneId);
        }
        currentScene.OnDetach();
        enterMode = EnterMode.Normal;
        changeSceneDetailsSignal = new ChangeAdventureSceneDetails(sceneId);
        changeSceneDetailsSignal.OnBeforeEnter();
    }

    public void ChangeTesterScene( string sceneName )
    {
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("[AdventureManager] ChangeTesterScene " + sceneName);
        }
        currentScene.OnDetach();
        enterMode = EnterMode.Normal;
        changeSceneDetailsSignal = new TesterSceneDetails(sceneName);
        changeSceneDetailsSignal.OnBeforeEnter();
    }

    /// <summary>
    /// Minigame ids below 100 are moved into the minigame range, so 5 becomes 105 and 120 stays
    /// 120. A negative back scene means the current scene, and for scene 101 the back scene is set
    /// to 3.
    /// </summary>
    public void ChangeToMiniGameScene(int targetSceneId, int successId, int failId, int backSceneId)
    {
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("[AdventureManager] ChangeToMiniGameScene " + (targetSceneId + 100));
        }
        int sceneId;
        if (targetSceneId < 100)
        {
            sceneId = targetSceneId + 100;
        }
        else
        {
            sceneId = targetSceneId;
        }

        if (backSceneId != AdventureManager.MAINMENU_SCENEID && backSceneId < 0)
        {
            backSceneId = currentScene.sceneID;
        }
        if (sceneId == 101)
        {
            backSceneId = 3;
        }

        currentScene.OnDetach();
        enterMode = EnterMode.Normal;
        changeSceneDetailsSignal = new MinigameSceneDetails( sceneId, successId, failId, backSceneId );
        changeSceneDetailsSignal.OnBeforeEnter();
    }

    /// <summary>
    /// Marks the entry as BackFromMinigame and passes -1 as the back scene.
    /// </summary>
    public void ChangeFromMiniGameScene(int targetSceneId, int successId, int failId)
    {
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("[AdventureManager] BackFromMinigame to " + targetSceneId);
        }
        currentScene.OnDetach();
        enterMode = EnterMode.BackFromMinigame;        
        changeSceneDetailsSignal = new MinigameSceneDetails( targetSceneId, successId, failId, -1 );
        changeSceneDetailsSignal.OnBeforeEnter();
    }

    /// <summary>
    /// Needs changeSceneDetails from the change that led into the minigame. It returns to that
    /// change's back scene with the same success and fail ids.
    /// </summary>
    public void GoBackFromMinigame()
    {
        if (changeSceneDetails == null)
        {
            if (DebuggerStop.InneDebugLog)
            {
                Debug.LogWarning("Theres no scene to go back to");
            }
            return;//dont know where to go. just go away
        }
        changeSceneDetails.OnBeforeReturn();
        ChangeFromMiniGameScene(changeSceneDetails.backSceneId, changeSceneDetails.successId, changeSceneDetails.failId);
    }

    /// <summary>
    /// Returns to the back scene recorded by the change that led into the movie.
    /// </summary>
    public void GoBackFromMovie()
    {
        if (changeSceneDetails == null)
        {
            if (DebuggerStop.InneDebugLog)
            {
                Debug.LogWarning("Theres no scene to go back to");
            }
            return;//dont know where to go. just go away
        }
        changeSceneDetails.OnBeforeReturn();
        ChangeScene(changeSceneDetails.backSceneId);
    }

    /// <summary>
    /// Stores the movie name in movie before requesting the switch.
    /// </summary>
    public void ChangeToMovieScene(string movieName, int dialogId, int backSceneId)
    {
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("[AdventureManager] ChangeToMovieScene ");
        }
        this.movie = movieName;
        currentScene.OnDetach();
        enterMode = EnterMode.Normal;
        changeSceneDetailsSignal = new MovieSceneDetails( movieName, dialogId, backSceneId );
        changeSceneDetailsSignal.OnBeforeEnter();
    }

    public string movie;

    /// <summary>
    /// Runs from LateUpdate. It promotes the pending details to active and sends leave
    /// notifications. lastLocation is recorded before currentScene is cleared. It then drops the
    /// items, speech subscriptions and walk areas, and loads the empty level.
    /// </summary>
    private void ChangeSceneNow()
    {
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("ChangeSceneNow");
        }

        changeSceneDetails = changeSceneDetailsSignal;
        changeSceneDetailsSignal = null;
        foreach (KeyValuePair<int, BaseAdventureItem> kvp in sceneItems)
        {
            kvp.Value.OnLeaveScene();
        }
        currentScene.OnLeaveScene();
        currentScene.soundSystem.OnLeave();
        lastLocation = CurrentScene.sceneID;
        sceneItems.Clear();
        CancelAllPlayingEntities();
        DetachAllWalkAreas();
        cutsceneManager = null;
        currentScene = null;
		
		playingEntities.Clear();
        Application.LoadLevel(EMPTY_SCENE);
    }

    /// <summary>
    /// Range tests on scene ids; each lower bound is inclusive and each upper bound exclusive.
    /// </summary>
    public bool IsMinigameScene(int sceneId)
    {
        return sceneId >= 100 && sceneId < 200;
    }

    public bool IsAdventureScene(int sceneId)
    {
        return sceneId >= 0 && sceneId < 100;
    }

    public bool IsLessonScene(int sceneId)
    {
        return sceneId >= 200 && sceneId < 300;
    }

    public bool IsTesterScene(int sceneId)
    {
        return sceneId == 2000;
    }

    public bool IsMovieScene(int sceneId)
    {
        return sceneId == AdventureManager.MOVIE_SCENEID;
    }

    public bool IsMenuScene(int sceneId)
    {
        return sceneId == AdventureManager.MAINMENU_SCENEID;
    }

    /// <summary>
    /// Maps an id to its level name. Minigame ids index the minigame table by id minus 100, so 105
    /// reads minigame 5. Lesson ids and other unknown ids return null.
    /// </summary>
    public string GetSceneName(int sceneId)
    {
        if (sceneId == AdventureManager.MAINMENU_SCENEID)
        {
            return "MainMenu";
        }
        if (IsAdventureScene(sceneId))
        {
            return AdventureManager.Instance.GetScene(sceneId).file;
        }
        if (IsMinigameScene(sceneId))
        {
            return minigames[sceneId - 100].file;
        }
        if (IsTesterScene(sceneId))
        {
            return "minigame_tester";
        }
        if (IsMovieScene(sceneId))
        {
            return "movieIOS";
        }
        if (DebuggerStop.InneDebugLog)
        {
            Debug.LogWarning(String.Format("Scene id {0} not supported nor exists", sceneId));
        }
        return null;
    }

    /// <summary>
    /// Loads the active details' target level asynchronously; it needs ChangeSceneNow to have set
    /// changeSceneDetails first.
    /// </summary>
    public void ContinueLoadScene()
    {

        AsyncOperation asyncOperation = Application.LoadLevelAsync(changeSceneDetails.targetSceneName);
        
    }

    public void PlayMovie(string movieName, int dialogId, int backSceneId)
    {
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("[AdventureManager] PlayMovie \"" + movieName + "\" dialogId " + backSceneId);
        }
        ChangeToMovieScene(movieName, dialogId, backSceneId);
    }

    public bool fromMinigame = false;

    public void RunMinigame(int miniGameId, int successDialogId, int failDialogId, int backSceneId)
    {
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("[AdventureManager] Run minigame " + miniGameId + ", successId " + successDialogId + ", " + failDialogId);
        }
        ChangeToMiniGameScene(miniGameId, successDialogId, failDialogId, backSceneId);        
    }

    /// <summary>
    /// Needs the cutscene manager that ContinueGame sets for scenes with a data record.
    /// </summary>
    public void PlayMiniGameFinishedCutScene(int dialogId)
    {
        cutsceneManager.PlayCutsceneCheck(dialogId);
    }

    /// <summary>
    /// Plays the lesson's dialog through the cutscene manager of the entered scene.
    /// </summary>
    public void RunLesson(int dialogId, int backSceneId)
    {
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("[AdventureManager] Run Lesson " + dialogId);
        }
        cutsceneManager.PlayCutsceneCheck(dialogId);
    }

    /// <summary>
    /// Removes the item from the inventory UI found by the "inventory" tag, except for ids 71–75,
    /// 139–143 and 159. For example, 72 and 140 stay, while 100 and 150 are removed. For id 159, a
    /// child named "klucz" under the NPC with item id 3 is also deactivated when present.
    /// </summary>
    public void DropItem(int itemId)
    {
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("[AdventureManager] DropItem " + itemId);
        }
        if (itemId > 143 || itemId < 71 || (itemId > 75 && itemId < 139))
        {
            if (itemId != 159)
            {
                GameObject invGO = GameObject.FindWithTag("inventory");
                if (invGO != null)
                { invGO.GetComponent<Inventory>().DeleteItem(itemId); }
            }
        }
        

        if (itemId == 159)
        {
            //magpie
            AdventureNPC npc = FindItem<AdventureNPC>(3);
            if (npc != null)
            {
                try
                {
                    npc.transform.FindChild("klucz").gameObject.active = false;
                }
                catch
                {
                    if (DebuggerStop.InneDebugLog)
                    {
                        Debug.Log("Sroka dont have child named klucz");
                    }
                }


            }
        }
    }

    /// <summary>
    /// Hides the installed item; the inventory list is not changed here.
    /// </summary>
    public void PickupItem(int itemId)
    {
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("[AdventureManager] PickupItem " + itemId);
        }        
        BaseAdventureItem item = FindItem<BaseAdventureItem>(itemId);
        if (item != null)
        {
            item.SetVisible(false);
        }
    }

	private void LaTest()
	{
		if ( DebuggerStop.InneDebugLog ) { Debug.Log("------------------------------ START NEW GAME ------------------------------"); }
	}

	/// <summary>
	/// Speech players currently in use, mapped to their subtitle entities and rebuilt by
	/// ContinueGame.
	/// </summary>
	public Dictionary<SoundPlayer, SpeechEntity> playingEntities;

    /// <summary>
    /// Takes a player, records it and subscribes so that player_Finished later hides the subtitle,
    /// then starts the clip. A subtitle shows only when subtitles are on and the scene has a
    /// subtitle UI. Returns null when the id is not in the scene's speech asset.
    /// </summary>
    public SoundPlayer PlaySpeech(int speechId)
    {
        SpeechEntity entity = FindSpeech(speechId);
        if (entity == null )
        {
            if (DebuggerStop.InneDebugLog)
            {
                Debug.LogWarning("Nie ma speecha o ID: " + speechId);
            }
            return null;
        }

        speechPlaying = true;
        SoundPlayer player = SoundSystem.Instance.GetPlayer();
        playingEntities.Add(player, entity);
        player.Finished += player_Finished;
        player.PlaySoundClip(new SoundClip(AudioClipFlags.Sequence, entity.clipName));

        if (currentScene.subtitlesUI != null && SubtitlesEnabled)
        {
            currentScene.subtitlesUI.ShowSubtitle(entity);
        }
        return player;
    }

	/// <summary>
	/// Same as PlaySpeech, but it can first stop every speech that is still playing.
	/// </summary>
	public SoundPlayer PlaySpeech(int speechId, bool stopAll)
    {
		if (stopAll) StopAllSpeech();
        SpeechEntity entity = FindSpeech(speechId);
        if (entity == null )
        {
            if (DebuggerStop.InneDebugLog)
            {
                Debug.LogWarning("Nie ma speecha o ID: " + speechId);
            }
            return null;
        }

        speechPlaying = true;
        SoundPlayer player = SoundSystem.Instance.GetPlayer();
        playingEntities.Add(player, entity);
        player.Finished += player_Finished;
        player.PlaySoundClip(new SoundClip(AudioClipFlags.Sequence, entity.clipName));

        if (currentScene.subtitlesUI != null && SubtitlesEnabled)
        {
			currentScene.subtitlesUI.ShowSubtitle(entity);
        }
        return player;
    }

    /// <summary>
    /// player_Interrupt leaves the entries in place, so the key collection does not change during
    /// the loop; the map is cleared afterwards.
    /// </summary>
    public void StopAllSpeech()
    {
        foreach (SoundPlayer player in playingEntities.Keys)
        {
            player_Interrupt(player);
            SoundSystem.Instance.StopAndReleasePlayer(player);
        }
        playingEntities.Clear();
        speechPlaying = false;
    }

    /// <summary>
    /// Sfx players are not recorded in playingEntities, so they affect neither speechPlaying nor
    /// subtitles.
    /// </summary>
    public SoundPlayer PlaySfx(AudioClipFlags flags, params string[] clipName)
    {
        SoundPlayer player = SoundSystem.Instance.GetPlayer();
        player.PlaySoundClip(new SoundClip(flags, clipName));
        return player;
    }

    public SoundPlayer PlaySfx(params string[] clipName)
    {
        return PlaySfx(AudioClipFlags.Sequence | AudioClipFlags.Sfx, clipName);
    }
    
    //metoda zwracająca długość dźwięku
  public float getSfxLength(string name)
    {
        // Loads the clip through the shared sfx path template and returns its length in seconds,
        // or 0 when the clip is missing.
        string path = String.Format(ResourceManager.SfxFileNameTemplateInt, name);
        AudioClip audioClip = Resources.Load(path, typeof(AudioClip)) as AudioClip;
        return audioClip ? audioClip.length : 0;
        
    }

    /// <summary>
    /// Removes the finished player's entry, hides its subtitle and unsubscribes; speechPlaying is
    /// cleared even if other speech players are still registered.
    /// </summary>
    private void player_Finished(SoundPlayer player)
    {
        SpeechEntity entity = playingEntities[player];        
        playingEntities.Remove(player);
        if (currentScene.subtitlesUI != null)
        {
            currentScene.subtitlesUI.HideSubtitle(entity);
        }
        speechPlaying = false;
        player.Finished -= player_Finished;


    }
	
    /// <summary>
    /// Like player_Finished, but it leaves the map entry for StopAllSpeech to clear.
    /// </summary>
    private void player_Interrupt(SoundPlayer player)
    {
        SpeechEntity entity = playingEntities[player];
        if (currentScene.subtitlesUI != null)
        {
            currentScene.subtitlesUI.HideSubtitle(entity);
        }
        speechPlaying = false;
        player.Finished -= player_Finished;
	}

    /// <summary>
    /// Unsubscribes every speech player before the scene unloads, so a late finish does not reach
    /// this manager; ChangeSceneNow clears the map afterwards.
    /// </summary>
    private void CancelAllPlayingEntities()
    {
        foreach (KeyValuePair<SoundPlayer, SpeechEntity> kvp in playingEntities)
        {
            kvp.Key.Finished -= player_Finished;
        }
    }

    public DebuggerLog debuggerLog;
    private DebuggerView debuggerView;

    /// <summary>
    /// Bottom-right tenth of the screen, sized from the screen dimensions when the component is
    /// created.
    /// </summary>
    private Rect rcDebugButton = new Rect(Screen.width * 0.9f, Screen.height * 0.9f, Screen.width * 0.1f, Screen.height * 0.1f);

    public bool IsDebuggerViewVisible
    {
        get
        {
            return debuggerView != null && debuggerView.debuggerVisible;
        }
    }

    /// <summary>
    /// Remembers whether the press began inside the button, so a toggle needs both press and
    /// release inside it.
    /// </summary>
    private bool isDebugButtonDown = false;

    /// <summary>
    /// Developer overlay: the backquote key or a click on the button toggles the debugger view once
    /// a scene is entered, and the event is consumed so other GUI code does not also handle it.
    /// </summary>
    void OnGUI()
    {
        if (isDeveloper)
        {
            Event e = Event.current;
            if (e.type == EventType.MouseDown)
            {
                isDebugButtonDown = rcDebugButton.Contains(e.mousePosition);
            }
            bool toggleKey = e.type == EventType.KeyDown && e.keyCode == KeyCode.BackQuote;
            bool toggleButton = e.type == EventType.MouseUp && isDebugButtonDown && rcDebugButton.Contains(e.mousePosition);
            if (currentScene != null && (toggleKey || toggleButton))
            {
                if (debuggerView == null)
                {
                    debuggerView = new DebuggerView();
                }
                debuggerView.ToggleView();
                e.Use();
            }
            if (debuggerView != null)
            {
                debuggerView.OnGUI();
            }
        }
    }

    void Update()
	{
		// Update is used only to switch off GUI layout in non-developer builds. The component
		// stays enabled, so LateUpdate still carries out the queued scene changes.
		if (!isDeveloper)
		{
	        this.useGUILayout = false;
		}
	}

    /// <summary>
    /// A change requested during any Update is carried out at the end of the same frame.
    /// </summary>
    void LateUpdate()
    {
        if (changeSceneDetailsSignal != null)
        {
            ChangeSceneNow();
        }
    }


    /// <summary>
    /// Forwards log notices only while the debugger view is shown.
    /// </summary>
    public void OnLogNotifiaction()
    {
        if (debuggerView != null && debuggerView.debuggerVisible)
        {
            debuggerView.OnLogNotification();
        }
    }


    
    /// <summary>
    /// The first installed NPC reuses the ShadowPlane object, and each further NPC gets a clone of
    /// it, so every NPC has its own shadow. Nothing happens without that object or its
    /// PlaneShadows.
    /// </summary>
    public void SpawnShadows()
    {
        GameObject go = GameObject.Find("ShadowPlane");
        if(go != null)
        {
            PlaneShadows planeShadows = go.GetComponent<PlaneShadows>();
            if (planeShadows != null)
            {
                bool atBase = true;
                foreach (KeyValuePair<int, BaseAdventureItem> kvp in sceneItems)
                {
                    if (kvp.Value as AdventureNPC != null)
                    {
                        if (!atBase)
                        {
                            GameObject newShadow = Instantiate(go) as GameObject;
                            planeShadows = newShadow.GetComponent<PlaneShadows>();
                        }
                        atBase = false;
                        SpawnShadow(kvp.Value.gameObject, planeShadows);
                    }                    
                }
            }
        }
    }

    /// <summary>
    /// Parents the shadow to the target with an identity local transform, projects the target's
    /// first child renderer, and hides the renderer of a "cien" child under the target when one is
    /// found.
    /// </summary>
    public void SpawnShadow(GameObject target, PlaneShadows planeShadows)
    {
        planeShadows.transform.parent = target.transform;
        planeShadows.transform.localPosition = Vector3.zero;
        planeShadows.transform.localRotation = Quaternion.identity;
        planeShadows.transform.localScale = Vector3.one;
        planeShadows.objToProjectRenderer = target.GetComponentInChildren<Renderer>();
        planeShadows.enabled = true;
        GameObject go = GameObject.Find(target.name + "/cien" );
        if (go != null)
        {
            go.renderer.enabled = false;
        }
    }

    /// <summary>
    /// One attached walk collider with its mesh vertices stored in world space.
    /// </summary>
    public struct WalkAreaInfo
    {
        public BrodcastCollider collider;
        public Vector3[] points;
    }
}
