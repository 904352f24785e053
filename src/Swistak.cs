/*
 * A marmot pop-up in the Karabinki minigame. Start subscribes to its collider and sets the show
 * animation speed by difficulty: 1, 1.3 or 1.6 for diff 0, 1 or 2, with any other value keeping
 * the clip's speed. Each frame, while main.restart is set, it destroys its parent object, so it
 * must sit under one. A touch is handled only once per marmot, through klikniety, and not after
 * karabinki.koniec. The collider's tag decides the outcome: a carabiner catch, a duck that counts
 * as a loss, or a nut that counts as a miss.
 */
using UnityEngine;

public class Swistak : MonoBehaviour
{
	public Karabinki karabinki;
	public mainKarabinki main;
	private BrodcastCollider bc;
	private Vector3 helpV;
	private bool klikniety;
	
	void Start()
	{
		bc = gameObject.GetComponent<BrodcastCollider>();
		bc.Input += new BrodcastCollider.InputEventHandler(BCInput);
		
		// Offset along z, so spawned items appear 80 units toward negative z from the marmot.
		helpV = new Vector3(0f, 0f, -80f);
		klikniety = false;
		
		if (karabinki.diff == 0)
			gameObject.animation["swistakShow"].speed = 1f;
		if (karabinki.diff == 1)
			gameObject.animation["swistakShow"].speed = 1.3f;
		if (karabinki.diff == 2)
			gameObject.animation["swistakShow"].speed = 1.6f;
	}

	void Update()
	{
		if (main.restart)
			ZabijSwistaka();
	}
	
	public void ZabijSwistaka()
	{
		Destroy(transform.parent.gameObject);
	}

    // obsługa inputu z kolizji
    private void BCInput(InputPhase inputPhase, BrodcastCollider bcCollider)
    {
        // jeśli zaczynamy dotyk i do tego używamy tej kolizji
        if (inputPhase == InputPhase.InputStarted && !klikniety && !karabinki.koniec )
        {
            // Tags "0" to "4" spawn przedmiot[tag + 3], so tag "2" spawns przedmiot[5]; each
            // counts as a caught carabiner.
            if (bcCollider.tag == "0")
            {
            	GameObject kopia = (GameObject)Instantiate(karabinki.przedmiot[3], transform.position + helpV, Quaternion.identity);
            	klikniety = true;
            	karabinki.ZlapalismyKarabinek();
        		AdventureManager.Instance.PlaySfx(new string[] { "karabinek-szczek" });
            }

            if (bcCollider.tag == "1")
            {
            	GameObject kopia = (GameObject)Instantiate(karabinki.przedmiot[4], transform.position + helpV, Quaternion.identity);
            	klikniety = true;
            	karabinki.ZlapalismyKarabinek();
        		AdventureManager.Instance.PlaySfx(new string[] { "karabinek-szczek" });
            }
            
            if (bcCollider.tag == "2")
            {
            	GameObject kopia = (GameObject)Instantiate(karabinki.przedmiot[5], transform.position + helpV, Quaternion.identity);
            	klikniety = true;
            	karabinki.ZlapalismyKarabinek();
        		AdventureManager.Instance.PlaySfx(new string[] { "karabinek-szczek" });
            }
            
            if (bcCollider.tag == "3")
            {
            	GameObject kopia = (GameObject)Instantiate(karabinki.przedmiot[6], transform.position + helpV, Quaternion.identity);
            	klikniety = true;
            	karabinki.ZlapalismyKarabinek();
        		AdventureManager.Instance.PlaySfx(new string[] { "karabinek-szczek" });
            }
            
            if (bcCollider.tag == "4")
            {
            	GameObject kopia = (GameObject)Instantiate(karabinki.przedmiot[7], transform.position + helpV, Quaternion.identity);
            	klikniety = true;
            	karabinki.ZlapalismyKarabinek();
        		AdventureManager.Instance.PlaySfx(new string[] { "karabinek-szczek" });
            }
            
            // Duck: spawns przedmiot[1] and ends the round as a loss through Porazka.
            if (bcCollider.tag == "kaczka")
            {
            	GameObject kopia = (GameObject)Instantiate(karabinki.przedmiot[1], transform.position + helpV, Quaternion.identity);
            	klikniety = true;
            	karabinki.Porazka();
        		AdventureManager.Instance.PlaySfx(new string[] { "boo" });
            }
            
            if (bcCollider.tag == "orzech")
            {
            	klikniety = true;
            	// The "wrong" sound plays only while skuchy is below 3, and the check runs after
            	// Skucha has been called.
            	karabinki.Skucha();
            	if (karabinki.skuchy < 3)
	        		AdventureManager.Instance.PlaySfx(new string[] { "wrong" });
            }
        }
    }
}
