/*
 * Drives a two-stage picture puzzle: first a horizontally dragged strip of photos that snaps to a
 * left or right page, then assembly of twelve pieces textured with the chosen photo. A tap without
 * drag on a photo stores its numeric tag in wariant, resets the pieces and fades out. OnFadeFinish
 * then moves the view to desen and swaps the piece materials, and after the fade-in LosujPuzzle
 * scatters the pieces. The ukladam flag separates the two stages, and fading blocks strip motion
 * while a fade runs. puzelStos is shared with the puzel components, which also report placements
 * through prawidlowo.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class Puzzle : MonoBehaviour {
	public BrodcastCollider tloSuwak;
	public BrodcastCollider strzalkaBrod;
	public BrodcastCollider koniecBrod;
	public mainPuzzle main;
	public strzalka strScr;
	public List<BrodcastCollider> zdjecie;
	public List<GameObject> menuBtn;
	public List<Transform> randPos;
	public List<GameObject> puzel;
	public List<GameObject> puzelGotowy;
	public List<Material> puzelMaterial;
	public GameObject strzalka;
	public GameObject koniecKoll;
	public GameObject blokada;
	public Transform desen;
	public Transform target;
	public Transform stronaLewa;
	public Transform stronaPrawa;
	private bool startDragging;
	private bool dragging;
	public bool restart;
	public bool fading;
	public bool ukladam;
	bool przesunieto;
	bool przesuwam;
	public bool odkrywam;
	bool dontClick;
	public Vector3 targetPos;
	Vector3 lastPos;
	float speed = 60;
	float speed2 = 4;
	float delta;
	public float maxP;
	public float maxL;
	float startDragX;
	float deltaScreen;
	float dragSpeed;
	float dragX;
	int dir;
	int frame;
	public int wariant;
	public int prawidlowo;
	public int pom;
	public float czas;
	float time;
	float vX;
	/// <summary>
	/// Piece order used for scattering and for the one-by-one reveal after completion.
	/// </summary>
	int[] puzelIdx = new int[12];
	/// <summary>
	/// Stacking rank per piece: 0 is the top, higher ranks sit further back, and 12 marks a placed
	/// piece taken out of the stack.
	/// </summary>
	public int[] puzelStos = new int[12];

	public Fade2 fade;

	public void Init () {
		tloSuwak.Input += new BrodcastCollider.InputEventHandler(BCInput);
		tloSuwak.DragInput += new BrodcastCollider.DragInputEventHandler(BCDrag);
		strzalkaBrod.Input += new BrodcastCollider.InputEventHandler(BCInput);
		koniecBrod.Input += new BrodcastCollider.InputEventHandler(BCInput);
		for (int i=0; i<zdjecie.Count; i++) {
			zdjecie[i].Input += new BrodcastCollider.InputEventHandler(BCInput);
			zdjecie[i].DragInput += new BrodcastCollider.DragInputEventHandler(BCDrag);
		}

		for (int i=0; i<12; i++) {
			puzelIdx[i] = i;
			puzelStos[i] = i;
			puzelGotowy[i].renderer.enabled = false;
		}
		fade.Finished += OnFadeFinish;

		przesunieto = false;
		ukladam = false;
		// Integer Random.Range(1, 11) yields 1 to 10, so piece 0 never starts on top.
		StosujPuzzle (UnityEngine.Random.Range (1, 11));
		prawidlowo = 0;
		menuBtn[0].active = false;
		menuBtn[1].active = false;
		targetPos = transform.position;
	}

	private void Update(){
		if (przesunieto && !ukladam && !fading) {
			// Keeps the strip between the bounds that mainPuzzle takes from its left and right
			// targets.
			targetPos.x = Mathf.Clamp(targetPos.x, maxL, maxP);
			if (dragging) {
				// Plays the arrow animation when x is past 53.5 with strona 1, or at or below 53.5
				// with strona 0.
				if(transform.position.x>53.5f && strScr.strona == 1)
					strzalka.animation.Play();
				if(transform.position.x<=53.5f && strScr.strona == 0)
					strzalka.animation.Play();

				// Speed 60 makes the strip track the finger almost at once; after release, speed2
				// of 4 eases it onto the chosen page.
				target.position = Vector3.Lerp (target.position, targetPos, Time.deltaTime * speed);
			} else {
				if(transform.position.x>53.5f && strScr.strona == 1)
					strzalka.animation.Play();
				if(transform.position.x<=53.5f && strScr.strona == 0)
					strzalka.animation.Play();

				target.position = Vector3.Lerp(target.position, targetPos, Time.deltaTime * speed2);
			}

		}

		// Reveal after completion: every 0.3 s one more piece is hidden in puzelIdx order, so all
		// twelve are gone after about 3.6 s.
		if (odkrywam) {
			czas += Time.deltaTime;
			if(czas>0.3f){
				czas = 0;
				puzel[puzelIdx[pom]].renderer.enabled = false;
				pom++;
				if(pom==12)
					odkrywam = false;
			}
		}
	}

	private void BCInput(InputPhase inputPhase, BrodcastCollider bcCollider) {
		if (inputPhase == InputPhase.Began) {
			// Tags kaczka and rak act as buttons; any other tag starts a drag of the strip.
			if((bcCollider.tag != "kaczka") && (bcCollider.tag != "rak")){
				startDragging = true;
				dragging = true;
				dontClick = false;
				lastPos = target.position;
				targetPos = target.position;
			}
			if(bcCollider.tag == "kaczka"){
				przesunieto = true;
				if(strScr.strona == 1){
					targetPos = stronaPrawa.position;
				}
				if(strScr.strona == 0){
					targetPos = stronaLewa.position;
				}
			}
			if(bcCollider.tag == "rak"){
				Ulozone();
			}
		}
		if (inputPhase == InputPhase.InputEnded) {
			if (!ukladam) {
				if (dragging && (bcCollider.tag != "kaczka") && (bcCollider.tag != "rak")) {
					startDragging = false;
					dragging = false;
					// A value of -1 means BCDrag never took a 0.16 s sample, so the speed is taken
					// from the whole short drag.
					if (dragSpeed == -1)
						dragSpeed = Mathf.Abs (dragX - vX) / time;
					
					// A release on a collider tagged down only settles the page. Any other tag
					// must be a photo number as an integer string, or int.Parse throws.
					if (bcCollider.tag == "down") {
						WyznaczStrone ();
					} else {
						WyznaczStrone ();
						if (!dontClick) {
							wariant = int.Parse (bcCollider.tag);
							// The pieces reset now, but the view changes only when the fade-out
							// ends in OnFadeFinish.
							ukladam = true;					
							blokada.active = false;
							WykonajRestart ();
							fade.PrepareToFadeOut ();
							fade.StartFade (Fade2.FadeOut);
							fading = true;
						}
					}
				}
			}
		}
	}
	private void BCDrag(Vector3 v) {
		if (startDragging) {
			// The first drag event after Began fixes the pointer origin, the strip's start x and
			// the first speed sample.
			startDragX = Input.mousePosition.x;
			delta = target.position.x;
			startDragging = false;
			dragX = v.x;
			time = 0;
			dragSpeed = -1f;
		}
		else if (dragging) {
			// Converts the pixel offset to world units. For example, a 100 px move on a 1280 px
			// wide 16:9 screen gives 100*30*1.78/1280, about 4.2 units. Subtracting it lowers
			// targetPos.x as the pointer moves right.
			deltaScreen = ((((Input.mousePosition.x - startDragX) * 30) * Camera.main.aspect)/Camera.main.camera.pixelWidth);
			targetPos = new Vector3(delta - deltaScreen, targetPos.y, targetPos.z);

			time += Time.deltaTime;
			vX = v.x;
			// Any horizontal movement over 0.0001 marks the gesture as a drag, so its release is
			// not taken as a photo tap.
			if (Mathf.Abs(dragX - vX) > 0.0001f)
				dontClick = true;
			// Speed is sampled every 0.16 s as distance over time. lastPos is reset with each
			// sample, so WyznaczStrone sees only the latest direction.
			if(time > 0.16f){
				dragSpeed = Mathf.Abs(dragX - vX)/time;
				lastPos = target.position;
				dragX = vX;
				time = 0;
			}
			przesunieto = true;
		}
	}
	private void WyznaczStrone(){
		// dir is 1 when the target moved to higher x since lastPos, 0 when it moved lower, and 2
		// when it is unchanged; the *100 scaling does not change the sign.
		if (lastPos.x * 100 - target.position.x * 100 < 0)
			dir = 1;
		if (lastPos.x * 100 - target.position.x * 100 > 0)
			dir = 0;
		if (lastPos.x * 100 - target.position.x * 100 == 0)
			dir = 2;

		if (DebuggerStop.InneDebugLog)
			Debug.Log (dragSpeed);
		// Below speed 2.2 the page depends on which side of x 53.333 the view is on. Faster drags
		// follow the last sampled direction, like a flick.
		if (dragSpeed < 2.2f) {
			if(dontClick){
				if (dir == 1) {
					if (transform.position.x > 53.333f) {
						targetPos = stronaPrawa.position;
					}
					else {
						targetPos = stronaLewa.position;
					}				
				}
				if (dir == 0) {
					if (transform.position.x <= 53.333f) {
						targetPos = stronaLewa.position;
					}
					else {
						targetPos = stronaPrawa.position;
					}
				}				
				if (dir == 2) {
					if (transform.position.x > 53.333f) {
						targetPos = stronaPrawa.position;
					}
					else {
						targetPos = stronaLewa.position;
					}
				}
			}else{
				if (transform.position.x <= 53.333f) {
					targetPos = stronaLewa.position;
				}
				else {
					targetPos = stronaPrawa.position;
				}
			}				
		}
		else {
			if(dontClick){
				if (dir == 1) {
					targetPos = stronaPrawa.position;
				}
				if (dir == 0) {
					targetPos = stronaLewa.position;
				}			
				if (dir == 2) {
					// A fast drag with no recorded direction is split at 26.68 past maxL instead.
					if (transform.position.x > (26.68f)+maxL) {
						targetPos = stronaPrawa.position;
					}
					else {
						targetPos = stronaLewa.position;
					}
				}
			}else{
				// A release without any drag settles by position, as in the slow case.
				if (transform.position.x <= 53.333f) {
					targetPos = stronaLewa.position;
				}
				else {
					targetPos = stronaPrawa.position;
				}
			}				
		}
	}
	public void OnFadeFinish(int fadeType) {
		if (fadeType == Fade2.FadeOut) {
			// On restart, the pieces are reset while the screen is covered, and then the scene
			// fades back in.
			if (restart) {
				fade.PrepareToFadeIn ();
				fade.StartFade (Fade2.FadeIn);
				WykonajRestart();
			} 
			else {
				if (ukladam) {
					// Moves the view to the assembly area and gives every piece the chosen photo's
					// material. ChangeFrame is called with the current frame so each sprite is
					// redrawn.
					target.position = desen.position;
					fade.PrepareToFadeIn ();
					fade.StartFade (Fade2.FadeIn);
					main.OnDetach();
					menuBtn[0].active = true;
					menuBtn[2].active = true;
					strzalka.active = false;
					for (int i=0; i<puzel.Count; i++) {
						puzel[i].renderer.material = puzelMaterial[wariant];
						puzel[i].GetComponent<Sprite>().ChangeFrame(puzel[i].GetComponent<Sprite>().frameIdx, true);
					}
				}
				// On return from assembly the strip controls come back and this object is placed
				// at targetPos.
				if (!ukladam) {
					menuBtn[0].active = false;
					menuBtn[2].active = true;
					strzalka.active = true;
					blokada.active = true;
					transform.position = targetPos;
					fade.PrepareToFadeIn ();
					fade.StartFade (Fade2.FadeIn);
				}
			}
		}
		if (fadeType == Fade2.FadeIn) {
			fading = false;
			restart = false;
			// Pieces are scattered only after the fade-in completes.
			if (ukladam) {
				StartCoroutine(LosujPuzzle ());
				main.OnAttach();
			} 
			else {
				main.minigameUI.ShowUI();
			}
		}
	}
	private IEnumerator LosujPuzzle(){
		yield return new WaitForSeconds(1);
		Tasuj ();
		int[] randResult = new int[12];
		int losowany = 12;
		int numLeft = 12;
		while(numLeft>0){
			// prob equals losowany, which is at least 1 inside the loop, so every pass takes the
			// branch and randResult ends up as a copy of the shuffled puzelIdx.
			float prob = losowany + 0.0f/numLeft;
			if(Random.value<=prob){
				losowany--;
				randResult[losowany] = puzelIdx[numLeft-1];
			}
			numLeft --;
		}
		for(int i=0; i<12; i++){
			puzel[i].GetComponent<puzel>().losowanie = true;
			// Each piece gets a scatter slot's position, keeping its own z, and that slot's
			// rotation.
			puzel[i].GetComponent<puzel>().randTarget = randPos[randResult[i]].position;
			puzel[i].GetComponent<puzel>().randTarget.z = puzel[i].transform.position.z;
			puzel[i].GetComponent<puzel>().randRot = randPos[randResult[i]].rotation.eulerAngles;
		}
		main.OnAttach ();
	}
	private void Tasuj(){
		for (int i=0; i<12; i++) {
			int tmp = puzelIdx[i];
			// Swaps each slot with one of slots 0 to 10, because the integer upper bound is
			// excluded.
			int r = Random.Range(0, 11);
			puzelIdx[i] = puzelIdx[r];
			puzelIdx[r] = tmp;
		}
	}
	public void StosujPuzzle(int n){
		// Brings piece n to the top: ranks above n's old rank each move back one, and z becomes 18
		// plus rank. For example, ranks 0,1,2,3 with n=3 become 1,2,3,0, and piece 3 goes to z 18.
		// A piece already at rank 0 is left as is, and placed pieces at rank 12 are skipped.
		if(puzelStos[n] != 0){
			for(int i=0; i<12; i++){
				if ((puzelStos[i] < 12) && (i!=n)){
					if (puzelStos[i] < puzelStos[n]){
						puzelStos[i]++;
					}
					puzel[i].transform.position = new Vector3(puzel[i].transform.position.x, puzel[i].transform.position.y, 30-(12-puzelStos[i]));
				}
			}
			puzelStos[n] = 0;
			puzel[n].transform.position = new Vector3(puzel[n].transform.position.x, puzel[n].transform.position.y, 18);
		}
	}
	public void Ulozone(){
		ukladam = false;
		// Clearing ukladam makes OnFadeFinish take the return-to-strip branch.
		koniecKoll.active = false;
		fade.PrepareToFadeOut ();
		fade.StartFade (Fade2.FadeOut);
		fading = true;
		main.minigameUI.HideUI();
	}
	public void WykonajRestart(){
		for (int i=0; i<12; i++) {
			puzelIdx[i] = i;
			puzelStos[i] = i;
			puzel p = puzel[i].GetComponent<puzel>();
			// Resets the anchor's local z, which puzel.Sprawdz lowers on each placement, then
			// snaps the piece onto its anchor's pose.
			p.kotwica.transform.localPosition = new Vector3(p.kotwica.transform.localPosition.x, p.kotwica.transform.localPosition.y, 10);
			puzel[i].transform.position = p.kotwica.transform.position;
			puzel[i].transform.rotation = p.kotwica.transform.rotation;
			p.Init();
			puzel[i].renderer.enabled = true;
			puzelGotowy[i].renderer.enabled = false;
		}
		StosujPuzzle (UnityEngine.Random.Range (1, 11));
		koniecKoll.active = false;
		prawidlowo = 0;
	}
}
