/*
 * Keeps the white and black note counts for the music-box minigame. It shows them as two fill bars
 * and two waves that ease toward their targets each frame. Init resets counts and visuals for a
 * new round. Koniec freezes play, swaps the player object and fades out after three seconds.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class Pozytywka : MonoBehaviour 
{
	public Patefon patefon;
	public mainPozytywka main;
	public BaseAdventureScene bs;
	
	public GameObject pat;
	public GameObject pat2;
	
	/// <summary>
	/// Changed by Nuta on hits, within 0 to 6.
	/// </summary>
	public int nutkiBiale;
	public int nutkiCzarne;
	public GameObject wypBiale;
	public GameObject wypCzarne;
	
	public Transform falaBiala;
	public Transform falaCzarna;
	
	public Vector3 vHelp1;
	public Vector3 vHelp2;
	
	public bool koniec;
	
	public bool trafienie;
	
	private float bY = 0;
	private float cY = 0;
	
	public void Init()
	{
		nutkiBiale =0;
		nutkiCzarne =0;
		wypBiale.transform.localScale = new Vector3(0.5f, 0.1f, 1);
		wypCzarne.transform.localScale = new Vector3(0.5f, 0.1f, 1);
		vHelp1 = new Vector3(0, -2.8f, 1);
		vHelp2 = new Vector3(0, -2.8f, 1);
		falaBiala.localPosition = vHelp1;
		falaCzarna.localPosition = vHelp2;
	}
	
	void Update()
	{	
		falaBiala.localPosition = Vector3.Lerp(falaBiala.localPosition, vHelp1, Time.deltaTime*3);
		falaCzarna.localPosition = Vector3.Lerp(falaCzarna.localPosition, vHelp2, Time.deltaTime*3);
		// Bar height is 0.08625 per note, so six notes give 0.5175; lerping by deltaTime*3 smooths
		// each jump.
		bY = Mathf.Lerp(bY, 0.08625f*nutkiBiale, Time.deltaTime*3);
		wypBiale.transform.localScale = new Vector3(0.5f, bY, 1);
		cY = Mathf.Lerp(cY, 0.08625f*nutkiCzarne, Time.deltaTime*3);
		wypCzarne.transform.localScale = new Vector3(0.5f, cY, 1);
	}
	
	public void Koniec()
	{
		SoundSystem.Instance.PauseMusic();
		// Nuta and Nutka check this flag and stop reacting once it is set.
		koniec = true;
		main.minigameUI.HideUI();
		pat.SetActiveRecursively(false);
		Vector3 v = pat.transform.position;
		v.x += 0.64f;
		v.y -= 2.58f;
		pat2.transform.position = v;
		pat2.SetActiveRecursively(true);
		StartCoroutine(Czekaj(3));
	}
	
	IEnumerator Czekaj(float czas)
	{
		yield return new WaitForSeconds(czas);
		
			main.fade.PrepareToFadeOut();
       		main.fade.StartFade(Fade2.FadeOut); 
	}
}
