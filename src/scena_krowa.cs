/*
 * Runs a tap-in-order minigame. Pressed colliders are checked against a shuffled order in itemIdx,
 * and each correct press reveals a wzor object, pushes its collider back and pulls the next one
 * forward. scenaStart subscribes BCInput once and then calls Init, which reshuffles and resets the
 * scene. Wrong presses play an error clip gated by soundFree, which WaitForSpeech restores after
 * the clip ends. Dalej advances etap after a short delay; after four targets the scene marks
 * itself done and Czekaj then Ukonczone start the fade-out.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class scena_krowa : MonoBehaviour
{
	public Szkicownik szkicownik;
	public List<GameObject> wzor;
	public List<GameObject> wzorKollider;
	public List<BrodcastCollider> wzorBrod;
	
	/// <summary>
	/// Target order as collider indices. scenaStart fills it with the identity, so wzorBrod may
	/// hold at most seven entries, and Tasuj permutes only slots 1 to 5.
	/// </summary>
	int[] itemIdx = new int[7];
	
	/// <summary>
	/// Index into itemIdx of the current target; Dalej ends the game when it reaches 4, so only
	/// itemIdx[0..3] are played.
	/// </summary>
	int etap;
	public bool wykonane = false;
	/// <summary>
	/// False while a prompt or error clip plays, so repeated wrong presses don't restart the error
	/// speech.
	/// </summary>
	bool soundFree;

	/// <summary>
	/// Counts hits on the pair of colliders tagged 5 and 6; rybkaID holds the last tag hit, so the
	/// same one can't be counted twice in a row.
	/// </summary>
	int rybka;
	int rybkaID;
	
	public GameObject oko;
	SoundPlayer player;

	public void scenaStart()
	{
		// Handlers are attached here rather than in Init, so Init can run again without adding a
		// second subscription.
		for(int i = 0;i < wzorBrod.Count;i++)
		{
			wzorBrod[i].Input += BCInput;
			
			itemIdx[i] = i;
		}
		oko.renderer.material.color = new Color32(160,147,121,255);
		
		wykonane = false;
		Init();
	}

	public void Init()
	{
		Tasuj();
		soundFree = true;
		
		etap = 0;
		rybka = 0;
		rybkaID = 0;
		
		for(int i = 0; i < wzor.Count;i++)
		{
			wzor[i].renderer.enabled = false;
			wzorKollider[i].transform.localPosition = new Vector3(0,0,0);
		}
		// Only the current target is moved to z = -1. Tasuj never swaps slot 0, so after
		// scenaStart this is collider 0.
		wzorKollider[itemIdx[0]].transform.localPosition = new Vector3(0,0,-1);
	}
	
	public void LateInit()
	{
		szkicownik.guiBtns[0].active = true;
		szkicownik.guiBtns[1].active = true;
		szkicownik.guiBtns[2].active = true;
	}

	/// <summary>
	/// Swaps each slot 1..5 with a partner from integer Random.Range(1,5), which excludes 5, giving
	/// 1..4. Example: i = 5 with noweI = 2 moves the old itemIdx[2] into slot 5. It reshuffles the
	/// existing order rather than restarting from the identity.
	/// </summary>
	void Tasuj()
	{		
		for(int i = 1;i<6;i++)
		{
			int temp = itemIdx[i];
			int noweI = Random.Range(1,5);
			itemIdx[i] = itemIdx[noweI];
			itemIdx[noweI] = temp;
		}
	}

	void BCInput(InputPhase inputPhase,BrodcastCollider bcCollider)
	{	
		if(!wykonane)
		{
			if(inputPhase == InputPhase.Press)
			{
				//brodak
				if(itemIdx[etap] == 5)
				{
					// When the target is 5, either collider tagged 5 or 6 counts, and that tag
					// number then indexes wzor and wzorKollider.
					if(bcCollider.tag == "5" || bcCollider.tag == "6")
					{
						// rybkaID starts at 0, so the first hit on 5 or 6 always counts; hitting
						// the same tag twice in a row plays the error clip instead.
						if(rybkaID != int.Parse(bcCollider.tag))
						{
							rybkaID = int.Parse(bcCollider.tag);
							
							wzor[rybkaID].animation.Play("wzorShow");
							wzorKollider[rybkaID].transform.localPosition = new Vector3(0,0,1);
							
							rybka ++;
							
							StartCoroutine(Dalej());
						}
						else
						{
							if(soundFree)
							{
								AdventureManager.Instance.PlaySpeech(10316,true);
								StartCoroutine(WaitForSpeech(AdventureManager.Instance.FindSpeech(10316).clipLength));
								soundFree = false;
							}
						}
					}
					else
					{
						if(soundFree)
						{
							AdventureManager.Instance.PlaySpeech(10316,true);
							StartCoroutine(WaitForSpeech(AdventureManager.Instance.FindSpeech(10316).clipLength));
							soundFree = false;
						}
					}
				}
				else //zwykły przypadek
				{
					// Ordinary target: the tag must equal itemIdx[etap] as text, e.g. target 3
					// needs tag "3".
					if(bcCollider.tag == itemIdx[etap].ToString())
					{
						wzor[itemIdx[etap]].animation.Play("wzorShow");
						wzorKollider[itemIdx[etap]].transform.localPosition = new Vector3(0,0,1);
					
						StartCoroutine(Dalej());
					}
					else
					{
						if(soundFree)
						{
							AdventureManager.Instance.PlaySpeech(10316,true);
							StartCoroutine(WaitForSpeech(AdventureManager.Instance.FindSpeech(10316).clipLength));
							soundFree = false;
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Waits 0.2 s before acting. If etap moved during the wait, this run stops. Example: both of
	/// the pair are hit within 0.2 s; the first run advances etap and the second then exits.
	/// </summary>
	IEnumerator Dalej()
	{
		int etapStart = etap;
		yield return new WaitForSeconds(0.2f);
		
		if(etap != etapStart)
			yield break;
		
		// After only one of the pair, rybka is 1, so the stage stays and the prompt replays; the
		// second hit makes rybka 2 and falls through to the advance.
		if(itemIdx[etap] == 5 && rybka < 2)
		{
			AdventureManager.Instance.PlaySpeech(10311,true);
			szkicownik.main.minigameDescriptionSpeechId[0] = 10311;
			StartCoroutine(WaitForSpeech(AdventureManager.Instance.FindSpeech(10311).clipLength));
			soundFree = false;
		}
		else
		{
			etap ++;
			// etap 1 to 3 set up the next target; reaching 4 finishes, so itemIdx[4..6] are never
			// targets.
			if(etap < 4)
			{
				wzorKollider[itemIdx[etap]].transform.localPosition = new Vector3(0,0,-1);
				
				if(itemIdx[etap] == 5)
				{
					// Target 5 needs its partner collider too. itemIdx[6] is never moved by Tasuj,
					// so it is the one set in scenaStart.
					wzorKollider[itemIdx[6]].transform.localPosition = new Vector3(0,0,-1);
				}
				
				// Each prompt id is also stored in minigameDescriptionSpeechId[0] on
				// szkicownik.main.
				if(itemIdx[etap] == 1)
				{
					AdventureManager.Instance.PlaySpeech(10312,true);
					szkicownik.main.minigameDescriptionSpeechId[0] = 10312;
					StartCoroutine(WaitForSpeech(AdventureManager.Instance.FindSpeech(10312).clipLength));
					soundFree = false;
				}
				else if(itemIdx[etap] == 2)
				{
					AdventureManager.Instance.PlaySpeech(10313,true);
					szkicownik.main.minigameDescriptionSpeechId[0] = 10313;
					StartCoroutine(WaitForSpeech(AdventureManager.Instance.FindSpeech(10313).clipLength));
					soundFree = false;
				}
				else if(itemIdx[etap] == 3)
				{
					AdventureManager.Instance.PlaySpeech(10315,true);
					szkicownik.main.minigameDescriptionSpeechId[0] = 10315;
					StartCoroutine(WaitForSpeech(AdventureManager.Instance.FindSpeech(10315).clipLength));
					soundFree = false;
				}
				else if(itemIdx[etap] == 4)
				{
					AdventureManager.Instance.PlaySpeech(10314,true);
					szkicownik.main.minigameDescriptionSpeechId[0] = 10314;
					StartCoroutine(WaitForSpeech(AdventureManager.Instance.FindSpeech(10314).clipLength));
					soundFree = false;
				}
				else if(itemIdx[etap] == 5)
				{
					AdventureManager.Instance.PlaySpeech(10310,true);
					szkicownik.main.minigameDescriptionSpeechId[0] = 10310;
					StartCoroutine(WaitForSpeech(AdventureManager.Instance.FindSpeech(10310).clipLength));
					soundFree = false;
				}
			}
			else
			{
				// wykonane now makes BCInput ignore input; Czekaj waits the closing clip plus 0.25
				// s before Ukonczone.
				AdventureManager.Instance.PlaySpeech(10318,true);
				szkicownik.main.minigameUI.HideUI();

				szkicownik.przejscie = true;
				szkicownik.wykonane ++;
				wykonane = true;
				StartCoroutine(Czekaj(AdventureManager.Instance.FindSpeech(10318).clipLength + 0.25f));
			}
		}
	}
	
	IEnumerator Czekaj(float czas)
	{
		yield return new WaitForSeconds(czas);
		
		Ukonczone();
	}
	
	void Ukonczone()
	{
		// The fade and OnDetach run only when szkicownik.main.restart is false.
		if(!szkicownik.main.restart)
		{
			szkicownik.main.fade.PrepareToFadeOut();
			szkicownik.main.fade.StartFade(Fade2.FadeOut);
			szkicownik.main.OnDetach();
		}
	}
	
	IEnumerator WaitForSpeech(float czas)
	{
		yield return new WaitForSeconds(czas);
		soundFree = true;
	}
}
