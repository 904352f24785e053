/*
 * Runs a catching minigame in which five timers spawn prefabs from lewe or prawe at the swistak
 * spawn points, while outside calls to ZlapalismyKarabinek and Skucha count catches and misses.
 * Init must run first, because start stays true until it does and Update spawns nothing before
 * then. Losuj picks each prefab from an eleven-slot index order, and the index just used goes to
 * the back of that order. Ten catches lead to Wygrana and three misses to Porazka; both set
 * koniec, which stops spawning, and fade the scene out after a delay.
 */
using System.Collections.Generic;
using System.Collections;
using UnityEngine;

public class Karabinki : MonoBehaviour{

	public Transform tablica;
	public mainKarabinki main;
	public List<GameObject> liczba;
	public List<GameObject> skucha;
	public List<GameObject> przedmiot;
	public List<GameObject> lewe;
	public List<GameObject> prawe;
	public List<GameObject> swistak;
	public List<BrodcastCollider> kolider;

	BrodcastCollider k1;
	BrodcastCollider k2;
	BrodcastCollider k3;
	BrodcastCollider k4;
	BrodcastCollider k5;
	int zebrane;
	public int skuchy;
	/// <summary>
	/// Order of the 11 prefab indices. Picks come only from the first six slots, yet every index
	/// cycles through them, so lewe and prawe each need at least 11 entries.
	/// </summary>
	int[] itemIdx = new int[11];
	int wylosowany;
	public int diff;
	float t1, t2, t3, t4, t5;
	float tMax1, tMax2, tMax3, tMax4, tMax5;
	public bool start = true;
	public bool koniec;
	public bool wygrana;

	public void Init () {
		for (int i=0; i<11; i++) {
			if(i < 10)
				liczba[i].renderer.enabled = false;

			itemIdx[i] = i;
		}

		// diff keeps its previous value when flag 1 is not 0, 1 or 2.
		if(AdventureManager.Instance.GetFlagValue(1) == 0){
			diff = 0;
		}
		if(AdventureManager.Instance.GetFlagValue(1) == 1){
			diff = 1;
		}
		if(AdventureManager.Instance.GetFlagValue(1) == 2){
			diff = 2;
		}
		skucha[0].renderer.enabled = false;
		skucha[1].renderer.enabled = false;
		skucha[2].renderer.enabled = false;
		zebrane = 0;
		skuchy = 0;

		// Integer Random.Range excludes its top value, so Random.Range(2, 4) gives 2 or 3 and
		// tMax1 falls between 2 and 4 seconds. The five first delays are staggered in the same
		// way.
		tMax1 = Random.value + Random.Range(2, 4);
		tMax2 = Random.value + Random.Range(8, 10);
		tMax3 = Random.value + Random.Range(6, 8);
		tMax4 = Random.value + Random.Range(4, 6);
		tMax5 = Random.value + Random.Range(10, 12);
		t1 = 0;
		t2 = 0;
		t3 = 0;
		t4 = 0;
		t5 = 0;
		Tasuj (11);
		start = false;
		wygrana = false;

	}
	private void Update() {
		if (!koniec && !start && !main.pauza) {

			t1 += Time.deltaTime;
			t2 += Time.deltaTime;
			t3 += Time.deltaTime;
			t4 += Time.deltaTime;
			t5 += Time.deltaTime;
			if (t1 > tMax1) {
				Losuj ();
				GameObject l = Instantiate (lewe[wylosowany], swistak[0].transform.position, swistak[0].transform.rotation) as GameObject;
				t1 = 0;
				// After its first spawn, each point waits between 3 and 11 seconds.
				tMax1 = 3 + Random.value * 8;
			}
			if (t2 > tMax2) {
				Losuj ();
				GameObject l = Instantiate (prawe[wylosowany], swistak[1].transform.position, swistak[1].transform.rotation) as GameObject;
				t2 = 0;
				tMax2 = 3 + Random.value * 8;
			}
			if (t3 > tMax3) {
				Losuj ();
				GameObject l = Instantiate (prawe[wylosowany], swistak[2].transform.position, swistak[2].transform.rotation) as GameObject;
				t3 = 0;
				tMax3 = 3 + Random.value * 8;
			}
			if (t4 > tMax4) {
				Losuj ();
				GameObject l = Instantiate (lewe[wylosowany], swistak[3].transform.position, swistak[3].transform.rotation) as GameObject;
				t4 = 0;
				tMax4 = 3 + Random.value * 8;
			}
			if (t5 > tMax5) {
				Losuj ();
				GameObject l = Instantiate (lewe[wylosowany], swistak[4].transform.position, swistak[4].transform.rotation) as GameObject;
				t5 = 0;
				tMax5 = 3 + Random.value * 8;
			}

		}
	}
	private void Losuj(){
		// Going down from i=6, each step takes slot i-1 with chance 1/i. That gives each of the
		// first six slots 1/6: slot 5 gets 1/6, slot 4 gets 5/6 times 1/5, and so on. At i=1 the
		// chance is 1, so the loop always picks.
		for (int i=6; i>0; i--) {
			float prob = 1f/i;
			if(Random.value <= prob){
				wylosowany = itemIdx[i-1];
				// The picked index moves to slot 10 and only slots 0 to 5 are reshuffled, so it
				// takes five further picks to shift it back into the pickable range.
				PrzesunTablice ((i-1));
				Tasuj(6);
				break;
			}
		}
	}
	private void Tasuj(int ile){
		for (int i=0; i<ile; i++) {
			int tmp = itemIdx[i];
			int r = Random.Range(0, ile-1);
			itemIdx[i] = itemIdx[r];
			itemIdx[r] = tmp;
		}
	}
	/// <summary>
	/// Removes slot od, shifts every later slot left by one and appends the removed value at slot
	/// 10.
	/// </summary>
	private void PrzesunTablice(int od){
		int tmp = itemIdx[od];
		for (int i=od; i<10; i++) {
			itemIdx[i] = itemIdx[i+1];
		}
		itemIdx[10] = tmp;
	}
	public void Skucha(){
		// Calls after the third miss are ignored.
		if (skuchy < 3) {
			skucha[skuchy].renderer.enabled = true;
			skucha[skuchy].animation.Play();
			skuchy++;

			if (skuchy == 3) {
				Porazka();
			}
		}
	}
	public void ZlapalismyKarabinek(){
		// Only the current count digit stays visible; the previous digit is hidden.
		if (zebrane < 10) {
			if(zebrane>0)
				liczba[zebrane-1].renderer.enabled = false;
			liczba[zebrane].renderer.enabled = true;
			liczba[zebrane].animation.Play();
			zebrane++;
			if(zebrane == 10)
				Wygrana();
		}
	}

	public void Wygrana(){
		koniec = true;
		wygrana = true;
		main.OnDetach ();
		main.minigameUI.HideUI ();
		StartCoroutine (Czekaj(3f));
	}
	public void Porazka(){
		AdventureManager.Instance.PlaySfx ("boo");
		koniec = true;
		main.OnDetach ();
		main.minigameUI.HideUI ();
		StartCoroutine (Czekaj (2f));
	}
	/// <summary>
	/// Delay before the fade-out: 3 s after a win, 2 s after a loss.
	/// </summary>
	private IEnumerator Czekaj(float czas){
		yield return new WaitForSeconds(czas);
		main.fade.PrepareToFadeOut ();
		main.fade.StartFade (Fade2.FadeOut);
	}
}
