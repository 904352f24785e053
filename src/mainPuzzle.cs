/*
 * Scene wrapper for the picture puzzle. On entering it initialises Puzzle, lays out the
 * camera-dependent elements and routes dialog button 0. Restart and replay requests are ignored
 * while a puzzle fade runs.
 */
using UnityEngine;

public class mainPuzzle : BaseAdventureScene {
	
	public Puzzle puzzle;
	public Vector2 screenSize;
	public Transform targetLewy;
	public Transform targetPrawy;
	float ortho;
	public GameObject kamera;
	public GameObject kameraPlane;
	Camera kam;

	public override void OnEnterScene() {
		base.OnEnterScene();
		puzzle.Init ();
		UstawKamere ();
		minigameUI.noExit = true;
		minigameUI.DlgButtons[0].Input += new BrodcastCollider.InputEventHandler(MojeDialogi);
		Input.multiTouchEnabled = false;
	}
	
	public override void OnLeaveScene() {
		base.OnLeaveScene();
	}
	
	public override void OnAttach() {
		base.OnAttach();
	}
	
	public override void OnDetach() {
		base.OnDetach();
	}
	
	/// <summary>
	/// restart and fading stop a second fade from starting; the actual reset runs in
	/// Puzzle.OnFadeFinish once the fade-out ends.
	/// </summary>
	public override void OnRestart() {
		if (!puzzle.restart && !puzzle.fading) {
			puzzle.fade.PrepareToFadeOut ();
			puzzle.fade.StartFade (Fade2.FadeOut);
			puzzle.fading = true;
			puzzle.restart = true;
			OnRestartComplete ();
		}
	}
	public override void OnReplay() {
		if (!puzzle.fading)
			base.OnReplay ();
	}


	private void UstawKamere(){
		kam = kamera.GetComponent<Camera>();
		ortho = kam.orthographicSize;
		// Visible world size of the orthographic camera; for example, orthographicSize 10 at 16:9
		// gives about 35.6 by 20.
		screenSize = new Vector3(ortho * 2.0f * kam.aspect, ortho * 2.0f, 0);
		kameraPlane.transform.position = new Vector3(targetLewy.position.x, 15, -100);
		// The arrow and blokada sit 3.5 units in from the right edge, with blokada at the greater
		// z of 12.
		puzzle.strzalka.transform.localPosition = new Vector3(screenSize.x * 0.5f - 3.5f, -12.5f, 10);
		puzzle.blokada.transform.localPosition = new Vector3(screenSize.x * 0.5f - 3.5f, -12.5f, 12);
		puzzle.maxL = targetLewy.position.x;
		puzzle.maxP = targetPrawy.position.x;
	}
	private void MojeDialogi(InputPhase inputPhase, BrodcastCollider bcCollider) {
		if (inputPhase == InputPhase.Began) {
			// During assembly the button returns to the photo strip; otherwise it sets flag 21 and
			// leaves the module as a success.
			if(puzzle.ukladam){
				minigameUI.ResumeScene();
				puzzle.Ulozone();
			}
			else{
				AdventureManager.Instance.SetFlagValue(21, 1);
				minigameUI.QuitModule(MiniGameReturnFlag.Success);
			}
		}
	}
}
