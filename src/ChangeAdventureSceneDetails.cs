/*
 * Describes a scene change to another adventure scene by id. It has no back, fail or success
 * target, and resolves the scene name through AdventureManager on demand. Before entering, it sets
 * the enter mode to Normal; subclasses override this for other modes.
 */
using UnityEngine;

public class ChangeAdventureSceneDetails : IChangeSceneDetails
{
    private int _targetSceneId;

    public ChangeAdventureSceneDetails(int targetSceneId)
    {
        this._targetSceneId = targetSceneId;
    }

    public ChangeSceneMode mode { get { return ChangeSceneMode.AdventureScene; } }
    public int targetSceneId { get { return _targetSceneId; } }
    /// <summary>
    /// -1 marks back, fail and success as unused for this change.
    /// </summary>
    public int backSceneId { get { return -1; } }
    public int failId { get { return -1; } }
    public int successId { get { return -1; } }

    public string targetSceneName
    {
        get
        {
            // Looked up on each read, so the name always follows the manager's current mapping.
            return AdventureManager.Instance.GetSceneName(targetSceneId);
        }
    }

    public virtual void OnBeforeEnter()
    {
        AdventureManager.Instance.enterMode = EnterMode.Normal;
    }

    public virtual void OnReturned()
    {
        
    }

    public virtual void OnBeforeReturn()
    {
        
    }
}
