/*
 * Cutscene that holds the scenario until a set of other cutscenes, looked up by id in the root,
 * have finished. Start subscribes to the Finished event of each listed cutscene that exists and
 * has not finished yet. OnCutFinished drops each one as it ends and keeps IsPlaying true while any
 * remain. The shortest constructor marks the block as a Blocker.
 */
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// Class cutscene blocks from continueing of the scenario, cutscene is finished if and only if cutscenes pointed are finished
/// </summary>
public class BlockCutscene : Cutscene
{
    protected int[] waitIds;

    /// <summary>
    /// Cutscenes which are pending the end of block cutscene
    /// </summary>
    protected List<Cutscene> waitCutscenes;


    public BlockCutscene(int[] waitIds)
        : this(IgnoreCutsceneId, CutsceneFlags.Blocker, waitIds)
    {

    }

    public BlockCutscene(int id, CutsceneFlags flags, int[] waitIds)
        : this(id, flags, IgnoreCutsceneId, IgonreCustomEvent, IgnoreCutsceneId, IgonreCustomEvent, waitIds)
    {
    }


    public BlockCutscene(int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom,int[] waitIds)
        : base(id, flags)
    {
        this.waitIds = waitIds;
        this.waitCutscenes = new List<Cutscene>();
    }


    public override void Start()
    {
        base.Start();

        // Emptied so each Start builds the wait list anew from waitIds.
        waitCutscenes.Clear();

        if (waitIds == null)
        {
            if (DebuggerStop.InneDebugLog)
            {
                Debug.LogWarning("[BlockCutscene] Start: Theres no cutscenes to be waiting for");
            }

            IsPlaying = false;
            return;
        }


        for (int i = 0; i < waitIds.Length; ++i)
        {
            // Ids that cannot be found or have already finished are skipped with a warning instead
            // of awaited; for ids {3, 7} where 3 has already finished, only 7 is waited on.
            var wcut = Root.FindCutscene(waitIds[i]);

            if (wcut == null)
            {
                if (DebuggerStop.InneDebugLog)
                {
                    Debug.LogWarning("[BlockCutscene] Start: Cutscene cannot be found " + waitIds[i]);
                }
            }
            else if (Root.HasCutsceneFinished(wcut))
            {
                if (DebuggerStop.InneDebugLog)
                {
                    Debug.LogWarning("[BlockCutscene] Start: Cutscene already finished " + wcut.ToString());
                }
            }
            else
            {
                waitCutscenes.Add(wcut);
                wcut.Finished += OnCutFinished;
            }
        }

        // With nothing left to wait for, the block ends on the first Update.
        IsPlaying = (waitCutscenes.Count > 0);
    }

    private void OnCutFinished(RootCutscene rootId, Cutscene id)
    {
        waitCutscenes.Remove(id);
        // The finished cutscene's id is raised as a custom event on this block, so another
        // cutscene can sync or release on one particular awaited cutscene by using that id as
        // SyncCustom or RlsCustom.
        OnCustom(id.CutsceneId);

        IsPlaying = (waitCutscenes.Count > 0);
    }
}
