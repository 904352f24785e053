using UnityEngine;

/// <summary>
/// Describes a switch to a cutscene that plays a movie, after which control goes to a dialog and
/// back to a given scene. The target id and scene name are constants, whatever movie is chosen.
/// </summary>
public class MovieSceneDetails : IChangeSceneDetails 
{
    public string _movie;

    public int _dialogId;

    public int _backSceneId;
    
    public MovieSceneDetails(string movie, int dialogId, int backSceneId) 
    {
        _movie = movie;
        _dialogId = dialogId;
        _backSceneId = backSceneId;
    }

    public ChangeSceneMode mode { get { return ChangeSceneMode.Cutscene; } }
    /// <summary>
    /// Constant, so every cutscene change reports the same target id.
    /// </summary>
    public int targetSceneId { get { return 1000; } }
    public int backSceneId { get { return _backSceneId; } }
    public int failId { get { return -1; } }
    public int successId { get { return -1; } }

    public string targetSceneName 
    {
        get 
        {
            return "movieIOS";
        }
    }

    public void OnBeforeEnter() 
    {
        AdventureManager.Instance.enterMode = EnterMode.Normal;
    }

    public void OnReturned() 
    {
    }

    public virtual void OnBeforeReturn() 
    {
    }
}
