/*
 * Spawns notes in three fixed lanes on independent random timers, once NutkaStart has run and the
 * intro is over. Each note prefab is chosen through a small shuffled index table, so the same
 * kinds do not repeat too closely. The first spawn also starts the music, and spawning stops when
 * Pozytywka reports the end.
 */
using UnityEngine;
using System.Collections.Generic;

public class Nutka : MonoBehaviour 
{
	private float tMax1;
	private float tMax2;
	private float tMax3;
	private float t1;
	private float t2;
	private float t3;
	private GameObject nuta1;
	private GameObject nuta2;
	private GameObject nuta3;
	private int wylosowany;
	/// <summary>
	/// Order of prefab indices; Losuj picks from the front two entries and moves the pick to the
	/// back.
	/// </summary>
	private int[] nutkaIdx = new int[6];
	
	public List<GameObject>nutka;
	
	public Pozytywka pozytywka;
	
	public bool graMuzyka;
	
	/// <summary>
	/// Blocks Update until NutkaStart has filled the table and the timers.
	/// </summary>
	bool start = true;

	public void NutkaStart () 
	{
		for(int i=0; i<nutka.Count; i++)
		{
			nutkaIdx[i] = i;
		}
		
		// First waits are shorter than later ones: lane 1 fires within 0 to 3 seconds and lanes 2
		// and 3 within 3 to 7, while after any spawn a lane waits 4 to 9 seconds.
		tMax1 = Random.value*(Random.Range(2,4));
		tMax2 = Random.value*2+Random.Range(3,6);
		tMax3 = Random.value*2+Random.Range(3,6);
		t1=0;
		t2=0;
		t3=0;
		
		Tasuj(6);
		
		start = false;
		graMuzyka = false;
	}
	
	void Update ()
	{
		if(!pozytywka.koniec)
		{
			if(!start)
			{	
					if(!pozytywka.main.start)
					{
						t1 += Time.deltaTime;
						t2 += Time.deltaTime;
						t3 += Time.deltaTime;
					
						if(t1 > tMax1)
						{
							// graMuzyka starts the music once per round, from whichever lane fires
							// first.
							if(!graMuzyka)
							{
								SoundSystem.Instance.SetMusic(MusicPlayMode.Sequence, new string[] { "krople1" });
								graMuzyka = true;
							}
							Losuj();
							nuta1 = Instantiate(nutka[wylosowany], new Vector3(-7.39f, 1.4f, -8), nutka[wylosowany].transform.rotation) as GameObject;
							nuta1.SetActiveRecursively(true);
							t1 = 0;
							tMax1 = 4 + Random.value * 5;
						}
					
						if(t2 > tMax2)
						{
							if(!graMuzyka)
							{
								SoundSystem.Instance.SetMusic(MusicPlayMode.Sequence, new string[] { "krople1" });
								graMuzyka = true;
							}
							Losuj();
							nuta2 = Instantiate(nutka[wylosowany], new Vector3(1.2f, 1.4f, -8), nutka[wylosowany].transform.rotation) as GameObject;
							nuta2.SetActiveRecursively(true);
							t2 = 0;
							tMax2 = 4 + Random.value * 5;
						}
					
						if(t3 > tMax3)
						{
							if(!graMuzyka)
							{
								SoundSystem.Instance.SetMusic(MusicPlayMode.Sequence, new string[] { "krople1" });
								graMuzyka = true;
							}
							Losuj();
							nuta3 = Instantiate(nutka[wylosowany], new Vector3(9.05f, 1.4f, -8), nutka[wylosowany].transform.rotation) as GameObject;
							nuta3.SetActiveRecursively(true);
							t3 = 0;
							tMax3 = 4 + Random.value * 5;
						}
                	}
			}
		}
	}
	
	void Losuj()
	{
		// The first pass takes index 1 with probability 1/2, otherwise the second pass
		// (probability 1/1) takes index 0, so both front entries are equally likely.
		for(int i=2; i>0; i--)
		{
			float losuj = 1.0f/i;
			if(Random.value <= losuj)
			{
				wylosowany = nutkaIdx[i-1];
				PrzesunTablice(i-1);
				Tasuj(3);
				break;
			}
		}
	}
	
	/// <summary>
	/// Swaps each of the first ile entries with a position from the int Random.Range(0, ile-1),
	/// whose upper bound is exclusive.
	/// </summary>
	void Tasuj(int ile)
	{
		for(int i=0; i<ile; i++)
		{
			int k = nutkaIdx[i];
			int l = Random.Range(0, ile-1);
			nutkaIdx[i] = nutkaIdx[l];
			nutkaIdx[l] = k;
		}
	}
	
	/// <summary>
	/// Shifts the entries after od one step left and puts the removed one in the last slot; for
	/// example, [a,b,c,d,e,f] with od 1 becomes [a,c,d,e,f,b].
	/// </summary>
	void PrzesunTablice(int od)
	{
		int temp = nutkaIdx[od];
		for(int i=od; i<5; i++)
		{
			nutkaIdx[i] = nutkaIdx[i+1];
		}
		nutkaIdx[5] = temp;
	}
}
