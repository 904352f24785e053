using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Figure-building task: five figures (dino, pies, skrzat, sowa, wiel) of three pieces each are
/// built one after another; each piece (figura, idx = figure, tag = piece) is dragged from its
/// start point onto its target.
/// </summary>
public class scena_skrzat : MonoBehaviour
{
	public Szkicownik szkicownik;
	public List<figura> figury;

	public List<GameObject> dinoStart;
	public List<GameObject> dinoKoniec;
	public List<GameObject> piesStart;
	public List<GameObject> piesKoniec;
	public List<GameObject> skrzatStart;
	public List<GameObject> skrzatKoniec;
	public List<GameObject> sowaStart;
	public List<GameObject> sowaKoniec;
	public List<GameObject> wielStart;
	public List<GameObject> wielKoniec;

	public bool wykonane = false;
	/// <summary>
	/// Set until the first piece is placed; that piece plays the praise speech.
	/// </summary>
	public bool pierwszy;
	/// <summary>
	/// Pieces of the current figure already placed; figura starts NastepnyZestaw at 3.
	/// </summary>
	public int prawidlowo;
	int zestaw;

	public void scenaStart()
	{
		wykonane = false;
		Init();
	}

	public void Init()
	{
		zestaw = 0;
		prawidlowo = 0;
		pierwszy = true;

		for (int i = 0; i < figury.Count; i++)
		{
			figury[i].transform.position = Starty(figury[i].idx)[int.Parse(figury[i].tag)].transform.position;
			figury[i].Init();
		}
		PokazZestaw(0);
	}

	public void LateInit()
	{
		szkicownik.guiBtns[0].active = true;
		szkicownik.guiBtns[1].active = true;
		szkicownik.guiBtns[2].active = true;
	}

	List<GameObject> Starty(int idx)
	{
		if (idx == 0) return dinoStart;
		if (idx == 1) return piesStart;
		if (idx == 2) return skrzatStart;
		if (idx == 3) return sowaStart;
		return wielStart;
	}

	/// <summary>
	/// Only the pieces of figure n are shown.
	/// </summary>
	void PokazZestaw(int n)
	{
		for (int i = 0; i < figury.Count; i++)
		{
			figury[i].gameObject.SetActiveRecursively(figury[i].idx == n);
		}
	}

	/// <summary>
	/// Started by the third placed piece: after a moment the next figure is shown; after the last
	/// one the task is done.
	/// </summary>
	public IEnumerator NastepnyZestaw()
	{
		// Lets the last piece glide onto its target first.
		yield return new WaitForSeconds(1f);

		prawidlowo = 0;
		zestaw++;
		if (zestaw < 5)
		{
			PokazZestaw(zestaw);
		}
		else
		{
			AdventureManager.Instance.PlaySpeech(10342, true);
			szkicownik.main.minigameUI.HideUI();

			szkicownik.przejscie = true;
			szkicownik.wykonane++;
			wykonane = true;
			// Run here, not on the piece, so a restart's StopAllCoroutines stops it.
			StartCoroutine(Czekaj(AdventureManager.Instance.FindSpeech(10342).clipLength + 0.25f));
		}
	}

	IEnumerator Czekaj(float czas)
	{
		yield return new WaitForSeconds(czas);

		Ukonczone();
	}

	void Ukonczone()
	{
		// On restart the scene is left in place instead of fading out and detaching.
		if (!szkicownik.main.restart)
		{
			szkicownik.main.fade.PrepareToFadeOut();
			szkicownik.main.fade.StartFade(Fade2.FadeOut);
			szkicownik.main.OnDetach();
		}
	}
}
