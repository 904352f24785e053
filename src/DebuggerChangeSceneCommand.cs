using UnityEngine;

/// <summary>
/// Queued by the debugger and run after the console closes: goes to a scene, or to a minigame
/// (ids 100-199) in the way that lets it return to the current scene.
/// </summary>
public class DebuggerChangeSceneCommand : IDebuggerCommand
{
    public int sceneId;

    public DebuggerChangeSceneCommand(int sceneId)
    {
        this.sceneId = sceneId;
    }

    public void Execute()
    {
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("[Debugger] Teleport to scene " + this.sceneId);
        }

        if (AdventureManager.Instance.IsMinigameScene(this.sceneId))
        {
            AdventureManager.Instance.ChangeToMiniGameScene(this.sceneId, 0, 0, -1);
        }
        else
        {
            AdventureManager.Instance.ChangeScene(this.sceneId);
        }
    }
}
