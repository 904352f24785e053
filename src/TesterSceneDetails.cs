using UnityEngine;

/// <summary>
/// Describes a change to a scene given by name rather than id, in minigame mode. It records the
/// current scene as the return target.
/// </summary>
public class TesterSceneDetails : IChangeSceneDetails
{
    
    public string _targetSceneName;

    public int _backScene;

    public TesterSceneDetails(string sceneName)
    {
        _targetSceneName = sceneName;
        // With no current scene, the return target falls back to the fixed id 2000.
        if (AdventureManager.Instance.CurrentScene != null)
        {
            _backScene = AdventureManager.Instance.CurrentScene.sceneID;
        }
        else
        {
            _backScene = 2000;
        }
    }

    public ChangeSceneMode mode { get { return ChangeSceneMode.Minigame; } }
    /// <summary>
    /// -1 because this change has no scene id; the scene is given only by name.
    /// </summary>
    public int targetSceneId { get { return -1; } }
    public int backSceneId { get { return _backScene; } }
    public int failId { get { return -1; } }
    public int successId { get { return -1; } }
    public string targetSceneName { get { return _targetSceneName; } }

    public void OnBeforeEnter()
    {
        AdventureManager.Instance.enterMode = EnterMode.Normal;
    }

    public void OnBeforeReturn()
    {
    }

    public void OnReturned()
    {
    }
}
