/*
 * Frees unused assets, waits a further 0.4 seconds, then tells AdventureManager to continue
 * loading the scene.
 */
using UnityEngine;
using System.Collections;

public class EmptyScene : MonoBehaviour {

	IEnumerator Start () {
        var unload = Resources.UnloadUnusedAssets();
        yield return unload;
        yield return new WaitForSeconds(0.4f);
        this.LoadScene();
	}

    private void LoadScene() {
        AdventureManager.Instance.ContinueLoadScene();
    }
}
