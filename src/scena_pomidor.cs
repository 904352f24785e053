/*
 * Runs an eight-round answer minigame. Each round shows one picture picked by rzecz (which list)
 * and kolor (which entry), plays prompt clips for kolor and wariant, and takes one answer from the
 * arrowLeft or arrowRight collider. scenaStart subscribes both buttons, fills schemat and calls
 * Init, which resets counters and visuals and shows the first picture. ZacznijGre plays the first
 * prompts and opens input. Each answer goes through Dobrze or Zle to NastepnyObrazek, which hides
 * the picture and starts WaitForAnim to set up the next round. Update runs a countdown that scores
 * an unanswered round as wrong, and Ukonczony closes the game after round eight.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class scena_pomidor : MonoBehaviour
{
	public Szkicownik szkicownik;
	public List<BrodcastCollider> btns;
	public List<GameObject> btnObject;

	public List<GameObject> banan;
	public List<GameObject> dzwonek;
	public List<GameObject> jabko;
	public List<GameObject> kubek;
	public List<GameObject> ogorek;
	public List<GameObject> olowek;
	public List<GameObject> pedzel;
	public List<GameObject> pomidor;
	
	public GameObject licznikCzasu;
	public GameObject licznikWygranych;
	public List<GameObject> cyfraCzas;
	public List<GameObject> cyfra1;
	public List<GameObject> cyfra2;
	
	/// <summary>
	/// Row is etap - 1, which is 0..6 as WaitForAnim uses it, and the column is schematIdx. True
	/// makes the next picture's rzecz equal the new wariant.
	/// </summary>
	bool[,] schemat = new bool[14,7];
	/// <summary>
	/// Set once from the first wariant, so a single column of schemat drives the whole game.
	/// </summary>
	int schematIdx;
	
	public bool wykonane;
	/// <summary>
	/// Set only after the prompt clips start and cleared as soon as an answer is taken, so each
	/// round accepts one answer.
	/// </summary>
	bool canClick;
	
	/// <summary>
	/// True while Update counts down. It is set at the end of WaitForAnim, so round 0 has no
	/// countdown.
	/// </summary>
	public bool odliczam;
	int etap;
	/// <summary>
	/// Number of correct answers, shown through cyfra2.
	/// </summary>
	int ileDobrze;
	/// <summary>
	/// rzecz picks among the eight picture lists (0 banan to 7 pomidor), and kolor indexes an entry
	/// within that list.
	/// </summary>
	int rzecz;
	int kolor;
	int wariant;
	
	/// <summary>
	/// sekundy indexes cyfraCzas and counts down from 4; czas gathers frame time toward the next
	/// whole second.
	/// </summary>
	int sekundy;
	float czas;

	public void scenaStart()
	{
		wykonane = false;

		btns[0].Input += BCInput;
		btns[1].Input += BCInput;
		
		schemat[0,0] = false;
		schemat[0,1] = true;
		schemat[0,2] = false;
		schemat[0,3] = true;
		schemat[0,4] = false;
		schemat[0,5] = true;
		schemat[0,6] = false;
	
		schemat[1,0] = true;
		schemat[1,1] = false;
		schemat[1,2] = true;
		schemat[1,3] = false;
		schemat[1,4] = true;
		schemat[1,5] = false;
		schemat[1,6] = true;
	
		schemat[2,0] = false;
		schemat[2,1] = true;
		schemat[2,2] = false;
		schemat[2,3] = true;
		schemat[2,4] = true;
		schemat[2,5] = false;
		schemat[2,6] = false;
	
		schemat[3,0] = false;
		schemat[3,1] = true;
		schemat[3,2] = true;
		schemat[3,3] = false;
		schemat[3,4] = true;
		schemat[3,5] = true;
		schemat[3,6] = false;
	
		schemat[4,0] = true;
		schemat[4,1] = false;
		schemat[4,2] = true;
		schemat[4,3] = false;
		schemat[4,4] = false;
		schemat[4,5] = true;
		schemat[4,6] = true;
	
		schemat[5,0] = true;
		schemat[5,1] = false;
		schemat[5,2] = false;
		schemat[5,3] = false;
		schemat[5,4] = true;
		schemat[5,5] = false;
		schemat[5,6] = false;
	
		schemat[6,0] = false;
		schemat[6,1] = true;
		schemat[6,2] = true;
		schemat[6,3] = true;
		schemat[6,4] = false;
		schemat[6,5] = true;
		schemat[6,6] = false;
	
		schemat[7,0] = true;
		schemat[7,1] = false;
		schemat[7,2] = false;
		schemat[7,3] = true;
		schemat[7,4] = false;
		schemat[7,5] = false;
		schemat[7,6] = true;
	
		schemat[8,0] = false;
		schemat[8,1] = true;
		schemat[8,2] = false;
		schemat[8,3] = false;
		schemat[8,4] = true;
		schemat[8,5] = true;
		schemat[8,6] = true;
	
		schemat[9,0] = true;
		schemat[9,1] = false;
		schemat[9,2] = true;
		schemat[9,3] = false;
		schemat[9,4] = false;
		schemat[9,5] = false;
		schemat[9,6] = false;
		
		schemat[10,0] = false;
		schemat[10,1] = true;
		schemat[10,2] = false;
		schemat[10,3] = true;
		schemat[10,4] = true;
		schemat[10,5] = false;
		schemat[10,6] = true;
		
		schemat[11,0] = false;
		schemat[11,1] = true;
		schemat[11,2] = false;
		schemat[11,3] = false;
		schemat[11,4] = false;
		schemat[11,5] = true;
		schemat[11,6] = true;
		
		schemat[12,0] = true;
		schemat[12,1] = false;
		schemat[12,2] = false;
		schemat[12,3] = true;
		schemat[12,4] = false;
		schemat[12,5] = false;
		schemat[12,6] = false;
		
		schemat[13,0] = true;
		schemat[13,1] = false;
		schemat[13,2] = true;
		schemat[13,3] = false;
		schemat[13,4] = true;
		schemat[13,5] = true;
		schemat[13,6] = false;

		Init();
	}

	public void Init()
	{
		etap = 0;		
		ileDobrze = 0;
		czas = 0;
		odliczam = false;

		// Integer Random.Range excludes the upper bound, so kolor is 0..4 and wariant is 0..6.
		kolor = Random.Range(0,5);
		wariant = Random.Range(0,7);
		schematIdx = wariant;
		
		// About half the time the first picture is forced to match wariant. Otherwise rzecz is any
		// of 0..6 and may still match by chance.
		float rand = Random.value;
		
		if(rand <= 0.5f)
		{
			rzecz = wariant;
		}
		else
		{
			rzecz = Random.Range(0,7);
		}

		// Leaves only cyfra2[0] and cyfra1[0] visible among the digit objects, so the score
		// display starts from its first digits.
		for(int i = 0;i < cyfraCzas.Count;i++)cyfraCzas[i].renderer.enabled = false;
		for(int i = 0;i < cyfra2.Count;i++)cyfra2[i].renderer.enabled = false;
		cyfra2[0].renderer.enabled = true;

		cyfra1[0].renderer.enabled = true;
		cyfra1[1].renderer.enabled = false;

		// Loops over banan.Count, so the other seven lists must be at least that long. Zero scale
		// plus a disabled renderer hides each picture.
		for(int i = 0;i < banan.Count;i++)
		{
			banan[i].renderer.enabled = false;
			banan[i].transform.localScale = Vector3.zero;
			
			dzwonek[i].renderer.enabled = false;
			dzwonek[i].transform.localScale = Vector3.zero;
			
			jabko[i].renderer.enabled = false;
			jabko[i].transform.localScale = Vector3.zero;
			
			kubek[i].renderer.enabled = false;
			kubek[i].transform.localScale = Vector3.zero;
			
			ogorek[i].renderer.enabled = false;
			ogorek[i].transform.localScale = Vector3.zero;
			
			olowek[i].renderer.enabled = false;
			olowek[i].transform.localScale = Vector3.zero;
			
			pedzel[i].renderer.enabled = false;
			pedzel[i].transform.localScale = Vector3.zero;
			
			pomidor[i].renderer.enabled = false;
			pomidor[i].transform.localScale = Vector3.zero;
		}
		
		// Buttons start at zero scale with renderers on; LateInit's show animation brings them in.
		btnObject[0].transform.localScale = Vector3.zero;
		btnObject[1].transform.localScale = Vector3.zero;
		btnObject[0].renderer.enabled = true;
		btnObject[1].renderer.enabled = true;
		
		btnObject[0].animation["show"].speed = 0.75f;
		btnObject[0].animation["hide"].speed = 0.75f;
		
		btnObject[1].animation["show"].speed = 0.75f;
		btnObject[1].animation["hide"].speed = 0.75f;
		
		licznikCzasu.transform.localScale = Vector3.zero;
		licznikWygranych.transform.localScale = Vector3.zero;
		
		// etap is 0 here, so PokazObrazek sets full scale directly instead of animating.
		PokazObrazek();		
	}
	
	public void LateInit()
	{
		btnObject[0].animation.Play("show");
		btnObject[1].animation.Play("show");
		
		szkicownik.guiBtns[0].active = false;
		szkicownik.guiBtns[1].active = true;
		szkicownik.guiBtns[2].active = true;
	}
	
	/// <summary>
	/// Plays the clip for the current kolor and queues WaitForItem for its length. The
	/// kolor-to-clip ids match those in WaitForAnim, so both lists must change together.
	/// </summary>
	public void ZacznijGre()
	{
		if(kolor == 0)
		{
			AdventureManager.Instance.PlaySpeech(10319);
			StartCoroutine(WaitForItem(AdventureManager.Instance.FindSpeech(10319).clipLength));
		}
		else if(kolor == 1)
		{
			AdventureManager.Instance.PlaySpeech(10320);
			StartCoroutine(WaitForItem(AdventureManager.Instance.FindSpeech(10320).clipLength));
		}
		else if(kolor == 3)
		{
			AdventureManager.Instance.PlaySpeech(10321);
			StartCoroutine(WaitForItem(AdventureManager.Instance.FindSpeech(10321).clipLength));
		}
		else if(kolor == 2)
		{
			AdventureManager.Instance.PlaySpeech(10322);
			StartCoroutine(WaitForItem(AdventureManager.Instance.FindSpeech(10322).clipLength));
		}
		else if(kolor == 4)
		{
			AdventureManager.Instance.PlaySpeech(10323);
			StartCoroutine(WaitForItem(AdventureManager.Instance.FindSpeech(10323).clipLength));
		}
	}

	/// <summary>
	/// After the kolor clip, it plays the wariant clip and opens input at once, without waiting for
	/// that second clip.
	/// </summary>
	IEnumerator WaitForItem(float czas)
	{
		yield return new WaitForSeconds(czas);
		
		if(wariant == 0)
		{
			AdventureManager.Instance.PlaySpeech(10325);
		}
		else if(wariant == 1)
		{
			AdventureManager.Instance.PlaySpeech(10330);
		}
		else if(wariant == 2)
		{
			AdventureManager.Instance.PlaySpeech(10332);
		}
		else if(wariant == 3)
		{
			AdventureManager.Instance.PlaySpeech(10326);
		}
		else if(wariant == 4)
		{
			AdventureManager.Instance.PlaySpeech(10329);
		}
		else if(wariant == 5)
		{
			AdventureManager.Instance.PlaySpeech(10327);
		}
		else if(wariant == 6)
		{
			AdventureManager.Instance.PlaySpeech(10328);
		}
		else if(wariant == 7)
		{
			AdventureManager.Instance.PlaySpeech(10331);
		}
		
		canClick = true;
	}

	/// <summary>
	/// Runs only while odliczam is true and no restart is under way. Each full second hides the
	/// current digit and shows the one below, e.g. sekundy 4 becomes 3 and shows cyfraCzas[3]. At 0
	/// the round counts as wrong through Zle, which also stops the countdown.
	/// </summary>
	void Update()
	{
		if(odliczam && !szkicownik.main.restart)
		{
			czas += Time.deltaTime;
			
			if(czas >= 1f)
			{
				cyfraCzas[sekundy].renderer.enabled = false;
				
				if(sekundy > 0)
					cyfraCzas[sekundy-1].renderer.enabled = true;
				
				sekundy --;
				czas = 0;
				
				if(sekundy == 0) Zle();
			}
		}
	}
	
	/// <summary>
	/// arrowLeft is correct when rzecz equals wariant, and arrowRight is correct when it doesn't.
	/// With wariant 2, both rzecz 0 and 2 count as equal, e.g. wariant 2 with rzecz 0 makes left
	/// correct and right wrong.
	/// </summary>
	void BCInput(InputPhase inputPhase,BrodcastCollider bcCollider)
	{
		if(canClick)
		{
			if(inputPhase == InputPhase.Press)
			{
				if(bcCollider.tag == "arrowLeft")
				{
					if(wariant == 2)
					{
						if(rzecz == 0 || rzecz == 2)
						{
							Dobrze();
						}
						else
						{
							Zle();
						}
					}
					else
					{
						if(rzecz == wariant) 
						{
							Dobrze();
						}
						else
						{
							Zle();
						}
					}
				}
				if(bcCollider.tag == "arrowRight")
				{
					if(wariant == 2)
					{
						if(rzecz != 0 && rzecz != 2)
						{
							Dobrze();
						}
						else
						{
							Zle();
						}
					}
					else
					{
						if(rzecz != wariant && wariant != 2)
						{
							Dobrze();
						}
						else
						{
							Zle();
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// temp defaults to banan[kolor]. Round 0 snaps the picture to full scale; later rounds play
	/// its show animation.
	/// </summary>
	void PokazObrazek()
	{
		GameObject temp = banan[kolor].gameObject;
		
		if(rzecz == 0) temp = banan[kolor].gameObject;
		else if(rzecz == 1) temp = dzwonek[kolor].gameObject;
		else if(rzecz == 2) temp = jabko[kolor].gameObject;
		else if(rzecz == 3) temp = kubek[kolor].gameObject;
		else if(rzecz == 4) temp = ogorek[kolor].gameObject;
		else if(rzecz == 5) temp = olowek[kolor].gameObject;
		else if(rzecz == 6) temp = pedzel[kolor].gameObject;
		else if(rzecz == 7) temp = pomidor[kolor].gameObject;
		
		temp.renderer.enabled = true;
		
		if(etap == 0) temp.transform.localScale = Vector3.one;
		else temp.animation.Play("show");
	}
	
	/// <summary>
	/// Only plays the hide animation; the renderer stays enabled.
	/// </summary>
	void UkryjObrazek()
	{
		if(rzecz == 0) banan[kolor].animation.Play("hide");
		else if(rzecz == 1) dzwonek[kolor].animation.Play("hide");
		else if(rzecz == 2) jabko[kolor].animation.Play("hide");
		else if(rzecz == 3) kubek[kolor].animation.Play("hide");
		else if(rzecz == 4) ogorek[kolor].animation.Play("hide");
		else if(rzecz == 5) olowek[kolor].animation.Play("hide");
		else if(rzecz == 6) pedzel[kolor].animation.Play("hide");
		else if(rzecz == 7) pomidor[kolor].animation.Play("hide");
	}
	
	/// <summary>
	/// ileDobrze rises before the display changes, so the first correct answer hides cyfra2[0] and
	/// shows cyfra2[1]. The display updates only while the count is below 10.
	/// </summary>
	void Dobrze()
	{
		if(etap == 0)
		{
			AdventureManager.Instance.PlaySpeech(10337);
		}
		else
		{
			if(Random.value > 0.5f)
			{
				AdventureManager.Instance.PlaySpeech(10345);				
			}
			else
			{
				AdventureManager.Instance.PlaySpeech(10346);
			}
		}

		ileDobrze ++;
		if(ileDobrze < 10)
		{
			cyfra2[ileDobrze-1].renderer.enabled = false;
			cyfra2[ileDobrze].animation.Play();
			cyfra2[ileDobrze].renderer.enabled = true;
		}
		
		NastepnyObrazek();
	}
	
	/// <summary>
	/// Reached by a wrong button or a timeout; ileDobrze is unchanged.
	/// </summary>
	void Zle()
	{
		if(etap == 0)
		{
			AdventureManager.Instance.PlaySpeech(10338);
		}
		else
		{
			if(Random.value > 0.5f)
			{
				AdventureManager.Instance.PlaySpeech(10338);				
			}
			else
			{
				AdventureManager.Instance.PlaySpeech(10344);
			}
		}

		NastepnyObrazek();
	}
	
	/// <summary>
	/// Locks input and stops the countdown first, so a timeout and a click can't both score the
	/// same round. etap 1..7 starts another round and etap 8 ends the game, giving eight answered
	/// rounds.
	/// </summary>
	void NastepnyObrazek()
	{	
		canClick = false;
		odliczam = false;
		
		btnObject[0].animation.Play("hide");
		btnObject[1].animation.Play("hide");
		
		etap ++;
		
		if(etap < 8)
		{
			UkryjObrazek();
		
			// Both branches start the same wait: the length of banan[0]'s hide clip plus 1.25 s.
			if(etap == 1)
				StartCoroutine("WaitForAnim",banan[0].animation["hide"].length+1.25f);
			if(etap > 1)
				StartCoroutine("WaitForAnim",banan[0].animation["hide"].length+1.25f);
		}
		else
		{
			Ukonczony();
		}
	}
	
	/// <summary>
	/// Sets up the next round. It resets the timer to cyfraCzas[4] and picks a kolor different from
	/// the last one, then plays its clip. After 0.5 s it picks a new wariant different from the
	/// last one and a rzecz from schemat, then shows the picture. It waits for the kolor clip plus
	/// 0.1 s, plays the wariant clip, shows the buttons and opens input.
	/// </summary>
	IEnumerator WaitForAnim(float czas)
	{
		float wait = 1f;
		yield return new WaitForSeconds(czas);
		
		// The parameter czas shadows the field, so this. is needed to reset the countdown timer.
		this.czas = 0;
		
		sekundy = 4;
		for(int i = 0;i < cyfraCzas.Count;i++)cyfraCzas[i].renderer.enabled = false;
		cyfraCzas[sekundy].renderer.enabled = true;

		int rand;
		
		do
		{
			rand = Random.Range(0,5);
		}while(rand == kolor);
		
		kolor = rand;
		
		if(kolor == 0)
		{
			AdventureManager.Instance.PlaySpeech(10319);
			wait = AdventureManager.Instance.FindSpeech(10319).clipLength;
		}
		else if(kolor == 1)
		{
			AdventureManager.Instance.PlaySpeech(10320);
			wait = AdventureManager.Instance.FindSpeech(10320).clipLength;
		}
		else if(kolor == 3)
		{
			AdventureManager.Instance.PlaySpeech(10321);
			wait = AdventureManager.Instance.FindSpeech(10321).clipLength;
		}
		else if(kolor == 2)
		{
			AdventureManager.Instance.PlaySpeech(10322);
			wait = AdventureManager.Instance.FindSpeech(10322).clipLength;
		}
		else if(kolor == 4)
		{
			AdventureManager.Instance.PlaySpeech(10323);
			wait = AdventureManager.Instance.FindSpeech(10323).clipLength;
		}
		
		yield return new WaitForSeconds(0.5f);
		
		do
		{
			rand = Random.Range(0,7);
		}while(rand == wariant);
		
		wariant = rand;

		// Example: a first wariant of 3 gives column 3. In round etap 1, schemat[0,3] is true, so
		// rzecz becomes wariant. A false entry rerolls rzecz until it differs.
		if(schemat[etap-1,schematIdx])
		{
			rzecz = wariant;
		}
		else
		{
			do
			{
				rzecz = Random.Range(0,7);
			}while(rzecz == wariant);
		}
		
		PokazObrazek();
		
		yield return new WaitForSeconds(wait + 0.1f);
		
		if(wariant == 0)
		{
			AdventureManager.Instance.PlaySpeech(10325);
		}
		else if(wariant == 1)
		{
			AdventureManager.Instance.PlaySpeech(10330);
		}
		else if(wariant == 2)
		{
			AdventureManager.Instance.PlaySpeech(10332);
		}
		else if(wariant == 3)
		{
			AdventureManager.Instance.PlaySpeech(10326);
		}
		else if(wariant == 4)
		{
			AdventureManager.Instance.PlaySpeech(10329);
		}
		else if(wariant == 5)
		{
			AdventureManager.Instance.PlaySpeech(10327);
		}
		else if(wariant == 6)
		{
			AdventureManager.Instance.PlaySpeech(10328);
		}
		else if(wariant == 7)
		{
			AdventureManager.Instance.PlaySpeech(10331);
		}

		btnObject[0].renderer.enabled = true;
		btnObject[1].renderer.enabled = true;

		btnObject[0].animation.Play("show");
		btnObject[1].animation.Play("show");
		
		canClick = true;
		
		// The counter objects animate in only on the first countdown round.
		if(etap == 1)
		{
			licznikCzasu.animation.Play();
			licznikWygranych.animation.Play();
		}

		// The countdown starts only after input is open, so the player gets the full four seconds.
		odliczam = true;
	}
	
	/// <summary>
	/// More than five correct out of eight picks the first closing clip. Koniec waits for its
	/// length plus 0.25 s, then fades unless a restart is under way.
	/// </summary>
	void Ukonczony()
	{
		szkicownik.wykonane ++;
		wykonane = true;
		szkicownik.przejscie = true;
		szkicownik.main.minigameUI.HideUI();

		if(ileDobrze > 5)
		{
			AdventureManager.Instance.PlaySpeech(10335);
			StartCoroutine(Koniec(AdventureManager.Instance.FindSpeech(10335).clipLength + 0.25f));
		}
		else
		{
			AdventureManager.Instance.PlaySpeech(10336);
			StartCoroutine(Koniec(AdventureManager.Instance.FindSpeech(10336).clipLength + 0.25f));			
		}
	}
	
	IEnumerator Koniec(float czas)
	{
		yield return new WaitForSeconds(czas);

		if(!szkicownik.main.restart)
		{
			szkicownik.main.fade.PrepareToFadeOut();
			szkicownik.main.fade.StartFade(Fade2.FadeOut);
		}
	}
}
