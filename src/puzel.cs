/*
 * Controls one puzzle piece during assembly. It flies to a scatter spot set by Puzzle, can then be
 * dragged or tapped to turn 90 degrees, and locks onto its anchor kotwica when it is close enough
 * at a matching angle. Its tag must be its index as an integer string, because that index
 * addresses Puzzle's stacking arrays. Update does nothing unless Puzzle.ukladam is set. When
 * prawidlowo reaches 12, the finished picture is shown and Puzzle's reveal starts.
 */
using System.Collections;
using UnityEngine;

public class puzel : MonoBehaviour {

	public BrodcastCollider bc;
	public BrodcastCollider bcZapas;
	public GameObject neon;
	public Transform kotwica;
	public Puzzle puzzle;
	public Vector3 randTarget;
	public Vector3 randRot;
	Vector3 targetPos;
	Vector3 delta;
	Vector3 helpV;
	Vector3 targetRot;
	public bool losowanie;
	public bool ulozony;
	/// <summary>
	/// Stays true until the first scatter flight ends and blocks input until then.
	/// </summary>
	public bool start;
	bool obracam;
	bool startDragging;
	bool dragging;
	bool dontClick;
	bool koniec;
	float angle;
	float speed;
	float frame;
	Vector3 obrot;
	Vector3 lastPos;
	/// <summary>
	/// Taps received during a rotation, capped at one and replayed when the rotation ends.
	/// </summary>
	int tapStos;

	private void Start() {
		bc.Input += new BrodcastCollider.InputEventHandler(BCInput);
		bc.DragInput += new BrodcastCollider.DragInputEventHandler(BCDrag);
		bcZapas.Input += new BrodcastCollider.InputEventHandler(BCInput);
		bcZapas.DragInput += new BrodcastCollider.DragInputEventHandler(BCDrag);

		Init ();
	}
	public void Init () {
		ulozony = false;
		speed = 0.1f;
		start = true;
		losowanie = false;
		tapStos = 0;
		startDragging = false;
		dragging = false;
	}
	private void Update() {
		if (puzzle.ukladam) {
			if (!losowanie && !ulozony && obracam) {
				Obracaj ();
			}
			if (losowanie) {
				transform.position = Vector3.Lerp (transform.position, randTarget, Time.deltaTime * speed);
				transform.rotation = Quaternion.Euler(Vector3.Lerp (transform.rotation.eulerAngles, randRot, Time.deltaTime * speed));
				// The Lerp factor grows each frame, so the flight speeds up until it lands.
				speed += Time.deltaTime*10;

				if (Mathf.Abs (transform.position.x - randTarget.x) < 0.05f) {
					if (Mathf.Abs (transform.position.y - randTarget.y) < 0.05f) {
						// Lands only when x, y and rotation z are all within 0.05, then snaps
						// exactly and seeds the rotation state from the landing angle.
						if (Mathf.Abs (transform.rotation.eulerAngles.z - randRot.z) < 0.05f) {
							transform.position = randTarget;
							transform.rotation = Quaternion.Euler(randRot);
							targetPos = transform.position;
							targetRot = transform.rotation.eulerAngles;
							obrot = targetRot;
							angle = obrot.z;
							// Input unlocks only after the next fixed update.
							StartCoroutine (WaitFrame ());
						}
					}
				}
			}
			if (ulozony) {
				// Placed pieces glide toward the anchor at rate 3 and snap when within 0.02.
				transform.position = Vector3.Lerp (transform.position, kotwica.position, Time.deltaTime * 3);
				if (Mathf.Abs (transform.position.x - kotwica.position.x) < 0.02f) {
					if (Mathf.Abs (transform.position.y - kotwica.position.y) < 0.02f) {
						transform.position = kotwica.position;
					}
				}
			}
		}
	}
	private IEnumerator WaitFrame(){
		yield return new WaitForFixedUpdate();
		losowanie = false;
		start = false;
	}
	private void BCInput(InputPhase inputPhase, BrodcastCollider bcCollider) {
		if (!losowanie && !ulozony && !start) {
			if (inputPhase == InputPhase.Began) {
				startDragging = true;
				dragging = true;
				dontClick = false;
				puzzle.StosujPuzzle(int.Parse(bcCollider.tag));
				neon.renderer.enabled = true;
			}
			if (inputPhase == InputPhase.InputEnded) {
				if (dragging) {
					startDragging = false;
					dragging = false;

					// On release the piece keeps the last dragged x and y but its current z, which
					// comes from the stacking.
					transform.position = new Vector3(targetPos.x, targetPos.y, transform.position.z);

					if (!obracam)
						Sprawdz ();

					if (!dontClick && !ulozony) {
						if (obracam) {
							// A tap during a rotation is queued instead of restarting it; more
							// than one is dropped.
							if (tapStos < 1) {
								tapStos++;
							}
						} else {
							WykonajObrot ();
						}
					}
					neon.renderer.enabled = false;
				}
			}
		}
	}
	private void BCDrag(Vector3 v) {
		Vector3 dif = new Vector3();
		if (startDragging) {
			// Offset from the pointer to the piece, so the piece does not jump under the finger.
			delta = v - transform.position;
			startDragging = false;
			lastPos = v;
			frame = 0;
		} else if (dragging && !ulozony) {
			dif.z = transform.position.z;
			dif = v - delta;
			targetPos = dif;
			transform.position = targetPos;
			frame++;
			// Every second drag event compares x with the drag start; any movement marks a drag
			// rather than a tap.
			if(frame > 1){
				if (Mathf.Abs(lastPos.x - v.x) > 0.0001f)
					dontClick = true;
				frame = 0;
			}
		}
	}
	private void WykonajObrot(){
		// targetRot keeps growing (90, 180, 270, 360 and on), so Lerp always turns forward. angle
		// wraps to 0 at 360 to match Unity's 0 to 360 euler z.
		targetRot.z += 90f;
		angle += 90;
		if (angle >= 360)
			angle = 0;
		obracam = true;
		speed = 1;
		AdventureManager.Instance.PlaySfx("puzzle");

	}
	private void Obracaj() {
		obrot = Vector3.Lerp(obrot, targetRot, Time.deltaTime * speed);
		speed += Time.deltaTime*30;
		transform.rotation = Quaternion.Euler(obrot);
		// The turn finishes when euler z is within 0.05 of angle; the piece then snaps, checks its
		// placement and runs any queued tap.
		if(Mathf.Abs(transform.rotation.eulerAngles.z - angle) < 0.05f){
			transform.rotation = Quaternion.Euler(new Vector3(0, 0, angle));
			if(!ulozony)	Sprawdz();
			if(tapStos>0){
				WykonajObrot();
				tapStos --;
			}
			else{
				obracam = false;
			}
		}
	}
	private void Sprawdz(){
		// Placement needs x and y within 1.25 of the anchor and a rounded angle equal to the
		// anchor's z rotation.
		if (Mathf.Abs (transform.position.x - kotwica.position.x) < 1.25f) {
			if (Mathf.Abs (transform.position.y - kotwica.position.y) < 1.25f) {
				if (Mathf.Round(angle) == Mathf.Round(kotwica.rotation.eulerAngles.z)) {
					ulozony = true;
					puzzle.prawidlowo ++;
					for(int i=0; i<12; i++){
						// Takes this piece out of the stack: ranks behind it move forward one, and
						// z is recomputed as 18 plus rank.
						if ((puzzle.puzelStos[i] < 12) && (i!=int.Parse(tag))){
							if (puzzle.puzelStos[i] > puzzle.puzelStos[int.Parse(tag)]){
								puzzle.puzelStos[i]--;
							}
							puzzle.puzel[i].transform.position = new Vector3(puzzle.puzel[i].transform.position.x, puzzle.puzel[i].transform.position.y, 30-(12-puzzle.puzelStos[i]));
						}
					}
					neon.renderer.enabled = false;
					transform.position = new Vector3(transform.position.x, transform.position.y, 39);
					puzzle.puzelStos[int.Parse(tag)] = 12;
					// Lowers the anchor z by 0.05 times the count so far, for example 0.15 for the
					// third piece, so each later piece rests at a lower z than earlier ones.
					kotwica.position = new Vector3(kotwica.position.x, kotwica.position.y, kotwica.position.z - 0.05f*puzzle.prawidlowo);
					if(puzzle.prawidlowo==12){
						StartCoroutine(Czekaj ());
					}
				}
			}
		}
	}
	/// <summary>
	/// After 1.5 s, shows the finished picture for wariant, enables the end collider and starts the
	/// reveal in Puzzle.Update.
	/// </summary>
	private IEnumerator Czekaj(){
		yield return new WaitForSeconds(1.5f);
		puzzle.koniecKoll.active = true;
		puzzle.puzelGotowy[puzzle.wariant].renderer.enabled = true;
		puzzle.odkrywam = true;
		puzzle.czas = 0;
		puzzle.pom = 0;
	}
}
