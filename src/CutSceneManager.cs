/*
 * Keeps a registry of root cut scenes keyed by id and drives every cut scene that is playing: the
 * manager's Update calls each one's Update once per frame, and when that returns false it removes
 * the cut scene and calls OnFinished. Playing goes through PlayCutscene, which refuses an id that
 * is already playing, or through PlayValidCutscene, which checks nothing. QueueCutscene instead
 * walks the hero to a spot and starts the cut scene 0.3 seconds after arrival. GroupCutscene
 * starts its children in order up to a running blocker and resumes when blockers finish. The step
 * classes here either end on Start or keep playing until a fade ends or an exit condition is met.
 * ItemAnimationState sets up, times and undoes one clip on a Unity Animation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

///<summary>
/// Registers root cut scenes and drives the ones that are currently playing.
///</summary>
public class CutsceneManager : MonoBehaviour
{
	
	/// <summary>
	/// Cached by the Instance getter; once set, it is returned without another scene search.
	/// </summary>
	static CutsceneManager instance;
	///<summary>
	/// Singleton instance of CutSceneManager, looked up in the scene on first access.
	///</summary>
	public static CutsceneManager Instance
	{
		get
		{
			// Lookup and Initialize happen only on the first access with no cached instance, so
			// the dictionary and list exist before other members are used through Instance.
			if (instance == null)
			{
				instance = FindObjectOfType(typeof(CutsceneManager)) as CutsceneManager;
				if (instance == null)
				{
					if (DebuggerStop.InneDebugLog) {Debug.LogError("[CutsceneManager] You must have exactly one CutsceneManager instance in your scene");}
				}
				instance.Initialize();
			}
			return instance;
		}// get
	}//Instance
	/// <summary>
	/// Returns the registered root cut scene for the id, or null when none is registered; no
	/// requirements are checked.
	/// </summary>
	public RootCutscene this[int index]
	{
		get
		{
			RootCutscene cutscene;
			if (cutscenes.TryGetValue(index, out cutscene)) {
				return cutscene;
			}

			return null;
		}
	}// indexer

	/// <summary>
	/// Set only in Initialize, and only when the time scale at that moment exceeds 9.
	/// </summary>
	protected bool isFast;
	/// <summary>
	/// Root cut scenes by CutsceneId, at most one per id; a later registration with the same id
	/// replaces the earlier one.
	/// </summary>
	protected Dictionary<int, RootCutscene> cutscenes;
	/// <summary>
	/// Cut scenes driven by Update each frame; an entry leaves the list only when its Update
	/// returns false.
	/// </summary>
	protected List<RootCutscene> playingCutscenes;

	protected CutsceneManager Initialize()
	{
		if (DebuggerStop.InneDebugLog) {Debug.Log("[CutsceneManager] Initialize");}
		cutscenes = new Dictionary<int, RootCutscene>();
		playingCutscenes = new List<RootCutscene>();
		if (Time.timeScale > 9f) {
			isFast = true;
		}
		return this;
	}// Initialize

	public void InitCutscene(RootCutscene cut)
	{
		cut.UpdateRootParent();
	}

	/// <summary>
	/// InitCutscene runs first, so the root parent is updated before registration; a second cut
	/// scene with the same id replaces the first and logs a warning when debug logging is on.
	/// </summary>
	public void AddCutscene(RootCutscene cut)
	{
		InitCutscene(cut);

		if (cutscenes.ContainsKey(cut.CutsceneId)) {
			if (DebuggerStop.InneDebugLog) {
				Debug.LogWarning("Replacing cutsceneID: " + cut.CutsceneId);
			}
			// replace existing cutscene with this one!
			cutscenes[cut.CutsceneId] = cut;
		} else {
			cutscenes.Add(cut.CutsceneId, cut);
		}
	}

	/// <summary>
	/// Returns the first id, in array order, whose cut scene is registered and passes its
	/// requirements; for ids {5, 7} where 5 fails and 7 passes, 7's cut scene is returned. Returns
	/// null for an empty array or no match.
	/// </summary>
	public RootCutscene GetValidCutscene(int[] ids)
	{
		RootCutscene cutscene = null;
		for (int i = 0; i < ids.Length; i++) {
			if (IsCutsceneValid(ids[i], out cutscene)) {
				return cutscene;
			} 
		}
		return null;
	}

	/// <summary>
	/// The out value is the registered cut scene even when it fails its requirements, so callers
	/// must go by the return value; it is null only when the id is unknown.
	/// </summary>
	public bool IsCutsceneValid(int id, out RootCutscene cut)
	{
		if (cutscenes.TryGetValue(id, out cut)) {
			if (cut.CheckRequirements()) {
				return true;
			}
		} else {
			if (DebuggerStop.InneDebugLog) {
				Debug.LogWarning("[CutsceneManager] PlayCutscene: Cutscene " + id + " cannot be found");
			}// DEBUG
		}
		return false;
	}// IsCutsceneValid

	public RootCutscene FindCutscene(int id)
	{
		RootCutscene cutscene = null;
		cutscenes.TryGetValue(id, out cutscene);
		return cutscene;
	}

	/// <summary>
	/// Plays only a registered cut scene whose requirements pass, then returns PlayCutscene's
	/// result, which is false if the same id is already playing.
	/// </summary>
	public bool PlayCutsceneCheck(int id)
	{
		RootCutscene cutscene = null;
		if (cutscenes.TryGetValue(id, out cutscene)) {
			if (cutscene.CheckRequirements()) {
				return PlayCutscene(cutscene);
			}
		} else {
			if (DebuggerStop.InneDebugLog) {
				Debug.LogWarning("[CutsceneManager] PlayCutscene: Cutscene " + id + " cannot be found");
			}// DEBUG
		}
		return false;
	}
	/// <summary>
	/// Returns the array position of the first id that started playing, not the id itself: for {3,
	/// 8} where only 8 plays, the result is 1. When none plays, it returns
	/// Cutscene.IgnoreCutsceneId.
	/// </summary>
	public int PlayCutsceneCheckFirst(int[] ids)
	{
		for (int i = 0; i < ids.Length; i++) {
			if (PlayCutsceneCheck(ids[i])) {
				return i;
			} 
		}
		return Cutscene.IgnoreCutsceneId;
	}
	/// <summary>
	/// Skips the requirements check that PlayCutsceneCheck does.
	/// </summary>
	public bool PlayCutscene(int id)
	{
		RootCutscene cutscene = null;
		if (cutscenes.TryGetValue(id, out cutscene)) {
			return PlayCutscene(cutscene);
		}

		if (DebuggerStop.InneDebugLog) {
			Debug.LogWarning("[CutsceneManager] PlayCutscene: Cutscene " + id + " cannot be found");
		}// DEBUG
		return false;// cannot find cutscene
	}
	public bool PlayCutscene(RootCutscene cut)
	{
		// search active cutscenes, return false on double-play attempt!
		for (int i = 0; i < playingCutscenes.Count; i++) {
			if (playingCutscenes[i].CutsceneId.Equals(cut.CutsceneId)) {
				if (DebuggerStop.InneDebugLog) {
					Debug.LogWarning("[CutsceneManager] Already playing " + playingCutscenes[i]);
				}
				return false;// can't play same cutscene multiple or in parallel at the same time
			}
		}
		// Added before Start is called, so the cut scene is already in the playing list while it
		// starts.
		playingCutscenes.Add(cut);
		cut.Start();

		return true;// playing cutscene!
	}//PlayCutscene

	/// <summary>
	/// Adds and starts without checking requirements or whether the same id is already playing; the
	/// delayed queued start and ApplyMouseClick use it.
	/// </summary>
	public void PlayValidCutscene(RootCutscene cut)
	{
		playingCutscenes.Add(cut);
		cut.Start();
	}//PlayValidCutscene

	/// <summary>
	/// True while any cut scene, ambient ones included, is in the playing list.
	/// </summary>
	public bool IsPlaying {
		get {
			return playingCutscenes.Count > 0;
		}
	}

	/// <summary>
	/// Compares ids, not instances.
	/// </summary>
	public bool IsCutscenePlaying(int rootId)
	{
		for (int i = 0; i < playingCutscenes.Count; i++) {
			if (playingCutscenes[i].CutsceneId.Equals(rootId)) {
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Queue state shared by QueueCutscene, CancelQueueCutscene and DelayReached: whether a queue
	/// is active, the pending cut scene, the walking hero and the hero's stopping distance to
	/// restore.
	/// </summary>
	bool inQueue;
	RootCutscene queuedCut;
	AdventureNPC saveHero;
	float saveDistance;

	public void QueueCutscene(RootCutscene cut, Vector3 pos, Vector3 rotTo, float distance, WalkType walkType, GameObject talkObject, Transform newRot)
	{
		// A second queue logs and cancels the earlier one first, restoring its stopping distance.
		if (inQueue) {
			if (DebuggerStop.InneDebugLog) Debug.LogError("ALREADY IN QUEUE");
			StopCoroutine("DelayReached");
			CancelQueueCutscene();
		}
		// With no hero, nothing is queued and the cut scene does not play.
		saveHero = AdventureManager.Instance.Hero;
		if (saveHero == null) return;
		// The hero's own stopping distance is saved so CancelQueueCutscene can put it back after
		// the walk.
		saveDistance = saveHero.navAgent.stoppingDistance;
		saveHero.navAgent.stoppingDistance = distance;
		queuedCut = cut;
		inQueue = true;

		// dir is used only in the debug log below.
		Vector3 dir = (saveHero.transform.position - rotTo).normalized;
		Vector3 forward = new Vector3(0, 0, 1);
		
		if (DebuggerStop.CutsceneDebugLog) {
			Debug.Log("dir " + Vector3.Dot(dir, forward) + " dist " + Vector3.Distance(saveHero.transform.position, rotTo));
		}
		TriangleAreaGroupList triangleList = null;
		triangleList = talkObject.GetComponent<TriangleAreaGroupList>();
		// talkObject must be set; when it carries a TriangleAreaGroupList, the hero gets that list
		// and turns toward newRot's position instead of rotTo.
		if (triangleList != null) {
			rotTo = newRot.position;
			saveHero.SetTriangleAreaGroupList(triangleList);
		}
		// The arrival handler is attached before the walk starts; CancelQueueCutscene removes it.
		saveHero.DestinationReached += saveHero_DestinationReached;
		saveHero.MoveTo(pos, rotTo, walkType);
	}

	// need to be explicitly called when a new game was started, this class is NOT reinitialized
	public void CancelQueueCutscene()
	{
		// Undoes QueueCutscene only while a queue is active, so a second call does nothing.
		if (inQueue) {
			saveHero.DestinationReached -= saveHero_DestinationReached;
			saveHero.navAgent.stoppingDistance = saveDistance;
			queuedCut = null;
			inQueue = false;
		}
	}

	void saveHero_DestinationReached (AdventureNPC npc)
	{
		// Started by name so that StopCoroutine("DelayReached") in QueueCutscene and
		// ApplyMouseClick can cancel it.
		StartCoroutine("DelayReached", npc);
	}

	IEnumerator DelayReached(AdventureNPC npc)
	{
		yield return new WaitForSeconds(0.3f);

		// The cut scene is read before CancelQueueCutscene clears queuedCut; the cancel also
		// unsubscribes the arrival handler and restores the stopping distance before play starts.
		RootCutscene cut = queuedCut;
		CancelQueueCutscene();
		PlayValidCutscene(cut);
	}

	/// <summary>
	/// True when any playing cut scene is not ambient.
	/// </summary>
	public bool IsImportantPlaying()
	{
		for (int i = 0; i < playingCutscenes.Count; i++) {
			if (!playingCutscenes[i].IsAmbientCutscene) {
				return true;
			}
		}
		return false;
	}

	public bool IsBreakablePlaying()
	{
		for (int i = 0; i < playingCutscenes.Count; i++) {
			if (playingCutscenes[i].CanBreak) {
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// i is an index into the playing list, not a cut scene id, and must be in range.
	/// </summary>
	public void NextCutscene(int i)
	{
		if (DebuggerStop.CutsceneDebugLog) Debug.Log("[CutsceneManager] FastForward #" + i + " " + playingCutscenes[i]);
		playingCutscenes[i].FindNextFastForwardMarker();
	}

	/// <summary>
	/// Cancels any queued walk, then stops each breakable non-ambient cut scene and counts the
	/// non-ambient ones that cannot break. cut is played, unless queue is true, only when that
	/// count is zero. With cut null, the result just tells whether nothing unbreakable remains.
	/// Example: two important scenes playing, one of them breakable, leave a count of 1 and return
	/// false.
	/// </summary>
	public bool ApplyMouseClick(RootCutscene cut, BrodcastCollider bcol, bool queue)
	{
		// Stopped unconditionally, so a pending delayed start cannot fire after this click even if
		// the queue flag was already cleared.
		StopCoroutine("DelayReached");
		if (inQueue) {
			CancelQueueCutscene();
		}

		int ffCount = 0;
		int cutCount = 0;
		int stopped = 0;
		for (int i = 0; i < playingCutscenes.Count; i++) {
			if (playingCutscenes[i].IsAmbientCutscene) continue;

			cutCount++;
			if (playingCutscenes[i].CanBreak) {
				if (DebuggerStop.CutsceneDebugLog) Debug.Log("[CutsceneManager] Stop #" + i + " " + playingCutscenes[i]);
				stopped++;
				// A stopped cut scene stays in the list until the manager's Update sees its Update
				// return false.
				playingCutscenes[i].Stop();
				cutCount--;
			}
		}
		if (cut != null && cutCount == 0) {
			cut.IsDoubleClick = bcol.isDoubleClick;
			if (!queue) {
				PlayValidCutscene(cut);
			}
			return true;
		} else if (cut == null) {
			return cutCount == 0;
		}
		return false;
	}

	/// <summary>
	/// Calls Stop on each cut scene; removal from the list happens in Update.
	/// </summary>
	public void StopAll()
	{
		for (int i = 0; i < playingCutscenes.Count; i++) {
			playingCutscenes[i].Stop();
		}
	}

	public void BreakAll()
	{
		for (int i = 0; i < playingCutscenes.Count; i++) {
			if (playingCutscenes[i].CanBreak) {
				playingCutscenes[i].Stop();
			}
		}
	}

	bool showCutsceneDebugger = false;

	void OnGUI()
	{
		if (!showCutsceneDebugger) return;
		if (playingCutscenes.Count == 0) return;

		playingCutscenes[0].DebugGUI(0, true);
	}

	void Update()
	{
		for (int i = 0; i < playingCutscenes.Count; i++) {

			if (!playingCutscenes[i].Update()) {
				// cutscene has finished, remove it from playing list
				RootCutscene cut = playingCutscenes[i];
				if (DebuggerStop.InneDebugLog) Debug.Log("[CutsceneManager] Finished " + cut.CutsceneId);

				if (AdventureManager.Instance.CurrentScene.adventureUI != null && AdventureManager.Instance.CurrentScene.adventureUI.dotsActive)
					AdventureManager.Instance.CurrentScene.adventureUI.HideSkip();

				// RemoveAt followed by i-- keeps the loop from skipping the entry that shifts into
				// slot i. OnFinished runs after removal, so a cut scene it starts is appended and
				// still reached later in this same loop.
				playingCutscenes.RemoveAt(i);
				i--;
				cut.OnFinished();
			}
		}

		// Pressing Q in any frame dumps large textures to the log.
		if (Input.GetKeyDown(KeyCode.Q))
			DumpAssets();
	}

	/// <summary>
	/// Logs every loaded texture at least 256 by 256, sorted by width and then height, largest
	/// first.
	/// </summary>
	public void DumpAssets()
	{
		if (DebuggerStop.InneDebugLog) Debug.Log("--> Resources dump BEGIN");
		UnityEngine.Object[] textures = Resources.FindObjectsOfTypeAll(typeof(Texture));
		if (DebuggerStop.InneDebugLog) Debug.Log("Textures count: " + textures.Length);
		List<Texture> tex = new List<Texture>();

		for (int i = 0; i < textures.Length; i++) {
			var t = textures[i] as Texture;
			if (t != null && t.width >= 256 && t.height >= 256) {
				tex.Add(t);		
			}
		}

		// The delegate's parameters are swapped, so comparing t1 to t2 sorts in descending order:
		// widths 512 and 1024 put 1024 first, and equal widths fall back to height the same way.
		tex.Sort(delegate(Texture t2, Texture t1) { return (t1.width.Equals(t2.width) ? t1.height.CompareTo(t2.height) : t1.width.CompareTo(t2.width)); });

		for (int i = 0; i < tex.Count; i++) {
			Texture t = tex[i];
			if (DebuggerStop.InneDebugLog) Debug.Log(string.Format("#{0} [{1}] \"{2}\" ({3},{4})", i, t.GetType().Name, t.name, t.width, t.height));
		}
		if (DebuggerStop.InneDebugLog) Debug.Log("--> Resources dump END");
	}
}//CutsceneManager

///<summary>
/// Cut scene step that enables or disables fast forward for its root cut scene.
///</summary>
public class EnableFastForward : Cutscene
{
	/// <summary>
	/// Copied onto the root's CanFastForward when this step starts.
	/// </summary>
	public bool enabled;

	public EnableFastForward(bool enabled) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, enabled) {}
	public EnableFastForward(int id, CutsceneFlags flags, bool enabled) : base(id, flags)
	{
		this.enabled = enabled;
	}
	
	
	
	/// <summary>
	/// Only to be called once at beginning.
	/// </summary>
	public override void Start()
	{
		base.Start();
		// IsPlaying is cleared at once, so the step ends on its first update and only changes the
		// root's flag.
		IsPlaying = false;
		Root.CanFastForward = enabled;
	}
}

/// <summary>
/// Step that ends at once after asking AdventureManager to end the game.
/// </summary>
public class EndGame : Cutscene
{
	public EndGame() : this(0) { }
	public EndGame(int id) : this (Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, id) {}
	public EndGame(int id, CutsceneFlags flags, int cos) : base(id, flags) { }
	
	public override void Start()
	{
		base.Start();
		IsPlaying = false;
		
		AdventureManager.Instance.EndGame();
	}
}

/// <summary>
/// Used to move an actor to an <see cref="AdventureNPC"/> point then to start a dialog.
/// </summary>
public class ExitCutscene : Cutscene
{
	protected int npcId;
	protected string point;
	protected string walkMesh;
	protected MoveTarget movePath;
	protected AdventureNPC npc;
	protected int dialogId;
	protected Vector3 rotObj;
	public string posName;
	public WalkType walkType;
	
	public ExitCutscene(int npcId, string posName, WalkType walkType, int dialogId) 
	: this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, npcId, posName, walkType, dialogId)
	{ }

	public ExitCutscene(int id, CutsceneFlags flags, int repeat, string gotoHotspotName, WalkType walkType, int nextScene)
	: this(id, flags, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, repeat, gotoHotspotName, walkType, nextScene){}

	protected int rotTargetId = -1;
	public ExitCutscene(int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, int npcId, string posName, WalkType walkType, int dialogId) : base(id, flags, syncId, syncCustom, rlsId, rlsCustom)
	{
		this.npcId = npcId;
		this.posName = posName;
		this.walkType = walkType;
		this.dialogId = dialogId;
	}
	
	public override void Start()
	{
		base.Start();
		// The NPC is looked up once and cached; when it cannot be found, the step ends without
		// moving anything.
		if (npc == null) {
			npc = AdventureManager.Instance.FindItem<AdventureNPC>(npcId);
			if (npc == null) {
				if (DebuggerStop.InneDebugLog) {
					Debug.LogWarning("[NPC_MoveTo] npc " + npcId + " cannot be found");
				}
				IsPlaying = false;
				return;
			}
		}

		movePath = new MoveTarget();
		// posName must name an object in the scene; its position and Euler angles give the walk
		// target and the final facing.
		GameObject pos = GameObject.Find(posName);
		movePath.pos = pos.transform.position;
		rotObj = pos.transform.eulerAngles;
		npc.isDoubleClick = Root.IsDoubleClick;
		// The walk type is adjusted by the root's double-click state, which is copied onto the NPC
		// just before.
		movePath.walkType = AdventureManager.Instance.GetEffectiveWalkType(walkType, npc.isDoubleClick);
		npc.MoveTo(movePath.pos, rotObj, movePath.walkType);
        // Update waits this many frames before it first samples the agent's path.
        frame = 5;
		IsPlaying = true;
	}// Start
	
	int frame = 4;
	NavMeshHit hit;
	float dist;
	
	/// <summary>
	/// Counts frame down to zero, then samples the NPC's path at its current position every frame.
	/// When the sampled mask equals 64, it detaches the scene, starts the dialog and returns false;
	/// otherwise it stays playing.
	/// </summary>
	public override bool Update()
	{
		if (frame > 0)
			frame--;
		if (frame == 0) {
			npc.navAgent.SamplePathPosition(-1, 0.0f, out hit);
			if (hit.mask == 64) {
				AdventureManager.Instance.CurrentScene.OnDetach();
				RunExitDialog();
				return false;
			}
		}
		return IsPlaying;
	}
	
	/// <summary>
	/// Ends this step, disables the PC cursor if present and plays dialogId through the manager, so
	/// the dialog starts only if its requirements pass and it is not already playing.
	/// </summary>
	private void RunExitDialog()
	{
		IsPlaying = false;
		if (AdventureManager.Instance.cursorPC != null) {
			AdventureManager.Instance.cursorPC.SetEnabled(false);
		}
		
		CutsceneManager.Instance.PlayCutsceneCheck(dialogId);
	}

	public override void FinalizeCutscene()
	{
		IsPlaying = false;
		base.FinalizeCutscene();
		if (npc == null) {
			return;
		}
	}
}//class ExitCutscene


/// <summary>
/// Used to fade the screen in or out.
/// </summary>
public class FadeCutscene : Cutscene
{
	protected Fade fadeScript;
	protected int fadeType;
	
	public FadeCutscene(int value) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, value) { }
	public FadeCutscene(int id, CutsceneFlags flags, int fadeType ) : this(id, flags, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, fadeType) { }

	public FadeCutscene(int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, int fadeType) : base(id, flags, syncId, syncCustom, rlsId, rlsCustom)
	{
		this.fadeType = fadeType;
	}
	
	public override void Start()
	{
		// Detaches the scene, takes the scene's Fade once and caches it, then stays playing until
		// the fade reports Finished.
		base.Start();
		AdventureManager.Instance.CurrentScene.OnDetach();
		if (fadeScript == null) {
			fadeScript = AdventureManager.Instance.CurrentScene.fadeScript;
		}
		
		fadeScript.Finished += OnFadeFinished;
		// PrepareToFadeOut runs only for fade-outs, and before StartFade.
		if (fadeType == Fade.FadeOut) {
			fadeScript.PrepareToFadeOut();
		}
		fadeScript.StartFade(fadeType);
		IsPlaying = true;
	}// Start
	
	/// <summary>
	/// Unsubscribes, so a later fade on the shared Fade object does not end this step again.
	/// </summary>
	private void OnFadeFinished(int fade)
	{
		fadeScript.Finished -= OnFadeFinished;
		IsPlaying = false;
	}
}//class FadeCutscene

/// <summary>
/// Composite cutscene that can contain further subcutscenes that are played in order.
/// see <see cref="ParallelCutscene"/> and <see cref="RootCutscene"/> for sub-types.
/// </summary>
public class GroupCutscene : Cutscene
{
	public Cutscene[] cutscenes;
	public IRequirement requirements;
	/// <summary>
	/// Children that were started and are still running; cutscenes is the full ordered list.
	/// </summary>
	public List<Cutscene> playingCutscenes;
	protected CutsceneManager managerScript;
	/// <summary>
	/// The last child reached, if it was a blocker; Update resumes once it finishes or stops being
	/// a blocker.
	/// </summary>
	protected Cutscene currentBlocker;
	
	public GroupCutscene(IRequirement reqs, params Cutscene[] cutscenes) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, reqs, cutscenes)
	{ }

	public GroupCutscene(int id, CutsceneFlags flags, IRequirement reqs, params Cutscene[] cutscenes) : this(id, flags, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, reqs, cutscenes)
	{
		
	}
	
	public GroupCutscene(int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, IRequirement reqs, params Cutscene[] cutscenes) : base(id, flags | CutsceneFlags.GroupCutscene, syncId, syncCustom, rlsId, rlsCustom)
	{
		requirements = reqs;
		this.cutscenes = cutscenes;
		playingCutscenes = new List<Cutscene>();
	}
	
	/// <summary>
	/// Index of the next child to consider: -1 until Start, then reaching cutscenes.Length once
	/// every child has been consumed.
	/// </summary>
	public int currentPosition = -1;

	/// <summary>
	/// A null list simply takes cuts; otherwise the array is grown and cuts are copied after the
	/// old entries, so three children plus two appended give five, in that order.
	/// </summary>
	public void AppendCutscenes(params Cutscene[] cuts)
	{
		if (cutscenes == null) {
			cutscenes = cuts;
		} else if (cuts.Length > 0) {
			int oldLength = cutscenes.Length;
			Array.Resize<Cutscene>(ref cutscenes, cuts.Length + oldLength);
			cuts.CopyTo(cutscenes, oldLength);
		}
	}

	/// <summary>
	/// Searches running children recursively, descending into running groups before matching each
	/// child's own id.
	/// </summary>
	public bool IsPlayingSubcutscene(int id)
	{
		for (int i = 0; i < playingCutscenes.Count; i++) {
			if (playingCutscenes[i].IsGroupCutscene && (playingCutscenes[i] as GroupCutscene).IsPlayingSubcutscene(id)) {
				return true;
			}
			if (id.Equals(playingCutscenes[i].CutsceneId)) {
				return true;
			}
		}
		return false;
	}
	
	public override void Start()
	{
		base.Start();
		
		if (DebuggerStop.CutsceneDebugLog) Debug.Log("[GroupCutscene::Play] " + CutsceneId);
		managerScript = CutsceneManager.Instance;
		// Position and blocker are reset here, so a restart begins from the first child.
		currentBlocker = null;
		currentPosition = 0;
		IsPlaying = true;

		// A fast-forward marker or breakable group turns on the root's matching ability; neither
		// ability is turned off here.
		if (IsFastForwardMarker) {
			Root.CanFastForward = true;
		}
		
		if (IsBreakable) {
			Root.CanBreak = true;
		}
		
		PlayNextCutscenes();
	}
	
	/// <summary>
	/// Starts children from currentPosition in order, skipping any whose requirements fail, until a
	/// started child is still running as a blocker or the list ends. Children that finish in their
	/// first Update are recorded on the root and finished at once. Example: [A, B blocker, C]
	/// starts A and B, leaves currentPosition at 2, and C starts when B ends. Returns false only
	/// when nothing was left to start.
	/// </summary>
	public bool PlayNextCutscenes()
	{
		if (currentPosition < cutscenes.Length) {
			bool blocker = false;
			do {
				if (!cutscenes[currentPosition].CheckRequirements()) {
					if (DebuggerStop.CutsceneDebugLog) Debug.Log("[CutsceneManager] NOT Playing " + cutscenes[currentPosition]);
					currentPosition++;
					// continue inside a do-while jumps to the loop condition, so the end-of-list
					// check still applies.
					continue;
				}

				if (DebuggerStop.CutsceneDebugLog) Debug.Log("[CutsceneManager] Playing " + cutscenes[currentPosition]);

				// Reaching a fast-forward marker ends any fast forward in progress. A blocking
				// marker shows the skip button only if a later marker in this group gives
				// somewhere to skip to; otherwise the button is hidden.
				if (cutscenes[currentPosition].IsFastForwardMarker) {
					// Starting a non-ignorable cutscene.
					if (cutscenes[currentPosition].IsBlocker) {
						bool canFF = CheckForward();
						if (canFF) {
							if (AdventureManager.Instance.CurrentScene.adventureUI != null && !AdventureManager.Instance.CurrentScene.adventureUI.dotsActive) {
								AdventureManager.Instance.CurrentScene.adventureUI.ShowSkip();
							}
						}
						else {
							if (AdventureManager.Instance.CurrentScene.adventureUI != null && AdventureManager.Instance.CurrentScene.adventureUI.dotsActive) {
								AdventureManager.Instance.CurrentScene.adventureUI.HideSkip();
							}
						}
					}
					else {
						if (AdventureManager.Instance.CurrentScene.adventureUI != null && AdventureManager.Instance.CurrentScene.adventureUI.dotsActive) {
							AdventureManager.Instance.CurrentScene.adventureUI.HideSkip();
						}
					}
					Root.IsFastForward = false;
				}
				else if (cutscenes[currentPosition].IsBlocker) {
					if (AdventureManager.Instance.CurrentScene.adventureUI != null && AdventureManager.Instance.CurrentScene.adventureUI.dotsActive) {
						AdventureManager.Instance.CurrentScene.adventureUI.HideSkip();
					}
				}
				
				// Children start with the root's current fast-forward state and are fast forwarded
				// at once while it is on.
				cutscenes[currentPosition].IsFastForward = Root.IsFastForward;
				cutscenes[currentPosition].Start();
				if (Root.IsFastForward) {
					cutscenes[currentPosition].FastForward();
				}
				
				
				// Updated once right away, so a child that ends in its first frame never enters
				// playingCutscenes.
				if (cutscenes[currentPosition].Update()) {
					blocker = cutscenes[currentPosition].IsBlocker;
					playingCutscenes.Add(cutscenes[currentPosition]);
				} else {
					Root.AddFinishedCutscene(cutscenes[currentPosition]);
					cutscenes[currentPosition].OnFinished();
				}
				
				currentPosition++;
			} while (currentPosition < cutscenes.Length && !blocker);

			// Judged from the entry just before currentPosition, the last one the loop reached.
			if (cutscenes[currentPosition-1].IsBlocker) {
				currentBlocker = cutscenes[currentPosition-1];
			}
			
			return true;
		}// if
		return false;
	}//PlayNextCutscenes
	
	/// <summary>
	/// True when any child after currentPosition is a fast-forward marker.
	/// </summary>
	private bool CheckForward()
	{
		bool canFF = false;
		// check if there is another fast forward marker later in this group
		for (int i = currentPosition + 1; i < cutscenes.Length; i++) {  
			if (cutscenes[i].IsFastForwardMarker) {
				canFF = true;
			}
		}
		return canFF;
	}
	
	
	public override void Stop()
	{
		// Each running child is stopped, finalized, recorded as finished on the root and then
		// finished, in that order; children not yet started are left alone.
		foreach (Cutscene element in playingCutscenes) {
			element.Stop();
			element.FinalizeCutscene();
			Root.AddFinishedCutscene(element);
			element.OnFinished();
		}
		playingCutscenes.Clear();
		
		IsPlaying = false;
	}
	
	public override void FastForward()
	{
		foreach (Cutscene element in playingCutscenes) {
			element.FastForward();
		}
	}
	
	/// <summary>
	/// Updates running children, removing and finishing those that end, and returns at once if a
	/// child's ending stopped this group. When a finished child was a blocker, or the current
	/// blocker dropped its blocker flag, the next children are started. The group stops playing
	/// once no child is running.
	/// </summary>
	public override bool Update()
	{
		if (!IsPlaying) {
			if (DebuggerStop.CutsceneDebugLog) {
				Debug.Log("Cutscene already aborted " + this.ToString());
			}
			return base.Update();
		}

		int i = 0;
		bool shouldResume = false;
		
		// i advances only while the child keeps running, because RemoveAt shifts the next child
		// into slot i.
		while (i < playingCutscenes.Count) {
			if (!playingCutscenes[i].Update()) {
				if (!IsPlaying) {
					if (DebuggerStop.CutsceneDebugLog) Debug.LogWarning("Stopped by child cutscene?!" + this);
					return base.Update();
				}
				Root.AddFinishedCutscene(playingCutscenes[i]);
				shouldResume |= playingCutscenes[i].IsBlocker;
				playingCutscenes[i].OnFinished();
				playingCutscenes.RemoveAt(i);
			} else {
				i++;
			} 
		}   
		
		if (shouldResume || (currentBlocker != null && !currentBlocker.IsBlocker)) {
			currentBlocker = null;
			PlayNextCutscenes();
		}
		
		// Checked after resuming, so children that were just started keep the group alive.
		if (playingCutscenes.Count == 0)
			IsPlaying = false;
		
		return base.Update();
	}
	
	public override void UpdateClick(BrodcastCollider bcol)
	{
		for (int i = 0; i < playingCutscenes.Count; i++) {
			playingCutscenes[i].UpdateClick(bcol);
		}
	}
	
	
	public override Cutscene FindCutscene(int id)
	{
		// An ignore id never matches. A root never returns itself, so only its descendants' ids
		// are found, depth first in child order.
		if (id == Cutscene.IgnoreCutsceneId) {
			return null;
		}
		if (id == CutsceneId && !IsRootCutscene) {
			return this;
		}
		for (int i = 0; i < cutscenes.Length; i++) {
			Cutscene result = cutscenes[i].FindCutscene(id);
			if (result != null) {
				return result;
			}
		}
		return null;
	}
	
	public override void DebugGUI(int level, bool currentlyBlocker)
	{
		base.DebugGUI(level, currentlyBlocker);
		for (int i = 0; i < cutscenes.Length; i++) {
			cutscenes[i].DebugGUI(level+1, currentBlocker == cutscenes[i]);
		}
	}
	
	public override bool CheckRequirements()
	{
		// A group without requirements always passes.
		if (requirements == null) {
			return true;
		}
		return requirements.Evaluate();
	}
	
	
	public IEnumerator GetEnumerator()
	{
		return cutscenes.GetEnumerator();
	}
}//class GroupCutscene


/// <summary>
/// Settings for one clip played on a Unity Animation: start time, length (negative means up to the
/// clip's end), fade, weight, speed, and optional wrap and blend overrides that Stop reverts.
/// </summary>
public class ItemAnimationState
{
	public string name;
	public float length;
	public float fadeLength;
	public float startTime;
	public float weight;
	public float speed;
	
	public WrapMode wrapMode;
	public WrapMode saveWrapMode;
	
	public AnimationBlendMode blendMode;
	public AnimationBlendMode saveBlendMode;
	
	public bool overrideWrap;
	public bool overrideBlend;


	/// <summary>
	/// Runtime links set by Initialize and Start, kept out of serialization.
	/// </summary>
	[NonSerialized]
	public Animation animation;
	[NonSerialized]
	public AnimationState animState;
	[NonSerialized]
	public Item_Animation itemAnim;
	[NonSerialized]
	public float expectedLen;

	
	public ItemAnimationState(string name, float startTime, float length, float fadeLength, float weight, float speed, bool overrideWrap, WrapMode wrapMode, bool overrideBlend, AnimationBlendMode blendMode)
	{
		this.name = name;
		this.length = length;
		this.startTime = startTime;
		this.fadeLength = fadeLength;
		this.weight = weight;
		this.speed = speed;
		
		this.overrideWrap = overrideWrap;
		this.wrapMode = wrapMode;
		
		this.overrideBlend = overrideBlend;
		this.blendMode = blendMode;
	}

	public ItemAnimationState(string name, float startTime, float length, float fadeLength, float weight, float speed)
	: this(name, startTime, length, fadeLength, weight, speed, false, WrapMode.Default, false, AnimationBlendMode.Blend)
	{ }
	
	/// <summary>
	/// The shorter forms default to weight 1, speed 1, a 0.3 s fade and a length of -1, with no
	/// wrap or blend override.
	/// </summary>
	public ItemAnimationState(string name, float start = 0.0f, float end = -1.0f, float fade = 0.3f)
	: this(name, start, end, fade, 1.0f, 1.0f)
	{ }
	
	public ItemAnimationState(string name)
	: this(name, 0.0f, -1.0f)
	{ } 


	/// <summary>
	/// Names the generated scene scripts use in object initializers: the start time, the length
	/// (-1 = to the clip's end) and, in the slot the other scripts fill positionally, the speed.
	/// </summary>
	public float startFrame { get { return startTime; } set { startTime = value; } }
	public float endFrame { get { return length; } set { length = value; } }
	public float endOffset { get { return speed; } set { speed = value; } }

	public override string ToString()
	{
		return string.Format("\"{0}\" {1}, {2}, {3}, {4}, {5}, {6}, {7}", name, startTime, length, fadeLength, weight, speed, wrapMode, blendMode);
	}

	public void Initialize(Animation anim, Item_Animation itemAnim)
	{
		animation = anim;
		this.itemAnim = itemAnim;
	}
	
	/// <summary>
	/// Initialize must have run first. The state is looked up by name and prepared, then blended
	/// toward weight over fadeLength; the return value is the expected play time.
	/// </summary>
	public float Start()
	{
		animState = animation[name];
		expectedLen = PrepareState();
		animation.Blend(name, weight, fadeLength);
		if (DebuggerStop.CutsceneDebugLog) {
			Debug.Log("[Blend] \"" + animation.name + "\", len: " + expectedLen + ": " + this);
		}
		return expectedLen;
	}
	
	/// <summary>
	/// Rewinds the clip, applies speed and overrides, and returns how long the clip will play from
	/// startTime. Forward: a 2 s clip with startTime 0.5 and length -1 gives 1.5. Backward, with
	/// speed at or below 0, startTime -1 starts at the clip end, so length -1 gives 2. An explicit
	/// length of 5 on a play-once 2 s clip is clamped to 2.
	/// </summary>
	public float PrepareState()
	{
		animation.Rewind(name);
		animState.speed = speed;
		
		if (overrideBlend) {
			// Saved only when overridden, so Stop restores exactly what was replaced.
			saveBlendMode = animState.blendMode;
			animState.blendMode = blendMode;
		}
		
		if (overrideWrap) {
			saveWrapMode = animState.wrapMode;
			animState.wrapMode = wrapMode;
		}
		
		if (startTime > 0f) {
			animState.time = startTime;
		}// else it's defaulted to 0, i.e. animation start
		
		float restLength = 0f;
		if (speed > 0f) {
			// For forward play, a negative start time is clamped to 0 and stored back into
			// startTime.
			if (startTime < 0f) {
				startTime = 0f;
				animState.time = startTime;
			}
			if (length < 0f ) {
				restLength = animState.length - startTime;
			}
			else {
				restLength = length;
				// Clamped only when the clip plays once, either by its own wrap mode or by
				// defaulting to an animation that plays once; other wrap modes keep the given
				// length.
				if (animState.wrapMode == WrapMode.Once || (animState.wrapMode == WrapMode.Default && (animation.wrapMode == WrapMode.Default || animation.wrapMode == WrapMode.Once)))
					restLength = Mathf.Clamp(restLength, 0f, animState.length);
			}
		}
		else {
			if (startTime < 0f) {
				startTime = animState.length;
				animState.time = startTime;
			}
			if (length < 0f) {
				restLength = startTime;
			}
			else {
				restLength = length;
				if (animState.wrapMode == WrapMode.Once || (animState.wrapMode == WrapMode.Default && (animation.wrapMode == WrapMode.Default || animation.wrapMode == WrapMode.Once)))
					restLength = Mathf.Clamp(restLength, 0f, animState.length);
			}
		}

		expectedLen = restLength;
		return restLength;
	}

	/// <summary>
	/// blendOut matters only outside Play mode, where the clip fades to weight 0 over 0.3 s.
	/// </summary>
	public void Stop(bool blendOut)
	{
		if (overrideBlend) {
			animState.blendMode = saveBlendMode;
		}
		
		if (overrideWrap) {
			animState.wrapMode = saveWrapMode;
		}

		// In Play mode the animation is stopped outright and the final pose is sampled where
		// playback would have ended: time 0 when running backwards, otherwise the start time plus
		// the expected length.
		if ((itemAnim.mode & ItemAnimationMode.Play) == ItemAnimationMode.Play) {
			itemAnim.item.anim.Stop();
			// simulate play until position
			if (speed < 0f) {
				itemAnim.item.SampleAnimation(name, 0f, false);
			}
			else {
				itemAnim.item.SampleAnimation(name, startTime + expectedLen, false);
			}
		}
		else if (blendOut) {
			animation.Blend(name, 0f, 0.3f);
		}
	}
}// ItemAnimationState
