/*
 * Handles a falling note's collisions with the duck. Notes tagged "1" or "2" raise the white or
 * black counter on Pozytywka, and a "3" note takes one away. After any of these the note plays its
 * animation and removes its parent once the clip ends. A note that reaches the floor spawns a
 * tinted splash instead.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class Nuta : MonoBehaviour 
{
	public mainPozytywka main;
	public Pozytywka pozytywka;
	public GameObject nutka;
	public GameObject rozplask;
	void Update()
	{
		// While main.restart stays set, every note destroys its parent each frame, which clears
		// the field.
		if(main.restart)
		{
			ZabijNutke();
		}
	}
	void OnTriggerEnter(Collider coll)
	{
		if(!pozytywka.koniec)
		{
			if(coll.tag=="kaczka" && tag=="1")
			{
				// Counters stop at 6, and the game ends only once both piles are full.
				if(pozytywka.nutkiBiale<6)
				{
					pozytywka.nutkiBiale++;
					// Each note raises the white wave's target height by 0.87, and
					// Pozytywka.Update eases the wave toward it.
					pozytywka.vHelp1.y += 0.87f;
					if(pozytywka.nutkiBiale >=6 && pozytywka.nutkiCzarne>=6)
					{
						pozytywka.Koniec();
					}
				}
				animation.Stop();
				nutka.animation.Play();
				StartCoroutine(WaitForAnim(nutka.animation.clip.length));
			}
			if(coll.tag=="kaczka" && tag=="2")
			{
				if(pozytywka.nutkiCzarne<6)
				{
					pozytywka.nutkiCzarne++;
					pozytywka.vHelp2.y += 0.87f;
					if(pozytywka.nutkiBiale >=6 && pozytywka.nutkiCzarne>=6)
					{
						pozytywka.Koniec();
					}
				}
				animation.Stop();
				nutka.animation.Play();
				StartCoroutine(WaitForAnim(nutka.animation.clip.length));
			}
			if(coll.tag=="kaczka" && tag=="3")
			{
				// Removes from the larger pile, or from white on a tie, and does nothing when both
				// are zero; for example, 2 white and 3 black removes a black one.
				if(pozytywka.nutkiBiale >= pozytywka.nutkiCzarne && pozytywka.nutkiBiale>0)
				{
					pozytywka.nutkiBiale--;
					pozytywka.vHelp1.y -= 0.87f;
				}
				else if(pozytywka.nutkiCzarne>0)
				{
					pozytywka.nutkiCzarne--;
					pozytywka.vHelp2.y -= 0.87f;
				}
				animation.Stop();
				nutka.animation.Play();
				StartCoroutine(WaitForAnim(nutka.animation.clip.length));
			}
			
			if(coll.tag=="down")
			{
				nutka.animation.Play();
				// The splash appears 1.8 below the note and 10 further along z, coloured with the
				// note's colour times 1.1.
				GameObject obj = Instantiate(rozplask, new Vector3(transform.position.x, transform.position.y - 1.8f, transform.position.z + 10), Quaternion.identity) as GameObject;
				obj.GetComponent<Rozplask>().ChangeColor(nutka.renderer.material.color*1.1f);
			}
			
		}
	}	
	public void ZabijNutke()
	{
		Destroy(transform.parent.gameObject);
	}
	IEnumerator WaitForAnim(float czas)
	{
		yield return new WaitForSeconds(czas);
		ZabijNutke();
	}
}
