using System.Collections;
using UnityEngine;


/// <summary>
/// Plays the movie named by AdventureManager.movie on a quad, then returns to the game.
/// </summary>
public class MoviePlay : MonoBehaviour
{
    private string movieName;

	public GameObject movieRenderer;

	private MovieTexture movieTexture;

	public AudioSource audio;

	private void ChangeScene()
	{
		AdventureManager.Instance.GoBackFromMovie();
	}

	private IEnumerator Start()
	{
		// Keeps the screen from sleeping while the movie plays.
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		this.movieName = AdventureManager.Instance.movie;
		// Waits a short moment after the scene loads before building the quad and starting
		// playback.
		yield return new WaitForSeconds(0.1f);
		this.movieRenderer.active = true;
		// Tapping to skip is enabled only after a cutscene has already been played once; the flag
		// is set after setup.
		if (PlayerPrefs.GetInt("cutscene", -1) == 1)
		{
			this.movieRenderer.GetComponent<BrodcastCollider>().Input += new BrodcastCollider.InputEventHandler(this.BCInput);
		}
		this.CreateMesh();
		this.SetUpMovieTexture();
		PlayerPrefs.SetInt("cutscene", 1);
		yield break;
	}

	private void CreateMesh()
	{
		// Size of the camera view in world units; the quad spans half its width.
		Vector3 vector = new Vector3(Camera.main.orthographicSize * 2f * Camera.main.aspect, Camera.main.orthographicSize * 2f, 0f);
		float num = vector.x * 0.25f;
		Mesh mesh = new Mesh();
		// 0.5625 is 9/16, so the quad has a 16:9 shape. Example: view width 20 gives num 5, so the
		// quad is 10 by 5.625.
		Vector3[] vertices = new Vector3[]
		{
			new Vector3(num, num * 0.5625f, 0f),
			new Vector3(-num, num * 0.5625f, 0f),
			new Vector3(num, -num * 0.5625f, 0f),
			new Vector3(-num, -num * 0.5625f, 0f)
		};
		int[] triangles = new int[]
		{
			0,
			2,
			1,
			1,
			2,
			3
		};
		Vector2[] uv = new Vector2[]
		{
			new Vector2(1f, 1f),
			new Vector2(0f, 1f),
			new Vector2(1f, 0f),
			new Vector2(0f, 0f)
		};
		mesh.vertices = vertices;
		mesh.triangles = triangles;
		mesh.uv = uv;
		mesh.RecalculateNormals();
		this.movieRenderer.GetComponent<MeshFilter>().mesh = mesh;
	}

	public void SetUpMovieTexture()
	{
        this.movieTexture = (Resources.Load("Movies/" + this.movieName) as MovieTexture);
		if (this.movieTexture == null)
		{
			if (DebuggerStop.InneDebugLog)
			{
				Debug.Log("Error - nie mamy movieTexture");
			}
			return;
		}
		this.movieRenderer.renderer.material.mainTexture = this.movieTexture;
		this.audio.clip = this.movieTexture.audioClip;
		base.StartCoroutine("PlayMovieTexture");
	}

	private IEnumerator PlayMovieTexture()
	{
		Camera.main.backgroundColor = Color.black;
		this.movieTexture.Play();
		this.audio.Play();
		// The extra 0.2 s keeps the last frame from being cut before the scene changes.
		yield return new WaitForSeconds(this.movieTexture.duration + 0.2f);
		this.movieRenderer.renderer.material.mainTexture = null;
		this.ChangeScene();
		yield break;
	}

	private void BCInput(InputPhase inputPhase, BrodcastCollider bCollider)
	{
		if (inputPhase == InputPhase.START)
		{
			this.movieTexture.Stop();
			this.audio.Stop();
			this.ChangeScene();
		}
	}
}
