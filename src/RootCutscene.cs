/*
 * Heads a tree of cutscenes, always adding the RootCutscene and Blocker flags to the flags it is
 * given. It keeps run-wide state for the tree: which child cutscenes and which custom events have
 * finished, plus break, fast-forward and double-click switches. Start clears the finished records,
 * so they hold for one run only. UpdateRootParent points every node at this root and at its
 * parent, but it covers only the children present when it is called. The fast-forward helpers walk
 * the same tree depth-first.
 */
using System.Collections.Generic;

// specjalny cutscene, ktory rozpoczynaja wszystkie
// cutscene typu Ambient, Posterunek, etc.
// ma mozliwosc wyrownania wszystkich cutscenek w swoim drzewie
public class RootCutscene : GroupCutscene {
	private List<AdventureNPC> idleBehaviours;
	
	private List<Cutscene> finishedCutscenes;
	private Dictionary<Cutscene, List<int>> finishedCustoms;
	
	// should this cutscene tree be a blocker?
	public bool CanBreak;
	// should this cutscene tree be fast-forwarded without any restrictions?
	// (Cutscene.FastForwardable must be set to true)
	public bool CanFastForward;
	// is the cutscene tree full blocker (double click)?
	public bool IsDoubleClick;

	/// <summary>
	/// Passes dialogId on as the cutscene id and fills walkerId with IgnoreCutsceneId.
	/// </summary>
	public RootCutscene(int dialogId, CutsceneFlags flags, IRequirement requirement, params Cutscene[] children)
		: this( dialogId, flags, Cutscene.IgnoreCutsceneId, requirement, children ) {
	}
	
	public RootCutscene(CutsceneFlags flags, IRequirement reqs, params Cutscene[] cutscenes)
		: this( flags, Cutscene.IgnoreCutsceneId, reqs, cutscenes ) {
	}

	public RootCutscene(CutsceneFlags flags, int walkerId, IRequirement reqs, params Cutscene[] cutscenes)
		: this( Cutscene.IgnoreCutsceneId, flags, walkerId, reqs, cutscenes ) {
	}

	public RootCutscene(int id, CutsceneFlags flags, int walkerId, IRequirement reqs, params Cutscene[] cutscenes)
		: base( id, flags | CutsceneFlags.RootCutscene | CutsceneFlags.Blocker, reqs, cutscenes ) {
		finishedCutscenes = new List<Cutscene>();
		finishedCustoms = new Dictionary<Cutscene, List<int>>();
		
		CanBreak = false;
		CanFastForward = false;
		IsDoubleClick = false;
	}

	/// <summary>
	/// Used internally. Sets debug data for the tree and returns it as a root.
	/// </summary>
	public new RootCutscene SetDebugData(CutsceneDebugData debugData) {
		base.SetDebugData( debugData );
		return this;
	}

	public new RootCutscene SetDebugData(int id, DialogType dialogType, string description, params string[] paramsDescription) {
		return SetDebugData( new CutsceneDebugData( id, dialogType, description, paramsDescription ) );
	}

	/// <summary>
	/// CanBreak and CanFastForward go back to false on each start, but IsDoubleClick keeps its
	/// value until the next click.
	/// </summary>
	public override void Start () {
		finishedCutscenes.Clear();
		finishedCustoms.Clear();
		
		CanBreak = false;
		CanFastForward = false;
		
		base.Start();
	}
	
	public override void Stop () {
		CanFastForward = false;
		
		base.Stop();
	}
	
	
	/// <summary>
	/// Clears IsFastForward on every node of the tree after base finalization, so the flag does not
	/// carry over into the next run.
	/// </summary>
	public override void FinalizeCutscene () {
		base.FinalizeCutscene();
		
		UpdateFastForwardRootParent( this, false );
	}
	
	public override bool Update () {
		// When the group reports that nothing is left to play, Stop runs before OnFinished, so
		// CanFastForward is already false when finish handling runs.
		bool r = base.Update();
		if (!r) {
			// just finished
			Stop();

			OnFinished();
			
			return false;
		} else {
			return true;
		}
	}

	/// <summary>
	/// Records whether the latest click was a double click.
	/// </summary>
	public override void UpdateClick (BrodcastCollider bcol) {
		base.UpdateClick( bcol );
		
		IsDoubleClick = bcol.isDoubleClick;
	}

	public void UpdateRootParent () {
		UpdateRootParentRecursively( this, null );
	}

	/// <summary>
	/// Works depth-first: the root gets a null parent, each child gets its group as parent, and
	/// every node gets this root.
	/// </summary>
	protected void UpdateRootParentRecursively (Cutscene cut, Cutscene parent) {
		cut.Root = this;
		cut.Parent = parent;
		if( cut.IsGroupCutscene ) {
			foreach( Cutscene subCut in ( cut as GroupCutscene ) ) {
				UpdateRootParentRecursively( subCut, cut );
			}
		}
	}

	/// <summary>
	/// Only the root's own IsFastForward is set before FastForward runs.
	/// </summary>
	public void FindNextFastForwardMarker () {
		IsFastForward = true;
		FastForward();
	}
	
	public void UpdateFastForwardRootParent (bool fastForward) {
		UpdateFastForwardRootParent( this, fastForward );
	}
	
	private void UpdateFastForwardRootParent (Cutscene cutscene, bool fastForward) {
		cutscene.IsFastForward = fastForward;
		if( cutscene.IsGroupCutscene ) {
			foreach( Cutscene subCut in ( cutscene as GroupCutscene ) ) {
				UpdateFastForwardRootParent( subCut, fastForward );
			}
		}
	}
	
	/// <summary>
	/// Null is ignored and each cutscene is stored once, so adding the same one twice changes
	/// nothing.
	/// </summary>
	public void AddFinishedCutscene (Cutscene cut) {
		if( cut != null && !finishedCutscenes.Contains( cut ) ) {
			finishedCutscenes.Add( cut );
		}
	}
	
	public bool HasCutsceneFinished (Cutscene cut) {
		return finishedCutscenes.Contains( cut );
	}
	
	/// <summary>
	/// Custom values are not deduplicated: each call appends to the list, and the list for a
	/// cutscene is created on first use.
	/// </summary>
	public void AddFinishedCustom (Cutscene cut, int customData) {
		List<int> I;
		if( !finishedCustoms.TryGetValue( cut, out I ) ) {
			I = new List<int>();
			finishedCustoms.Add( cut, I );
		}
		I.Add( customData );
	}
	
	/// <summary>
	/// Returns false both for an unknown cutscene and for a value that was never recorded for it.
	/// </summary>
	public bool HasCustomFinished (Cutscene cut, int customData) {
		List<int> I;
		if( finishedCustoms.TryGetValue( cut, out I ) ) {
			if( I.Contains( customData ) ) {
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// The given level is replaced by 0.
	/// </summary>
	public override void DebugGUI (int level, bool currentlyBlocker) {
		base.DebugGUI( 0, false ); // RootCutscene zawsze jest blockerem;
	}
}
