using System.Text;
using System;
using UnityEngine;


/// <summary>
/// Class looks like Abstract Factory, it is the basic element from which every cutscene must inherit.
/// 
/// A cutscene is an element of the game that must comply with the following rules:
/// <ul>
///     <li> Cutscene objects should be as independent as possible
///     <li> State of the cutscene is stored in a single variable IsPlaying, if its equal to false, cutscene cannot continue
///     <li> Cutscene can have a sync or releaser cutscenes, which are provided by SyncId, RlsId variables to the constructor. 
///          SyncId must be always executed first, and RlsId must be always executed last. Cutscene cannot have two sync or release cutscenes
///     <li> Sync and release cutscene can have finished or custom type of events.
///          Custom type is used to communicate among cutscene's and events.
///          Finished - says that cutscene is finished, custom event is used within the scope of 1 game
///          Custom - we can specify the event and what cutscene, this event will be executed
///     <li> Cutscene supports two ways of executing:
///          Start() - cutscene start point
///          Update() - every update cutscene must comply with the rules:
///              - register as listener to sync or release event,
///              - if no sync event exist, execute cutscene
///              - if none of sync or release event exist, finish cutscene.
///     <li> OnRelease() method is called if only 1 release event is occured, or there is no sync cutscene
///     <li> OnSync() method is called if only 1 sync event is occured, or there is no sync cutscene
///     <li> if SyncId is a cutscene id, and IsPlaying is false, Cutscene will automatically set IsPlaying value as true.
///          This behaviour is supressed in OnRelease method, give a method that cutscene preReleased is possible to occur with cutscene has SyncId
///     <li> AllowFastForward constants when cutscene is above this constant, RootCutscene is processes them event if outside the queue
/// </ul>
/// </summary>
public class Cutscene
{
    /// <summary>
    /// -1 marks no sync or release cutscene.
    /// </summary>
    public static readonly int IgnoreCutsceneId = -1;
    /// <summary>
    /// Int32.MinValue marks no custom event, so sync and release use the Finished event instead.
    /// </summary>
    public static readonly int IgonreCustomEvent = Int32.MinValue;

    /// <summary>
    /// Event invoked when cutscene finished, invoked outside of the group
    /// </summary>
    public event CutsceneEventHandler Finished;

    /// <summary>
    /// Event invoked when cutscene signals a custom event
    /// </summary>
    public event CutsceneCustomEventHandler Custom;


    /// <summary>
    /// Gets or sets cutscene Id
    /// </summary>
    public int CutsceneId;

    /// <summary>
    /// Gets cutscene sync id. Cutscene id which must occur before this cutscene occurs
    /// </summary>
    public int SyncId;

    /// <summary>
    /// Gets cutscene release id. Cutscene id which must occur after this cutscene occured
    /// </summary>
    public int RlsId;

    /// <summary>
    /// Gets cutscene custom sync id. Cutscene must wait this cutscene before occuring, this cutscene must trigger sync custom event.
    /// IF this value is -2147483648, SyncId will be used as finished type
    /// </summary>
    public int SyncCustom;

    /// <summary>
    /// Gets cutscene custom release id. This cutscene must signal with release custom event, the next 
    /// cutscene must wait this cutscene to finish.
    /// IF this value is -2147483648, RlsId will be used as finished type
    /// </summary>
    public int RlsCustom;

    /// <summary>
    /// Gets value which represents that the cutscene finish event has been subscribed to
    /// </summary>
    public bool SyncAttached;

    /// <summary>
    /// Gets value which represents that the release cutscene finish event has been subscribed to
    /// </summary>
    public bool ReleaseAttached;

    /// <summary>
    /// Gets or sets sync cutscene
    /// </summary>
    public Cutscene SyncCutscene;

    /// <summary>
    /// Gets or sets release cutscene
    /// </summary>
    public Cutscene ReleaseCutscene;

    /// <summary>
    /// Gets or sets root cutscene
    /// </summary>
    public RootCutscene Root;

    /// <summary>
    /// Gets or sets parent cutscene
    /// </summary>
    public Cutscene Parent;


    /// <summary>
    /// Gets or sets cutscene's flags
    /// </summary>
    public CutsceneFlags Flags;

    /// <summary>
    /// Gets or sets value represents state of cutscene, true - cutscene is playing
    /// </summary>
    public bool IsPlaying;

    /// <summary>
    /// Gets or sets value represents if cutscene is in fast-forward mode
    /// </summary>
    public bool IsFastForward;


    /// <summary>
    /// Gets or sets cutscene debug data
    /// </summary>
    public CutsceneDebugData debugData;


    /// <summary>
    /// Specifies if this cutscene is blocker, used by RootCutscene, blockers cannot be processed in parallel
    /// </summary>
    public bool IsBlocker
    {
        // Each flag property reads or writes one bit of Flags and leaves the other bits unchanged.
        get { return (this.Flags & CutsceneFlags.Blocker) == CutsceneFlags.Blocker; }
        set
        {
            if (value)
            {
                this.Flags |= CutsceneFlags.Blocker;
            }
            else
            {
                this.Flags &= ~CutsceneFlags.Blocker;
            }
        }
    }

    /// <summary>
    /// Gets or sets value represents if cutscene is able to be fast-forwarded
    /// </summary>
    public bool AllowFastForward
    {
        get { return (this.Flags & CutsceneFlags.AllowFastForward) == CutsceneFlags.AllowFastForward; }
        set
        {
            if (value)
            {
                this.Flags |= CutsceneFlags.AllowFastForward;
            }
            else
            {
                this.Flags &= ~CutsceneFlags.AllowFastForward;
            }
        }
    }


    /// <summary>
    /// Gets or sets value represents if root cutscene is a group attached step
    /// </summary>
    public bool IsGroupCutscene
    {
        get { return (this.Flags & CutsceneFlags.GroupCutscene) == CutsceneFlags.GroupCutscene; }
        set
        {
            if (value)
            {
                this.Flags |= CutsceneFlags.GroupCutscene;
            }
            else
            {
                this.Flags &= ~CutsceneFlags.GroupCutscene;
            }
        }
    }

    /// <summary>
    /// Gets or sets value represents if this cutscene is a root cutscene.
    /// Used internally
    /// </summary>
    public bool IsRootCutscene
    {
        get { return (this.Flags & CutsceneFlags.RootCutscene) == CutsceneFlags.RootCutscene; }
        set
        {
            if (value)
            {
                this.Flags |= CutsceneFlags.RootCutscene;
            }
            else
            {
                this.Flags &= ~CutsceneFlags.RootCutscene;
            }
        }
    }

    /// <summary>
    /// Used internally. Marks cutscene that must be processed in fast forward mode event if its outside queue
    /// </summary>
    public bool IsFastForwardMarker
    {
        get { return (this.Flags & CutsceneFlags.FastForwardMarker) == CutsceneFlags.FastForwardMarker; }
        set
        {
            if (value)
            {
                this.Flags |= CutsceneFlags.FastForwardMarker;
            }
            else
            {
                this.Flags &= ~CutsceneFlags.FastForwardMarker;
            }
        }
    }

    /// <summary>
    /// Gets or sets value represents if new cutscene should cancel this cutscene
    /// </summary>
    public bool IsAmbientCutscene
    {
        get { return (this.Flags & CutsceneFlags.AmbientCutscene) == CutsceneFlags.AmbientCutscene; }
        set
        {
            if (value)
            {
                this.Flags |= CutsceneFlags.AmbientCutscene;
            }
            else
            {
                this.Flags &= ~CutsceneFlags.AmbientCutscene;
            }
        }
    }


    /// <summary>
    /// Gets or sets value represents if fast forward mode can stop this cutscene
    /// </summary>
    public bool IsBreakable
    {
        get { return (this.Flags & CutsceneFlags.CanBreak) == CutsceneFlags.CanBreak; }
        set
        {
            if (value)
            {
                this.Flags |= CutsceneFlags.CanBreak;
            }
            else
            {
                this.Flags &= ~CutsceneFlags.CanBreak;
            }
        }
    }


    /// <summary>
    /// Create new instance of Cutscene with default values
    /// </summary>
    public Cutscene()
        : this(IgnoreCutsceneId, CutsceneFlags.Default)
    {
    }


    /// <summary>
    /// Create new instance of Cutscene
    /// </summary>
    /// <param name="cutsceneId">Cutscene id</param>
    /// <param name="flags">Cutscene flags</param>
    public Cutscene(int cutsceneId, CutsceneFlags flags)
        : this(cutsceneId, flags, IgnoreCutsceneId, IgonreCustomEvent, IgnoreCutsceneId, IgonreCustomEvent)
    {
    }


    /// <summary>
    /// Create new instance of Cutscene
    /// </summary>
    /// <param name="cutsceneId">Cutscene id</param>
    /// <param name="flags">Cutscene flags</param>
    /// <param name="syncId">Cutscene sync id</param>
    /// <param name="syncCustom">Cutscene customEvent who's invokation signals that finished execution</param>
    /// <param name="rlsId">Release cutscene id</param>
    /// <param name="rlsCustom">Release custom id</param>
    public Cutscene(int cutsceneId, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom)
    {
        Flags = flags;

        CutsceneId = cutsceneId;
        IsFastForward = false;
        IsPlaying = false;

        SyncId = syncId;
        RlsId = rlsId;

        SyncAttached = false;
        ReleaseAttached = false;

        SyncCustom = syncCustom;
        RlsCustom = rlsCustom;

        debugData = null;
    }


    /// <summary>
    /// Called when the cutscene start, can be used for initialization values
    /// </summary>
    public virtual void Start()
    {
        // Set before attaching, because an already finished sync calls OnSync, which clears
        // IsPlaying again.
        IsPlaying = true;

        // attach event to cutscene
        if (SyncId != IgnoreCutsceneId && SyncCutscene == null)
        {
            // cache pointer to the cutscene
            SyncCutscene = Root.FindCutscene(SyncId);
            if (SyncCutscene == null)
            {
                if (DebuggerStop.InneDebugLog)
                {
                    Debug.LogWarning("[" + this.GetType().Name + "] Start: cannot find sync cutscene " + SyncId);
                }
            }
        }

        if (RlsId != IgnoreCutsceneId && ReleaseCutscene == null)
        {
            //cache pointer to the cutscene
            ReleaseCutscene = Root.FindCutscene(RlsId);
            if (ReleaseCutscene == null)
            {
                if (DebuggerStop.InneDebugLog)
                {
                    Debug.LogWarning("[" + this.GetType().Name + "] Start: cannot find release cutscene " + RlsId);
                }
            }
        }

        // Sync goes first; release is attached only if the cutscene still plays after a possible
        // early sync.
        AttachSyncCutscene();
        if (IsPlaying)
        {
            AttachReleaseCutscene();
        }

        // this cutscene cannot be paralelled becouse release cutscene cannot in doubt
        if (ReleaseAttached)
        {
            // Holding a release subscription forces blocker mode, so the release order cannot be
            // lost to parallel running; OnRelease clears it.
            IsBlocker = true;
        }
    }


    /// <summary>
    /// Attaches event finished from sync cutscene for this cutscene
    /// </summary>
    public void AttachSyncCutscene()
    {
        // Subscribes to the sync cutscene, or calls OnSync(true) at once if the awaited event
        // already happened; SyncAttached stays false in that case.
        if (SyncCutscene != null)
        {
            if (SyncCustom != IgonreCustomEvent)
            {
                if (Root.HasCustomFinished(SyncCutscene, SyncCustom))
                {
                    if (DebuggerStop.CutsceneDebugLog)
                    {
                        Debug.Log("[" + this.GetType().Name + "] Sync cutscene already finished " + SyncCutscene.ToString() + ", custom " + SyncCustom);
                    }

                    OnSync(true);
                    return;
                }
                else
                {
                    if (DebuggerStop.CutsceneDebugLog)
                    {
                        Debug.Log("[" + this.GetType().Name + "] Sync successfully with " + SyncCutscene.ToString() + ", custom " + SyncCustom);
                    }

                    SyncCutscene.Custom += this.SyncCutscene_Custom;
                }
            }
            else
            {
                // For a Finished sync, a cutscene the root already records as finished counts at
                // once.
                if (Root.HasCutsceneFinished(SyncCutscene))
                {
                    if (DebuggerStop.CutsceneDebugLog)
                    {
                        Debug.Log("[" + this.GetType().Name + "] Sync cutscene already finished " + SyncCutscene.ToString());
                    }

                    OnSync(true);
                    return;
                }
                else
                {
                    if (DebuggerStop.CutsceneDebugLog)
                    {
                        Debug.Log("[" + this.GetType().Name + "] Sync successfully with " + SyncCutscene.ToString());
                    }

                    SyncCutscene.Finished += this.SyncCutscene_Finished;
                }
            }

            SyncAttached = true;
        }
    }

    /// <summary>
    /// Detaches sync cutscene and its event
    /// </summary>
    public void DetachSyncCutscene()
    {
        // SyncAttached guards against removing a handler that was never added.
        if (SyncAttached)
        {
            if (SyncCustom != IgonreCustomEvent)
            {
                if (DebuggerStop.CutsceneDebugLog)
                {
                    Debug.Log("[" + this.GetType().Name + "] Sync custom event detached " + SyncCutscene.ToString());
                }

                SyncCutscene.Custom -= this.SyncCutscene_Custom;
            }
            else
            {
                if (DebuggerStop.CutsceneDebugLog)
                {
                    Debug.Log("[" + this.GetType().Name + "] Sync event detached " + SyncCutscene.ToString());
                }

                SyncCutscene.Finished -= this.SyncCutscene_Finished;
            }

            SyncAttached = false;
        }
    }


    /// <summary>
    /// Attaches event finished from release cutscene for this cutscene
    /// </summary>
    public void AttachReleaseCutscene()
    {
        if (ReleaseCutscene != null)
        {
            if (RlsCustom != IgonreCustomEvent)
            {
                if (Root.HasCustomFinished(ReleaseCutscene, RlsCustom))
                {
                    if (DebuggerStop.CutsceneDebugLog)
                    {
                        Debug.Log("[" + this.GetType().Name + "] Release cutscene already finished " + ReleaseCutscene.ToString() + ", custom " + RlsCustom);
                    }

                    OnRelease(true);
                    return;
                }
                else
                {
                    if (DebuggerStop.CutsceneDebugLog)
                    {
                        Debug.Log("[" + this.GetType().Name + "] Release successfully with " + ReleaseCutscene.ToString() + ", custom " + RlsCustom);
                    }

                    ReleaseCutscene.Custom += this.ReleaseCutscene_Custom;
                }
            }
            else
            {
                if (Root.HasCutsceneFinished(ReleaseCutscene))
                {
                    if (DebuggerStop.CutsceneDebugLog)
                    {
                        Debug.Log("[" + this.GetType().Name + "] Release cutscene already finished " + ReleaseCutscene.ToString());
                    }

                    OnRelease(true);
                    return;
                }
                else
                {
                    if (DebuggerStop.CutsceneDebugLog)
                    {
                        Debug.Log("[" + this.GetType().Name + "] Release successfully with " + ReleaseCutscene.ToString());
                    }

                    ReleaseCutscene.Finished += this.ReleaseCutscene_Finished;
                }
            }

            // Not set on the early-release path, so the Start blocker rule does not apply then.
            ReleaseAttached = true;
        }
    }

    /// <summary>
    /// Detaches release cutscene and its event
    /// </summary>
    public void DetachReleaseCutscene()
    {
        if (ReleaseAttached)
        {
            if (RlsCustom != IgonreCustomEvent)
            {
                if (DebuggerStop.CutsceneDebugLog)
                {
                    Debug.Log("[" + this.GetType().Name + "] Release custom event detached " + ReleaseCutscene.ToString());
                }

                ReleaseCutscene.Custom -= this.ReleaseCutscene_Custom;
            }
            else
            {
                if (DebuggerStop.CutsceneDebugLog)
                {
                    Debug.Log("[" + this.GetType().Name + "] Release event detached " + ReleaseCutscene.ToString());
                }

                ReleaseCutscene.Finished -= this.ReleaseCutscene_Finished;
            }

            ReleaseAttached = false;
        }
    }


    /// <summary>
    /// Finalize events and sync/release cutscenes
    /// </summary>
    public virtual void FinalizeCutscene()
    {
        // Safe to call more than once; each detach checks its attached flag first.
        DetachSyncCutscene();
        DetachReleaseCutscene();
    }




    /// <summary>
    /// Method called when release cutscene finishes
    /// </summary>
    /// <param name="preRelease">Did an event occured (false) or called during pre release (true)</param>
    public virtual void OnRelease(bool preRelease)
    {
        // Default release ends blocker mode so the root may run others in parallel.
        IsBlocker = false;
    }


    /// <summary>
    /// Method called when sync cutscene finishes
    /// </summary>
    /// <param name="preSync">Did an event occured (false) or called during pre release (true)</param>
    public virtual void OnSync(bool preSync)
    {
        // Default sync ends the cutscene; subclasses that play after sync override this.
        IsPlaying = false;
    }




    private void ReleaseCutscene_Finished(RootCutscene rootId, Cutscene id)
    {
        if (DebuggerStop.CutsceneDebugLog)
        {
            Debug.Log("[" + this.GetType().Name + "] Release arrived " + rootId.ToString());
        }

        // Unsubscribes before OnRelease so a later event cannot release twice.
        DetachReleaseCutscene();
        OnRelease(false);
    }

    private void ReleaseCutscene_Custom(Cutscene id, int customEvent)
    {
        if (DebuggerStop.CutsceneDebugLog)
        {
            Debug.Log("[" + this.GetType().Name + "] Release arrived " + id.ToString() + ", custom " + customEvent + " =? " + RlsCustom);
        }

        // Other custom events from the same cutscene are ignored.
        if (customEvent == RlsCustom)
        {
            DetachReleaseCutscene();
            OnRelease(false);
        }
    }

    private void SyncCutscene_Finished(RootCutscene rootId, Cutscene id)
    {
        if (DebuggerStop.CutsceneDebugLog)
        {
            Debug.Log("[" + this.GetType().Name + "] Sync arrived " + rootId.ToString());
        }

        DetachSyncCutscene();
        OnSync(false);
    }

    private void SyncCutscene_Custom(Cutscene id, int customEvent)
    {
        if (DebuggerStop.CutsceneDebugLog)
        {
            Debug.Log("[" + this.GetType().Name + "] Sync arrived " + id.ToString() + ", custom " + customEvent + " =? " + SyncCustom);
        }

        if (customEvent == SyncCustom)
        {
            // Detach first so OnSync runs once, even when more matching events follow.
            DetachSyncCutscene();
            OnSync(false);
        }
    }



    /// <summary>
    /// Called when cutscene stops. Used to hang remove, run animations, sounds etc.
    /// </summary>
    public virtual void Stop()
    {
        // Handlers are removed before IsPlaying drops so a stopped cutscene receives no more sync
        // or release calls.
        FinalizeCutscene();
        IsPlaying = false;
    }

    /// <summary>
    /// Called when fast forward is engaged, must implement behaviour of cutscene in the fast forward mode
    /// </summary>
    public virtual void FastForward()
    {
    }

    /// <summary>
    /// Called for cutscene to hook mouse events
    /// </summary>
    /// <param name="bcol"></param>
    public virtual void UpdateClick(BrodcastCollider bcol)
    {
    }


    /// <summary>
    /// Called each update, this method only should return true or false, to represents states of the cutscene, where true: cutscene is being played
    /// </summary>
    /// <returns>Return true if cutscene is playing, return false if cutscene finished</returns>
    public virtual bool Update()
    {
        // Once IsPlaying is false, every call detaches again; the detach calls return at once
        // after the first.
        if (!IsPlaying)
        {
            FinalizeCutscene();
        }

        return IsPlaying;
    }


    /// <summary>
    /// Called when cutscene finished. Invoked event called Finished
    /// </summary>
    public virtual void OnFinished()
    {
        if (Finished != null)
        {
            Finished(Root, this);
        }
    }

    /// <summary>
    /// Called when cutscene calls a custom event
    /// </summary>
    /// <param name="customEvent">Custom event param</param>
    public virtual void OnCustom(int customEvent)
    {
        if (DebuggerStop.CutsceneDebugLog)
        {
            Debug.Log("[" + this.GetType().Name + "] OnCustom " + customEvent);
        }

        // The root records the event before listeners run, so cutscenes attaching later see it
        // through HasCustomFinished.
        Root.AddFinishedCustom(this, customEvent);

        if (Custom != null)
        {
            Custom(this, customEvent);
        }
    }



    /// <summary>
    /// Find cutscene object from the group
    /// </summary>
    /// <param name="id">Cutscene id</param>
    /// <returns>Returns cutscene object from the group, if no cutscene is found, returns null</returns>
    public virtual Cutscene FindCutscene(int id)
    {
        // A leaf matches only its own id; group types override to search children.
        return (id != CutsceneId) ? null : this;
    }

    /// <summary>
    /// Check requirements of the cutscene. This method must be used to speedup the scenario, if there is no valid tree path
    /// the cutscene must return false.
    /// Example of use - dialog cutscene. For example, if there is no choice in the dialog, cutscene must check if there all
    /// paths in the dialog are closed, so the cutscene cannot continue to work.
    /// </summary>
    /// <returns>Return true, if cutscene can continue</returns>
    public virtual bool CheckRequirements()
    {
        return true;
    }

    /// <summary>
    /// Used internally. Sets debug data for cutscene
    /// </summary>
    /// <param name="debugData">Debug data object</param>
    /// <returns>Returns this cutscene</returns>
    public virtual Cutscene SetDebugData(CutsceneDebugData debugData)
    {
        this.debugData = debugData;
        return this;
    }

    /// <summary>
    /// Used internally. Sets debug data for cutscene
    /// </summary>
    /// <param name="debugData">Debug data object</param>
    /// <returns>Returns this cutscene</returns>
    public virtual T SetDebugData<T>(CutsceneDebugData debugData) where T : class
    {
        this.debugData = debugData;
        // Returns null when this cutscene is not a T.
        return this as T;
    }

    /// <summary>
    /// Used internally. Sets debug data for cutscene from its parts (see CutsceneDebugData)
    /// </summary>
    /// <returns>Returns this cutscene</returns>
    public Cutscene SetDebugData(int id, DialogType dialogType, string description, params string[] paramsDescription)
    {
        return SetDebugData(new CutsceneDebugData(id, dialogType, description, paramsDescription));
    }

    public Cutscene SetDebugData(int id, DialogType dialogType, string description, EventConstant eventType)
    {
        return SetDebugData(new CutsceneDebugData(id, dialogType, description, eventType));
    }

    public T SetDebugData<T>(int id, DialogType dialogType, string description) where T : class
    {
        return SetDebugData<T>(new CutsceneDebugData(id, dialogType, description));
    }



    public override string ToString()
    {
        return string.Format("[{0}] {1}", CutsceneId, this.GetType().Name);
    }

    /// <summary>
    /// Used internally. Called when executing is breaked by breakpoint, or its called by DetailsWindow
    /// </summary>
    /// <param name="level"></param>
    /// <param name="currentlyBlocker"></param>
    public virtual void DebugGUI(int level, bool currentlyBlocker)
    {
        GUILayout.BeginHorizontal();
        // Each tree level indents by 20 pixels, so level 3 starts 60 pixels in.
        GUILayout.Space(level * 20);
        GUILayout.Label("|--->");
        var labelText = new StringBuilder();
        labelText.Append(ToString());
        // The bracket shows only when playing or current blocker: '*' current blocker, 'P'
        // playing, 'B' blocker flag; "[PB]" is playing with blocker flag.
        if (IsPlaying || currentlyBlocker)
        {
            labelText.Append('[');
            if (currentlyBlocker)
            {
                labelText.Append('*');
            }
            if (IsPlaying)
            {
                labelText.Append('P');
            }
            if (IsBlocker)
            {
                labelText.Append('B');
            }
            labelText.Append("] ");
        }
        GUILayout.Label(labelText.ToString());
        GUILayout.EndHorizontal();
    }
}
