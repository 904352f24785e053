using UnityEngine;

/// <summary>
/// One sheep of the choir; its index in Owce.sheep is its note colour. A tap on it is reported to
/// Owce.
/// </summary>
public class Owca : MonoBehaviour
{
	public Owce owce;
	/// <summary>
	/// Name of the bleat sound.
	/// </summary>
	public string glos;
	private BrodcastCollider bc;

	void Start()
	{
		bc = gameObject.GetComponent<BrodcastCollider>();
		bc.Input += BCInput;
	}

	/// <summary>
	/// Bleats: plays its animation and its sound.
	/// </summary>
	public void Bee()
	{
		animation.Play();
		AdventureManager.Instance.PlaySfx(glos);
	}

	private void BCInput(InputPhase inputPhase, BrodcastCollider bcCollider)
	{
		if (inputPhase == InputPhase.InputBegan)
		{
			owce.OwcaKliknieta(this);
		}
	}
}
