/*
 * Shows a saved-game screenshot inside a frame as a pop-up that pauses the game. OnShow builds
 * both quads, loads the slot's image and activates the object. After a short delay, Wait plays the
 * show animation and sets the time scale to zero. The first press on bs unhooks the handler,
 * restores the time scale and plays the hide animation.
 */
using UnityEngine;
using System.Collections;
using System.Security.Cryptography;


using System.IO;
using System;

public class ScreenPop : MonoBehaviour {

	public GameObject screen;
	public GameObject ramka;
	
	public BrodcastCollider bs;
	public HalfFade halfFade;
	
	public void OnShow(int slot) {
		screen.transform.localScale = new Vector3(0.0f,0.0f,0.0f);
		LoadScreen(slot);
		gameObject.SetActiveRecursively(true);
		StartCoroutine("Wait");	
	}
	
	private void HandleButtons (InputPhase input, BrodcastCollider b) 
	{
		if (input == InputPhase.Down)
		{
			bs.Input -= HandleButtons;
			OnHide();
		}
	}
	
	private void OnHide () {
		
		Time.timeScale = 1;
		
		animation.Play("HideScreen");
		halfFade.fadeIn();
		
	}
	
	public void HideFinished ()
	{
		gameObject.SetActiveRecursively(false);
	}
	
	private void LoadScreen (int slot){
		
		CreatMesh(slot);
		try {
		string path="screenSave"+slot+".png";
		// Any failure while opening or decoding the file lands in the catch, which shows a blank
		// 512 by 512 texture instead.
		BinaryReader s=new BinaryReader(File.OpenRead(Path.Combine(Application.persistentDataPath, path)));
		Texture2D myTexture=new Texture2D(512,512);
		myTexture.LoadImage(s.ReadBytes((int)s.BaseStream.Length));
		screen.renderer.material.mainTexture=myTexture;
		screen.renderer.material.mainTextureScale=new Vector2(1.0f,1.0f);
		s.Close();
		
		}catch(Exception e)
		{
			if (DebuggerStop.InneDebugLog) Debug.Log(e.ToString());
			Texture2D myTexture=new Texture2D(512,512);
			screen.renderer.material.mainTexture=myTexture;
			screen.renderer.material.mainTextureScale=new Vector2(1.0f,1.0f);
		}
		
	}
	private void CreatMesh(int slot)
	{
		
		float height;
		// Stored height ratio per slot; the fallback is the screen's own height-to-width ratio.
		height=PlayerPrefs.GetFloat("slotHeight"+slot,(Camera.main.pixelHeight/Camera.main.pixelWidth));
		
		float nowa3=512*height;
		
		// The factor 2 * orthographicSize * aspect / pixelWidth turns pixels into world units.
		// With it the picture quad is 512 pixels wide and 512 * height pixels tall, and the frame
		// is 605 by 636 * height.
		float nowa3_szer=512*(2*(Camera.main.orthographicSize)*Camera.main.aspect/Camera.main.pixelWidth);
		
		nowa3*=2*(Camera.main.orthographicSize)*Camera.main.aspect/Camera.main.pixelWidth;
		
		Mesh mesh = ramka.GetComponent<MeshFilter>().mesh;
		float nowa2;
		
		nowa2=636*height;
		nowa2*=2*(Camera.main.orthographicSize)*Camera.main.aspect/Camera.main.pixelWidth;
		
		float nowa2_szer=605*(2*(Camera.main.orthographicSize)*Camera.main.aspect/Camera.main.pixelWidth);
		
		
		Vector3[] vertices = new Vector3[]{new Vector3(nowa2_szer/-2,nowa2/2,0),new Vector3(nowa2_szer/2,nowa2/2,0),new Vector3(nowa2_szer/2,nowa2/-2,0),new Vector3(nowa2_szer/-2,nowa2/-2,0)};
		mesh.vertices=vertices;
		mesh.RecalculateBounds();
		((MeshFilter)ramka.GetComponent(typeof(MeshFilter))).mesh=mesh;
		
		Mesh mesh2 = new Mesh();
		Vector3[] vertices2 = new Vector3[]
		{
			new Vector3(nowa3_szer/-2, nowa3/2, 0),
			new Vector3(nowa3_szer/2, nowa3/2, 0),
			new Vector3(nowa3_szer/2, nowa3/-2, 0),
			new Vector3(nowa3_szer/-2, nowa3/-2, 0)

		};
		int[] triangles = new int[]
		{
			0, 1, 2,
    		2, 3, 0
			
		};
		
		
		Vector2[] uvs = new Vector2[4];
		// Vertical margin of the texture as a fraction, (512 - 508 * height) / 2 pixels over 512.
		// For height 0.5625 that is 113.125 / 512, about 0.221, so v runs from about 0.221 to
		// 0.779 and only that middle band of the texture is shown.
		var nowa4=(512-508*height)*0.5f;
		nowa4=nowa4*(2*(Camera.main.orthographicSize)*Camera.main.aspect/Camera.main.pixelWidth)/nowa3_szer;
		uvs[0] = new Vector2(0.01f, 1-nowa4); 
		uvs[1] = new Vector2(0.99f, 1-nowa4); 
		uvs[2] = new Vector2(0.99f, nowa4);
		uvs[3] = new Vector2(0.01f, nowa4); 
		mesh2.vertices = vertices2;
		mesh2.triangles = triangles;
		mesh2.uv = uvs;
		mesh2.RecalculateBounds();
		((MeshFilter)screen.GetComponent(typeof(MeshFilter))).mesh=mesh2;
		
		
	}
	
	private IEnumerator Wait () 
	{
		yield return new WaitForSeconds(0.25f);
		
		bs.Input += HandleButtons;
			
		ramka.transform.localScale = new Vector3(1.0f,1.0f,1.0f);
				
		animation.Play("ShowScreen");
		gameObject.GetComponent<AnimationManager>().PlayAnimation("ShowScreen");
		
		halfFade.fadeOut();

		// Stops scaled time while the pop-up is up; OnHide sets it back to 1.
		Time.timeScale = 0;		
	}
	
}
