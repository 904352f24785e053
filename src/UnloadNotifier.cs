/*
 * Calls target's OnLevelWasUnloaded when this component is destroyed.
 */
using UnityEngine;

public class UnloadNotifier : MonoBehaviour
{
    public TextureLoader target;

    void OnDestroy()
    {
        target.OnLevelWasUnloaded();
    }
}
