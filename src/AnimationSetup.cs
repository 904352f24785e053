/*
 * Applies shared playback settings to a group of clips on an Animation component. Initialize gives
 * each clip the configured wrap mode, blend mode and layer, then can sync that layer. A null clip,
 * or a clip the component lacks, is logged and skipped, so one bad entry leaves the others
 * configured.
 */
using System;
using UnityEngine;

[Serializable]
public class AnimationSetup
{
    public WrapMode wrapMode;
    public AnimationBlendMode blendMode;
    public int layer;
    public bool syncLayer;
    public AnimationClip[] clips;

    public void Initialize(Animation anim)
    {
        // Without an Animation component, nothing is applied, and even SyncLayer is skipped.
        if (anim == null)
        {
            if (DebuggerStop.InneDebugLog)
                Debug.LogWarning("[AnimationSetup] animation does not exists!");
            return;
        }
        for (int i = 0; i < clips.Length; i++)
        {
            if (clips[i] == null)
            {
                if (DebuggerStop.InneDebugLog)
                    Debug.LogWarning("[AnimationSetup] Clip " + i + " does not exist for " + anim.name);
                continue;
            }
            // The indexer would give null for a clip the component lacks, so such clips are
            // skipped.
            if (anim.GetClip(clips[i].name) == null)
            {
                if (DebuggerStop.InneDebugLog)
                    Debug.LogWarning("[AnimationSetup] Clip \"" + clips[i] + "\" does not exist for " + anim.name);
                continue;
            }

            anim[clips[i].name].blendMode = blendMode;
            anim[clips[i].name].wrapMode = wrapMode;
            anim[clips[i].name].layer = layer;
        }
        // Syncs the lengths of the clips on the shared layer.
        if (syncLayer)
            anim.SyncLayer(layer);
    }
}
