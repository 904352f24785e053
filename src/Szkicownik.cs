/*
 * Menu for choosing one of five scenes. scenaStart hooks the scene buttons, resets progress, puts
 * the camera on the first scene and starts the five scene objects, then calls Init. Init rebuilds
 * the icon and digit state from each scene's wykonane flag, so it suits being called whenever the
 * menu is shown again. A click in BCInput stores the chosen scene in wybrany and starts a fade-out
 * on the main object's fade. klikniety then blocks further clicks until Init clears it.
 */
using System.Collections.Generic;
using UnityEngine;


public class Szkicownik : MonoBehaviour
{	
	public GameObject kamera;
	public List<BrodcastCollider> scenaBtns;
	public List<GameObject> scenaIkona;
	public List<GameObject> scena;
	
	public mainSzkicownik main;
	
	public ParticleSystem particle;
	
	public scena_kolory kolory;
	public scena_krowa krowa;
	public scena_liscie liscie;
	public scena_pomidor pomidor;
	public scena_skrzat skrzat;

	public List<GameObject> guiBtns;
	
	public List<GameObject> cyfra;
	
	public int numer_sceny;
	public int wybrany;
	public int wykonane;
	public bool przejscie;
	public bool klikniety;
	
	/// <summary>
	/// One flag per icon, set once that icon's finished-scene effect has played, so later Init
	/// calls don't replay the particle and the hide animation.
	/// </summary>
	private bool s1,s2,s3,s4,s5;


    public void scenaStart() 
    {
		for ( int i =0; i<scenaBtns.Count; i++ )
		{
			scenaBtns[i].Input += BCInput;
		}
		
		numer_sceny = 0;
		wykonane = 0;
		
		kamera.transform.position = scena[0].transform.position;
		
		kolory.scenaStart();
		krowa.scenaStart();
		liscie.scenaStart();
		pomidor.scenaStart();
		skrzat.scenaStart();
		
		Init();
		
		s1 = false;
		s2 = false;
		s3 = false;
		s4 = false;
		s5 = false;
    }

    public void Init()
    {
		guiBtns[0].active = false;
		guiBtns[1].active = false;
		guiBtns[2].active = true;
		
		przejscie = false;
		klikniety = false;
		numer_sceny=0;
		
		for (int i=0; i<scenaIkona.Count;i++)
		{
			scenaIkona[i].transform.localScale = new Vector3(1,1,1);
		}
		
		for (int i=0; i<cyfra.Count; i++)
		{
			cyfra[i].renderer.enabled = false;
		}
		// Only the digit at index wykonane stays visible, so wykonane must stay below cyfra.Count;
		// with 2 finished scenes, cyfra[2] is shown.
		cyfra[wykonane].renderer.enabled = true;
		
		// Icons map to scenes as 0 kolory, 1 liscie, 2 pomidor, 3 krowa, 4 skrzat. A finished
		// scene's icon hides once and loses its collider so it can't be picked again; an
		// unfinished one keeps pulsing.
		if ( kolory.wykonane )
		{
			if (!s1)
			{
				particle.transform.position = scenaIkona[0].transform.position;
				particle.Play();
				scenaIkona[0].animation.Play("hide");
				scenaIkona[0].collider.enabled = false;
				s1 = true;
			}
		}
		else
		{
			scenaIkona[0].animation.Play("pulsowanie");
		}
		
		if ( liscie.wykonane )
		{
			if (!s2)
			{
				particle.transform.position = scenaIkona[1].transform.position;
				particle.Play();
				scenaIkona[1].animation.Play("hide");
				scenaIkona[1].collider.enabled = false;
				s2 = true;
			}
		}
		else
		{
			scenaIkona[1].animation.Play("pulsowanie");
		}
		
		if ( pomidor.wykonane )
		{
			if (!s3)
			{
				particle.transform.position = scenaIkona[2].transform.position;
				particle.Play();
				scenaIkona[2].animation.Play("hide");
				scenaIkona[2].collider.enabled = false;
				s3 = true;
			}
		}
		else
		{
			scenaIkona[2].animation.Play("pulsowanie");
		}
		
		if ( krowa.wykonane )
		{
			if (!s4)
			{
				particle.transform.position = scenaIkona[3].transform.position;
				particle.Play();
				scenaIkona[3].animation.Play("hide");
				scenaIkona[3].collider.enabled = false;
				s4 = true;
			}
		}
		else
		{
			scenaIkona[3].animation.Play("pulsowanie");
		}
		
		if ( skrzat.wykonane )
		{
			if (!s5)
			{
				particle.transform.position = scenaIkona[4].transform.position;
				particle.Play();
				scenaIkona[4].animation.Play("hide");
				scenaIkona[4].collider.enabled = false;
				s5 = true;
			}
		}
		else
		{
			scenaIkona[4].animation.Play("pulsowanie");
		}
    }

	void BCInput( InputPhase inputPhase, BrodcastCollider bcCollider )
	{
		// Reacts only to a press, only before the first click since Init, and only while the
		// minigame UI is visible.
		if( (inputPhase == InputPhase.InputBegan) && !klikniety && ((main as IMinigameModule).minigameUI.state == MinigameUIState.Visible) )
		{
			klikniety = true;
    		main.fade.PrepareToFadeOut();
    		main.fade.StartFade( Fade2.FadeOut );
			// Stops all icon animations, then plays the chosen one's. Button tags are 1-based scene
			// numbers, so tag 1 picks icon 0.
			for( int i=0; i<5; i++ )
				scenaIkona[ i ].animation.Stop();
			scenaIkona[ int.Parse( bcCollider.tag ) -1 ].animation.Play();
			// wybrany keeps the 1-based tag, e.g. tag "3" gives wybrany 3 and icon index 2.
			wybrany = int.Parse( bcCollider.tag );
		}
	}
}
