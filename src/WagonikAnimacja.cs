/*
 * Replays the wagon animation every 85 seconds of scaled game time, and shows or hides the listed
 * sprite renderers on request.
 */
using UnityEngine;

public class WagonikAnimacja : MonoBehaviour {
	
	public GameObject[] sprite;
	public GameObject wagon;
	private float time;
	// Use this for initialization
	void Start () {
		time=0;	
	}
	
	// Update is called once per frame
	void Update () {
		time+=Time.deltaTime;
		if(time>=85){
			wagon.animation.Play();
			time=0;
		}
	}
	
	public void HideWagon(){
		for(int i=0;i<sprite.Length;i++){
			sprite[i].renderer.enabled=false;
		}
	}
	public void ShowWagon(){
		for(int i=0;i<sprite.Length;i++){
			sprite[i].renderer.enabled=true;
		}
	}
		
}
