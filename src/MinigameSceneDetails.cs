/*
 * Describes a change to a minigame scene. It carries the success, fail and back scene ids given at
 * construction, and returns them unchanged through the IChangeSceneDetails properties. The scene
 * name is resolved through AdventureManager on each read, and entering sets the enter mode to
 * Normal. The return hooks are empty virtual methods that subclasses can override.
 */
using UnityEngine;

public class MinigameSceneDetails : IChangeSceneDetails
{
    private int _targetSceneId;

    private int _successId;

    private int _failId;

	private int _backSceneId;

    public MinigameSceneDetails(int targetSceneId, int successId, int failId, int backSceneId)
    {
        this._targetSceneId = targetSceneId;
        this._successId = successId;
        this._failId = failId;
		this._backSceneId = backSceneId;
    }

    public ChangeSceneMode mode { get { return ChangeSceneMode.Minigame; } }
    public int targetSceneId { get { return _targetSceneId; } }
    public int backSceneId { get { return _backSceneId; } }
    public int failId { get { return _failId; } }
    public int successId { get { return _successId; } }

    public string targetSceneName
    {
        get
        {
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
