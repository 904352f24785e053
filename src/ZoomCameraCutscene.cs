/*
 * Passes a zoom value, parsed from text when the cutscene is built, to the current scene camera's
 * OrthoZoom, and clears IsPlaying in the same Start call.
 */
using UnityEngine;

public class ZoomCameraCutscene : Cutscene {
	protected float zoomValue;

	public ZoomCameraCutscene () : this("0.0") {
	}

	public ZoomCameraCutscene ( string zoom ): this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, zoom ) {
	}
	
	public ZoomCameraCutscene (int id, CutsceneFlags flags, string zoom) : base(id, flags) {
		// float.TryParse uses the current culture's number format; text that fails to parse gives
		// 0.
		if( !float.TryParse( zoom, out zoomValue ) ) {
			zoomValue = 0.0f;
		}
	}

	public override void Start () {
		base.Start();
		IsPlaying = false;

		AdventureManager.Instance.CurrentScene.cam.OrthoZoom( zoomValue );
	}
}
