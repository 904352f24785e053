/*
 * Sets up and scores a placement puzzle of seven lisc objects. Init resets each lisc, gives each
 * two accepted values in good, scatters them at random within seven fixed regions and orders their
 * depth. StosujLiscie keeps a unique depth rank per lisc in liscStos and brings one to the front.
 * Sprawdz recounts the lisc components. When all seven are correct, it plays a clip, marks the
 * scene done and runs Czekaj's animation chain before fading out. When all seven are placed but
 * not all correct, it plays a different clip.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class scena_liscie : MonoBehaviour
{
	public Szkicownik szkicownik;
	public List<GameObject> kotwica;
	public List<GameObject> lisc;

	/// <summary>
	/// Depth rank per lisc: 0 is the front. Init starts it as the identity.
	/// </summary>
	public int[] liscStos = new int[7];
	public int[] kotwicaPos = new int[7];
	int[] itemIdx = new int[7];
	
	int prawidlowo;
	int ulozone;
	
	public bool wykonane = false;

	public void scenaStart()
	{
		wykonane = false;
		Init();
	}

	public void Init()
	{
		// Needs at least seven lisc entries; Czekaj also plays lisc[7] and lisc[8], so the list
		// needs nine.
		for(int i = 0; i < 7;i++)
		{
			itemIdx[i] = i;
			liscStos[i] = i;
			lisc[i].GetComponent<lisc>().Init();
			kotwicaPos[i] = 0;
		}
		
		Tasuj();

		// Together with good[0] set to each lisc's own index below, every lisc accepts two values,
		// e.g. lisc[1] accepts 1 or 5.
		lisc[0].GetComponent<lisc>().good[1] = 2;
		lisc[1].GetComponent<lisc>().good[1] = 5;
		lisc[2].GetComponent<lisc>().good[1] = 0;
		lisc[3].GetComponent<lisc>().good[1] = 3;
		lisc[4].GetComponent<lisc>().good[1] = 6;
		lisc[5].GetComponent<lisc>().good[1] = 1;
		lisc[6].GetComponent<lisc>().good[1] = 4;
		
		for(int i = 0;i < 7; i++)
		{
			lisc[i].GetComponent<lisc>().good[0] = i;
		}
		
		// The shuffled itemIdx decides which lisc lands in which region around x = 120, y = 15.
		// The z of 15 is overwritten by StosujLiscie(6) for every lisc.
		lisc[itemIdx[0]].transform.position = new Vector3(120 + UnityEngine.Random.Range(-5.5f,2),15 + UnityEngine.Random.Range(10f,3.5f),15);
		lisc[itemIdx[1]].transform.position = new Vector3(120 + UnityEngine.Random.Range(6.5f,13.5f),15 + UnityEngine.Random.Range(9f,3f),15);
		lisc[itemIdx[2]].transform.position = new Vector3(120 + UnityEngine.Random.Range(-14f,-6.5f),15 + UnityEngine.Random.Range(-3f,3f),15);
		lisc[itemIdx[3]].transform.position = new Vector3(120 + UnityEngine.Random.Range(-6,2f),15 + UnityEngine.Random.Range(-3f,3f),15);
		lisc[itemIdx[4]].transform.position = new Vector3(120 + UnityEngine.Random.Range(6f,14f),15 + UnityEngine.Random.Range(-3f,3f),15);
		lisc[itemIdx[5]].transform.position = new Vector3(120 + UnityEngine.Random.Range(-14f,-6.5f),15 + UnityEngine.Random.Range(-5f,-10f),15);
		lisc[itemIdx[6]].transform.position = new Vector3(120 + UnityEngine.Random.Range(-6,2f),15 + UnityEngine.Random.Range(-5f,-10f),15);

		// Ranks 0..5 become 1..6 and lisc[6] takes rank 0 at z = -7.
		StosujLiscie(6);
	}
	
	public void LateInit()
	{
		szkicownik.guiBtns[0].active = true;
		szkicownik.guiBtns[1].active = true;
		szkicownik.guiBtns[2].active = true;
	}
	
	void Update()
	{		
	}

	/// <summary>
	/// Swaps each of the seven slots with one from integer Random.Range(0,6), which gives 0..5.
	/// </summary>
	void Tasuj()
	{
		for(int i = 0;i<7;i++)
		{
			int temp = itemIdx[i];
			int noweI = Random.Range(0,6);
			itemIdx[i] = itemIdx[noweI];
			itemIdx[noweI] = temp;
		}
	}
	
	/// <summary>
	/// Gives lisc[n] rank 0 and moves each lisc that was in front of it back by one, keeping ranks
	/// unique. z is -(7 - rank), so rank 0 sits at -7 and rank 6 at -1. Example: n at rank 2 with
	/// others at 0 and 1 leaves n at 0 and the others at 1 and 2. A lisc already at rank 0 is left
	/// as is.
	/// </summary>
	public void StosujLiscie(int n)
	{
		if(liscStos[n] != 0)
		{
			for(int i = 0; i < 7;i++)
			{
				if(liscStos[i] < 7 && i != n)
				{
					if(liscStos[i] < liscStos[n])
					{
						liscStos[i] ++;
					}
					lisc[i].transform.position = new Vector3(lisc[i].transform.position.x,lisc[i].transform.position.y,-(7-liscStos[i]));
				}
			}
			liscStos[n] = 0;
			lisc[n].transform.position = new Vector3(lisc[n].transform.position.x,lisc[n].transform.position.y,-7);
		}
	}
	
	/// <summary>
	/// Recounts from zero on every call. A kotwicaID of 0 or more counts as placed.
	/// </summary>
	public void Sprawdz()
	{
		prawidlowo = 0;
		ulozone = 0;
		
		for(int i = 0; i < 7; i++)
		{
			if(lisc[i].GetComponent<lisc>().prawidlowo) prawidlowo ++;
			if(lisc[i].GetComponent<lisc>().kotwicaID >= 0) ulozone ++;
		}
		
		if(prawidlowo == 7)//Wygrana
		{
			AdventureManager.Instance.PlaySpeech(10307,true);
			szkicownik.wykonane ++;
			wykonane = true;
			szkicownik.przejscie = true;
			szkicownik.main.minigameUI.HideUI();
			StartCoroutine(Czekaj(AdventureManager.Instance.FindSpeech(10307).clipLength + 0.25f));
		}
		else if(ulozone == 7)//Przegrana
		{
			// Only the clip plays here; nothing is reset.
			AdventureManager.Instance.PlaySpeech(10308,true);
		}
	}

	/// <summary>
	/// Plays lisc[7], the seven lisc in turn and lisc[8], 0.3 s apart. It then waits whatever part
	/// of czas exceeds 2.7 s (7 - 4.3), e.g. czas 4 adds 1.3 s.
	/// </summary>
	IEnumerator Czekaj(float czas)
	{
		lisc[7].animation.Play();
		yield return new WaitForSeconds(0.3f);
		
		for(int i = 0;i < 7;i++)
		{
			lisc[i].animation.Play();
			yield return new WaitForSeconds(0.3f);
		}
		lisc[8].animation.Play();
		
		if(czas > 7f-4.3f)
		{
			yield return new WaitForSeconds(czas-(7f-4.3f));
		}

		Ukonczone();
	}

	public void Ukonczone()
	{
		// The fade starts only when szkicownik.main.restart is false.
		if(!szkicownik.main.restart)
		{
			szkicownik.main.fade.PrepareToFadeOut();
			szkicownik.main.fade.StartFade(Fade2.FadeOut);
		}
	}
}
