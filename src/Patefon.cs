using UnityEngine;

/// <summary>
/// The gramophone that catches the falling notes (its collider is tagged "kaczka"). The player
/// drags it through its BrodcastCollider; it stays on its own line and between the outer note
/// lanes.
/// </summary>
public class Patefon : MonoBehaviour
{
	/// <summary>
	/// The outer note lanes (Nutka spawns at x -7.39, 1.2 and 9.05).
	/// </summary>
	public float minX = -7.39f;
	public float maxX = 9.05f;

	Vector3 startPos;

	void Awake()
	{
		startPos = transform.position;
	}

	/// <summary>
	/// Puts the gramophone back where the scene placed it, on entering and on restart.
	/// </summary>
	public void Init()
	{
		transform.position = startPos;
	}

	void LateUpdate()
	{
		// The drag may move it anywhere; only the horizontal part is kept.
		transform.position = new Vector3(Mathf.Clamp(transform.position.x, minX, maxX), startPos.y, startPos.z);
	}
}
