/*
 * Implements a colour-mixing puzzle with two scrolling columns of four colour items each. Buttons
 * or vertical drags scroll a column: the per-item step counters pick which clip each item plays,
 * while s1 and s2 track each column's position from 1 to 4. When a column settles, the (s1, s2)
 * pair selects one of ten variants of the current picture. A check one second after the last
 * scroll compares that variant with the target wariant. Four pictures are solved in turn, and
 * after the last one the count in Szkicownik rises and a fade-out hands control back to the scene
 * controller.
 */
using System.Collections.Generic;
using UnityEngine;

public class scena_kolory : MonoBehaviour
{
	public Szkicownik szkicownik;

	public List<GameObject> koloryLewo;

	public List<GameObject> koloryPrawo;

	public List<BrodcastCollider> suwakBtns;

	public List<BrodcastCollider> suwakDrags;

	public List<GameObject> kwiatek;

	public List<GameObject> marchewka;

	public List<GameObject> zabka;

	public List<GameObject> swinka;

	public List<GameObject> katalog;

	/// <summary>
	/// Per side (0 left, 1 right), the clip step of each colour item. Between scrolls each value is
	/// 0 to 3, and the four values on a side stay distinct because every scroll shifts all four by
	/// one modulo 4.
	/// </summary>
	private int[] zoltyAnim = new int[2];

	private int[] niebieskiAnim = new int[2];

	private int[] czerwonyAnim = new int[2];

	private int[] bialyAnim = new int[2];

	/// <summary>
	/// Failed checks since the last hint or success.
	/// </summary>
	private int zle;

	/// <summary>
	/// Set while that column animates; further presses are then queued in the stos flags instead of
	/// scrolling.
	/// </summary>
	private bool przesuwamLewo;

	private bool przesuwamPrawo;

	/// <summary>
	/// One pending scroll per column; a later press in the other direction replaces it.
	/// </summary>
	private bool stosLewoGora;

	private bool stosLewoDol;

	private bool stosPrawoGora;

	private bool stosPrawoDol;

	private bool startDragging;

	private bool dragging;

	/// <summary>
	/// Blocks button input while the picture changes stage.
	/// </summary>
	private bool zmieniamObrazek;

	public bool wykonane;

	/// <summary>
	/// Position of the left (s1) and right (s2) column, 1 to 4 with wrap-around; both start at 2,
	/// which ZmienKolor maps to variant 5.
	/// </summary>
	private int s1;

	private int s2;

	/// <summary>
	/// Index of the variant currently shown, 0 to 9; wariant is the index the player must reach.
	/// </summary>
	private int obecny;

	private int wariant;

	private int etap;

	/// <summary>
	/// Order of the picture sets per stage, also used to index katalog: 0 kwiatek, 1 marchewka, 2
	/// swinka, 3 zabka, as UkryjObrazek and PokazObrazek read it.
	/// </summary>
	private int[] itemIdx = new int[4];
	
	/// <summary>
	/// 0 for a left-column drag, 1 for a right-column drag.
	/// </summary>
	private int dragStrona;

	private float startY;

	private float dragY;

	private float dragSpeed;

	/// <summary>
	/// Subscribes the handlers and sets every up and down clip, numbered 1 to 4, to speed 1.4 on
	/// both columns. koloryPrawo is indexed by the same counter as koloryLewo, so it must hold at
	/// least as many items.
	/// </summary>
	public void scenaStart()
	{
		for (int i = 0; i < suwakBtns.Count; i++)
		{
			suwakBtns[i].Input += BCInput;
		}
		suwakDrags[0].Input += BCInput;
		suwakDrags[1].Input += BCInput;
		suwakDrags[0].DragInput += BCDrag;
		suwakDrags[1].DragInput += BCDrag;
		wykonane = false;
		float num = 1.4f;
		for (int j = 0; j < koloryLewo.Count; j++)
		{
			for (int k = 1; k < 5; k++)
			{
				koloryLewo[j].animation["dol" + k].speed = num;
				koloryLewo[j].animation["gora" + k].speed = num;
				koloryPrawo[j].animation["dol" + k].speed = num;
				koloryPrawo[j].animation["gora" + k].speed = num;
			}
		}
		Init();
	}
	
	/// <summary>
	/// Resets columns, counters and stage to the starting state: target 0, shown variant 5, first
	/// picture set marchewka and last kwiatek.
	/// </summary>
	public void Init()
	{
		koloryLewo[3].transform.position = new Vector3(koloryLewo[3].transform.position.x, -20f, koloryLewo[3].transform.position.z);
		koloryPrawo[0].transform.position = new Vector3(koloryPrawo[3].transform.position.x, -20f, koloryPrawo[3].transform.position.z);
		zoltyAnim[0] = 3;
		niebieskiAnim[0] = 2;
		czerwonyAnim[0] = 1;
		bialyAnim[0] = 0;
		czerwonyAnim[1] = 3;
		niebieskiAnim[1] = 2;
		bialyAnim[1] = 1;
		zoltyAnim[1] = 0;
		// Each picture list needs at least 11 entries; all are hidden so only the one PokazObrazek
		// enables stays visible.
		for (int i = 0; i < 11; i++)
		{
			kwiatek[i].renderer.enabled = false;
			marchewka[i].renderer.enabled = false;
			swinka[i].renderer.enabled = false;
			zabka[i].renderer.enabled = false;
		}
		koloryLewo[0].transform.localPosition = new Vector3(0f, 3.8f, 0f);
		koloryLewo[0].transform.rotation = Quaternion.Euler(Vector3.zero);
		koloryLewo[1].transform.localPosition = new Vector3(0f, 0.2f, 0f);
		koloryLewo[1].transform.rotation = Quaternion.Euler(Vector3.zero);
		koloryLewo[2].transform.localPosition = new Vector3(0f, -3.35f, 0f);
		koloryLewo[2].transform.rotation = Quaternion.Euler(Vector3.zero);
		koloryPrawo[2].transform.localPosition = new Vector3(0f, 3.8f, 0f);
		koloryPrawo[1].transform.rotation = Quaternion.Euler(Vector3.zero);
		koloryPrawo[1].transform.localPosition = new Vector3(0f, 0.2f, 0f);
		koloryPrawo[2].transform.rotation = Quaternion.Euler(Vector3.zero);
		koloryPrawo[3].transform.localPosition = new Vector3(0f, -3.35f, 0f);
		koloryPrawo[3].transform.rotation = Quaternion.Euler(Vector3.zero);
		s1 = 2;
		s2 = 2;
		etap = 0;
		itemIdx[0] = 1;
		itemIdx[1] = 3;
		itemIdx[2] = 2;
		itemIdx[3] = 0;
		obecny = 5;
		wariant = 0;
		zle = 0;
		katalog[itemIdx[0]].transform.localScale = Vector3.one;
		PokazObrazek();
	}
	
	/// <summary>
	/// Called by the scene controller after the fade-in; re-enables the three GUI buttons it
	/// disabled before the fade-out.
	/// </summary>
	public void LateInit()
	{
		szkicownik.guiBtns[0].active = true;
		szkicownik.guiBtns[1].active = true;
		szkicownik.guiBtns[2].active = true;
	}

	private void Update()
	{
	}
	
	private void BCInput(InputPhase inputPhase, BrodcastCollider bcCollider)
	{
		// Tags 01 and 02 scroll the left column up and down, and 03 and 04 do the same for the
		// right; a press while that column animates only records a queued direction.
		if (inputPhase == InputPhase.InputStarted && !zmieniamObrazek)
		{
			if (bcCollider.tag == "01")
			{
				if (!przesuwamLewo)
				{
					przesuwamLewo = true;
					// Cancelling the pending Sprawdz means a check runs only one second after the
					// last scroll settles.
					CancelInvoke("Sprawdz");
					scrollUp(0);
					StartCoroutine(WaitForAnimLewo(koloryLewo[0].animation["gora1"].length));
				}
				else
				{
					stosLewoGora = true;
					stosLewoDol = false;
				}
			}
			if (bcCollider.tag == "02")
			{
				if (!przesuwamLewo)
				{
					CancelInvoke("Sprawdz");
					przesuwamLewo = true;
					scrollDown(0);
					StartCoroutine(WaitForAnimLewo(koloryLewo[0].animation["dol1"].length));
				}
				else
				{
					stosLewoDol = true;
					stosLewoGora = false;
				}
			}
			if (bcCollider.tag == "03")
			{
				if (!przesuwamPrawo)
				{
					CancelInvoke("Sprawdz");
					przesuwamPrawo = true;
					scrollUp(1);
					StartCoroutine(WaitForAnimPrawo(koloryPrawo[0].animation["gora1"].length));
				}
				else
				{
					stosPrawoDol = false;
					stosPrawoGora = true;
				}
			}
			if (bcCollider.tag == "04")
			{
				if (!przesuwamPrawo)
				{
					CancelInvoke("Sprawdz");
					przesuwamPrawo = true;
					scrollDown(1);
					StartCoroutine(WaitForAnimPrawo(koloryPrawo[0].animation["dol1"].length));
				}
				else
				{
					stosPrawoDol = true;
					stosPrawoGora = false;
				}
			}
			// Arrow colliders begin a drag; the next drag event stores its start height.
			if (bcCollider.tag == "arrowLeft")
			{
				startDragging = true;
				dragging = true;
				dragStrona = 0;
			}
			if (bcCollider.tag == "arrowRight")
			{
				startDragging = true;
				dragging = true;
				dragStrona = 1;
			}
		}
		if (inputPhase == InputPhase.InputEnded)
		{
			dragging = false;
		}
	}
	
	/// <summary>
	/// A drag scrolls one step once it moves more than 0.5 units up or down from the stored start,
	/// then stops counting. A column that is already animating ignores it.
	/// </summary>
	private void BCDrag(Vector3 v)
	{
		if (startDragging)
		{
			startY = v.y;
			startDragging = false;
		}
		else if (dragging)
		{
			if (v.y - startY > 0.5f)
			{
				if (dragStrona == 0 && !przesuwamLewo)
				{
					CancelInvoke("Sprawdz");
					przesuwamLewo = true;
					scrollUp(0);
					StartCoroutine(WaitForAnimLewo(koloryLewo[0].animation["gora1"].length));
					dragging = false;
				}
				else if (dragStrona == 1 && !przesuwamPrawo)
				{
					CancelInvoke("Sprawdz");
					przesuwamPrawo = true;
					scrollUp(1);
					StartCoroutine(WaitForAnimPrawo(koloryLewo[0].animation["dol1"].length));
					dragging = false;
				}
			}
			if (v.y - startY < -0.5f)
			{
				if (dragStrona == 0 && !przesuwamLewo)
				{
					CancelInvoke("Sprawdz");
					przesuwamLewo = true;
					scrollDown(0);
					StartCoroutine(WaitForAnimLewo(koloryLewo[0].animation["gora1"].length));
					dragging = false;
				}
				else if (dragStrona == 1 && !przesuwamPrawo)
				{
					CancelInvoke("Sprawdz");
					przesuwamPrawo = true;
					scrollDown(1);
					StartCoroutine(WaitForAnimPrawo(koloryLewo[0].animation["dol1"].length));
					dragging = false;
				}
			}
		}
	}
	
	/// <summary>
	/// Advances every item on a side by one step, plays its gora clip for the new step, then wraps
	/// 4 back to 0. For example, on the left after Init, zoltyAnim 3 becomes 4, plays gora4 and
	/// wraps to 0, while bialyAnim 0 becomes 1 and plays gora1. s1 goes from 2 to 3, and from 4 it
	/// wraps to 1.
	/// </summary>
	private void scrollUp(int strona)
	{
		zoltyAnim[strona]++;
		niebieskiAnim[strona]++;
		czerwonyAnim[strona]++;
		bialyAnim[strona]++;
		if (strona == 0)
		{
			if (zoltyAnim[strona] < 5 && zoltyAnim[strona] > 0)
			{
				koloryLewo[0].animation.Play("gora" + zoltyAnim[strona]);
			}
			if (niebieskiAnim[strona] < 5 && niebieskiAnim[strona] > 0)
			{
				koloryLewo[1].animation.Play("gora" + niebieskiAnim[strona]);
			}
			if (czerwonyAnim[strona] < 5 && czerwonyAnim[strona] > 0)
			{
				koloryLewo[2].animation.Play("gora" + czerwonyAnim[strona]);
			}
			if (bialyAnim[strona] < 5 && bialyAnim[strona] > 0)
			{
				koloryLewo[3].animation.Play("gora" + bialyAnim[strona]);
			}
			s1++;
			if (s1 == 5)
			{
				s1 = 1;
			}
		}
		if (strona == 1)
		{
			if (zoltyAnim[strona] < 5 && zoltyAnim[strona] > 0)
			{
				koloryPrawo[0].animation.Play("gora" + zoltyAnim[strona]);
			}
			if (niebieskiAnim[strona] < 5 && niebieskiAnim[strona] > 0)
			{
				koloryPrawo[1].animation.Play("gora" + niebieskiAnim[strona]);
			}
			if (czerwonyAnim[strona] < 5 && czerwonyAnim[strona] > 0)
			{
				koloryPrawo[2].animation.Play("gora" + czerwonyAnim[strona]);
			}
			if (bialyAnim[strona] < 5 && bialyAnim[strona] > 0)
			{
				koloryPrawo[3].animation.Play("gora" + bialyAnim[strona]);
			}
			s2++;
			if (s2 == 5)
			{
				s2 = 1;
			}
		}
		if (zoltyAnim[strona] == 4)
		{ 
			zoltyAnim[strona] = 0;
		}
		if (niebieskiAnim[strona] == 4)
		{
			niebieskiAnim[strona] = 0;
		}
		if (czerwonyAnim[strona] == 4)
		{
			czerwonyAnim[strona] = 0;
		}
		if (bialyAnim[strona] == 4)
		{
			bialyAnim[strona] = 0;
		}
	}
	
	/// <summary>
	/// Mirror of scrollUp: a step of 0 is first raised to 4 so its clip is dol4, then every step
	/// drops by one. For example, bialyAnim 0 plays dol4 and ends at 3, and zoltyAnim 3 plays dol3
	/// and ends at 2. s1 goes from 2 to 1, and from 1 it wraps to 4.
	/// </summary>
	private void scrollDown(int strona)
	{
		if (zoltyAnim[strona] == 0)
		{
			zoltyAnim[strona] = 4;
		}
		if (niebieskiAnim[strona] == 0)
		{
			niebieskiAnim[strona] = 4;
		}
		if (czerwonyAnim[strona] == 0)
		{
			czerwonyAnim[strona] = 4;
		}
		if (bialyAnim[strona] == 0)
		{
			bialyAnim[strona] = 4;
		}
		if (strona == 0)
		{
			if (zoltyAnim[strona] < 5 && zoltyAnim[strona] > 0)
			{
				koloryLewo[0].animation.Play("dol" + zoltyAnim[strona]);
			}
			if (niebieskiAnim[strona] < 5 && niebieskiAnim[strona] > 0)
			{
				koloryLewo[1].animation.Play("dol" + niebieskiAnim[strona]);
			}
			if (czerwonyAnim[strona] < 5 && czerwonyAnim[strona] > 0)
			{
				koloryLewo[2].animation.Play("dol" + czerwonyAnim[strona]);
			}
			if (bialyAnim[strona] < 5 && bialyAnim[strona] > 0)
			{
				koloryLewo[3].animation.Play("dol" + bialyAnim[strona]);
			}
			s1--;
			if (s1 == 0)
			{
				s1 = 4;
			}
		}
		if (strona == 1)
		{
			if (zoltyAnim[strona] < 5 && zoltyAnim[strona] > 0)
			{
				koloryPrawo[0].animation.Play("dol" + zoltyAnim[strona]);
			}
			if (niebieskiAnim[strona] < 5 && niebieskiAnim[strona] > 0)
			{
				koloryPrawo[1].animation.Play("dol" + niebieskiAnim[strona]);
			}
			if (czerwonyAnim[strona] < 5 && czerwonyAnim[strona] > 0)
			{
				koloryPrawo[2].animation.Play("dol" + czerwonyAnim[strona]);
			}
			if (bialyAnim[strona] < 5 && bialyAnim[strona] > 0)
			{
				koloryPrawo[3].animation.Play("dol" + bialyAnim[strona]);
			}
			s2--;
			if (s2 == 0)
			{
				s2 = 4;
			}
		}
		zoltyAnim[strona]--;
		niebieskiAnim[strona]--;
		czerwonyAnim[strona]--;
		bialyAnim[strona]--;
	}
	
	/// <summary>
	/// Runs after each left scroll clip. A queued direction is played next and chains another wait;
	/// otherwise the column is freed, the picture updates and the check is scheduled one second
	/// later.
	/// </summary>
	private IEnumerator<object> WaitForAnimLewo(float czas)
	{
		yield return new WaitForSeconds(czas);
		if (stosLewoGora)
		{
			scrollUp(0);
			StartCoroutine(WaitForAnimLewo(koloryLewo[0].animation["gora1"].length));
			stosLewoGora = false;
		}
		else if (stosLewoDol)
		{
			scrollDown(0);
			StartCoroutine(WaitForAnimLewo(koloryLewo[0].animation["dol1"].length));
			stosLewoDol = false;
		}
		else
		{
			ZmienKolor();
			CancelInvoke("Sprawdz");
			Invoke("Sprawdz", 1f);
			przesuwamLewo = false;
			// If a drag is still held, the next drag event measures from a fresh start height.
			if (dragging)
			{
				startDragging = true;
			}
		}
	}

	private IEnumerator<object> WaitForAnimPrawo(float czas)
	{
		yield return new WaitForSeconds(czas);
		if (stosPrawoGora)
		{
			scrollUp(1);
			StartCoroutine(WaitForAnimPrawo(koloryPrawo[0].animation["gora1"].length));
			stosPrawoGora = false;
		}
		else if (stosPrawoDol)
		{
			scrollDown(1);
			StartCoroutine(WaitForAnimPrawo(koloryPrawo[0].animation["dol1"].length));
			stosPrawoDol = false;
		}
		else
		{
			ZmienKolor();
			CancelInvoke("Sprawdz");
			Invoke("Sprawdz", 1f);
			przesuwamPrawo = false;
			if (dragging)
			{
				startDragging = true;
			}
		}
	}

	/// <summary>
	/// Hides the old variant, then maps the (s1, s2) pair to a variant. All 16 pairs map to exactly
	/// one of 0 to 9, and some variants come from two pairs. For example, after Init s1 2 and s2 2
	/// give 5; one left scroll up gives s1 3, s2 2 and variant 4.
	/// </summary>
	private void ZmienKolor()
	{
		UkryjObrazek(etap);
		if ((s1 == 1 && s2 == 1) || (s1 == 3 && s2 == 4))
		{
			obecny = 0;
		}
		if ((s1 == 1 && s2 == 2) || (s1 == 2 && s2 == 4))
		{
			obecny = 1;
		}
		if ((s1 == 1 && s2 == 3) || (s1 == 4 && s2 == 4))
		{
			obecny = 2;
		}
		if (s1 == 1 && s2 == 4)
		{
			obecny = 3;
		}
		if ((s1 == 2 && s2 == 1) || (s1 == 3 && s2 == 2))
		{
			obecny = 4;
		}
		if (s1 == 2 && s2 == 2)
		{
			obecny = 5;
		}
		if ((s1 == 2 && s2 == 3) || (s1 == 4 && s2 == 2))
		{
			obecny = 6;
		}
		if (s1 == 3 && s2 == 1)
		{
			obecny = 7;
		}
		if ((s1 == 3 && s2 == 3) || (s1 == 4 && s2 == 1))
		{
			obecny = 8;
		}
		if (s1 == 4 && s2 == 3)
		{
			obecny = 9;
		}
		PokazObrazek();
	}
	
	/// <summary>
	/// A match advances the picture. Every fourth miss in a row plays speech 10305 and resets the
	/// count.
	/// </summary>
	private void Sprawdz()
	{
		if (wariant == obecny)
		{
			zle = 0;
			NastepnyObrazek();
		}
		else
		{
			zle++;
			if (DebuggerStop.InneDebugLog)
			{
				Debug.Log("ZLE = " + zle);
			}
			if (zle == 4)
			{
				AdventureManager.Instance.PlaySpeech(10305, true);
				zle = 0;
			}
		}
	}
	
	/// <summary>
	/// Blocks input, sets the next target and hides the current catalog item. etap grows before
	/// WaitForAnim runs, so WaitForAnim hides stage etap - 1 and shows the new one. Targets by
	/// stage are 0, then 1, 8 and 4.
	/// </summary>
	private void NastepnyObrazek()
	{
		zmieniamObrazek = true;
		dragging = false;
		if (etap < 3)
		{
			if (etap == 0)
			{
				wariant = 1;
			}
			if (etap == 1)
			{
				wariant = 8;
			}
			if (etap == 2)
			{
				wariant = 4;
			}
			katalog[itemIdx[etap]].animation.Play("hide");
			StartCoroutine(WaitForAnim(katalog[0].animation["hide"].length));
			etap++;
			if (etap == 1)
			{
				AdventureManager.Instance.PlaySpeech(10301);
				szkicownik.main.minigameDescriptionSpeechId[0] = 10301;
			}
			if (etap == 2)
			{
				AdventureManager.Instance.PlaySpeech(10302);
				szkicownik.main.minigameDescriptionSpeechId[0] = 10302;
			}
			if (etap == 3)
			{
				AdventureManager.Instance.PlaySpeech(10303);
				szkicownik.main.minigameDescriptionSpeechId[0] = 10303;
			}
		}
		else if (etap == 3)
		{
			AdventureManager.Instance.PlaySpeech(10304);
			szkicownik.wykonane++;
			wykonane = true;
			szkicownik.przejscie = true;
			szkicownik.main.minigameUI.HideUI();
			StartCoroutine(Czekaj(AdventureManager.Instance.FindSpeech(10304).clipLength + 0.25f));
		}
	}
	
	/// <summary>
	/// obecny is not changed here, so the new picture set appears at the same variant the player
	/// reached.
	/// </summary>
	private IEnumerator<object> WaitForAnim(float czas)
	{
		yield return new WaitForSeconds(czas);
		UkryjObrazek(etap - 1);
		katalog[itemIdx[etap]].animation.Play("show");
		PokazObrazek();
		StartCoroutine(WaitForAnim2(katalog[0].animation["show"].length));
	}
	
	private IEnumerator<object> WaitForAnim2(float czas)
	{
		yield return new WaitForSeconds(czas);
		zmieniamObrazek = false;
	}

	private IEnumerator<object> Czekaj(float czas)
	{
		yield return new WaitForSeconds(czas);
		Ukonczone();
	}

	private void Ukonczone()
	{
		// Skipped while a restart is in progress, so the restart's own fade-out is not started
		// again.
		if (!szkicownik.main.restart)
		{
			szkicownik.main.fade.PrepareToFadeOut();
			szkicownik.main.fade.StartFade(Fade2.FadeOut);
		}
	}

	/// <summary>
	/// Hides variant obecny of the picture set at stage i, while PokazObrazek shows it for the
	/// current stage.
	/// </summary>
	private void UkryjObrazek(int i)
	{
		if (itemIdx[i] == 0)
		{
			kwiatek[obecny].renderer.enabled = false;
		}
		if (itemIdx[i] == 1)
		{
			marchewka[obecny].renderer.enabled = false;
		}
		if (itemIdx[i] == 2)
		{
			swinka[obecny].renderer.enabled = false;
		}
		if (itemIdx[i] == 3)
		{
			zabka[obecny].renderer.enabled = false;
		}
	}
	
	private void PokazObrazek()
	{
		if (itemIdx[etap] == 0)
		{
			kwiatek[obecny].renderer.enabled = true;
		}
		if (itemIdx[etap] == 1)
		{
			marchewka[obecny].renderer.enabled = true;
		}
		if (itemIdx[etap] == 2)
		{
			swinka[obecny].renderer.enabled = true;
		}
		if (itemIdx[etap] == 3)
		{
			zabka[obecny].renderer.enabled = true;
		}
	}
}
