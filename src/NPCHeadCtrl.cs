/*
 * Bends an NPC's head and spine bones about their local X axis toward a target, after animation
 * has posed them each frame. Attention holds when the target is within lookAtRange of the offset
 * centre, or when it is forced. A weight then eases up to 1, and an angle eases toward a value set
 * by the target's side and its offset from straight ahead. The angle is split between head and
 * spine by headTrWeight. When attention is lost, the weight decays and the stored angle is applied
 * scaled by it until the weight drops below 0.001. SetTarget enables tracking only for a non-null
 * target.
 */
using UnityEngine;


public class NPCHeadCtrl : MonoBehaviour
{
	public static readonly string IK_Spine = "ik_spine";

	public static readonly string IK_Head = "ik_head";

	public static readonly float headWeight = 1f;

	public static readonly float spineWeight = 1f;

	private AnimationState spineClip;

	private AnimationState headClip;

	public bool headEnabled;

	public bool headAttention;

	public Transform target;

	public Transform headTr;

	public Transform spineTr;

	public Vector3 lookAtCenter;

	public float lookAtRange = 10f;

	public float headCorrection = 1.5f;

	public float headSpeed = 12f;

	public float headTrWeight = 0.5f;

	public bool forceAttention;

	private float weight;

	private float time;

	/// <summary>
	/// With no target, tracking is switched off, since HasAttention and LateUpdate read
	/// target.position.
	/// </summary>
	private void Awake()
	{
		if (this.target == null)
		{
			this.headEnabled = false;
			this.headAttention = false;
		}
	}

	public virtual bool HasAttention()
	{
		// lookAtCenter is added in world space without the object's rotation before measuring the
		// distance to the target.
		return this.forceAttention || Vector3.Distance(base.transform.position + this.lookAtCenter, this.target.position) < this.lookAtRange;
	}

	public void SetTarget(Transform tr)
	{
		this.target = tr;
		this.headEnabled = (this.target != null);
	}

	private void LateUpdate()
	{
		if (!this.headEnabled)
		{
			if (this.headAttention)
			{
				this.headAttention = false;
			}
			return;
		}
		Vector3 to = base.transform.TransformDirection(Vector3.forward);
		Vector3 normalized = (this.target.position - base.transform.position).normalized;
		float num = Vector3.Dot(to, normalized);
		Vector3 vector = Vector3.Cross(to, normalized);
		if (this.HasAttention())
		{
			if (!this.headAttention)
			{
				this.headAttention = true;
				this.weight = 0f;
				this.time = 0f;
			}
			this.weight = Mathf.Lerp(this.weight, 1f, Time.deltaTime * this.headSpeed);
			// The target angle spans -30 to 30 degrees. Dead ahead (dot 1) gives 0.5, so 0
			// degrees. With headCorrection 1.5 and the target 90 degrees to one side (dot 0), the
			// clamp gives 0 or 1, so -30 or +30 by side.
			float b = -30f + Mathf.Clamp(0.5f - Mathf.Sign(vector.y) * (1f - num) * this.headCorrection, 0f, 1f) * 60f;
			this.time = Mathf.Lerp(this.time, b, Time.deltaTime * this.headSpeed * this.weight);
			// The rotations multiply onto localRotation in LateUpdate, so they add to this frame's
			// animated pose; e.g. time -30 with headTrWeight 0.5 turns head and spine by -30 each.
			Quaternion quaternion = Quaternion.Euler(this.time * 2f * this.headTrWeight, 0f, 0f);
			Quaternion quaternion2 = Quaternion.Euler(this.time * 2f * (1f - this.headTrWeight), 0f, 0f);
			this.headTr.localRotation *= quaternion;
			this.spineTr.localRotation *= quaternion2;
		}
		else
		{
			if (this.headAttention)
			{
				this.headAttention = false;
			}
			if (this.weight > 0.001f)
			{
				this.weight = Mathf.Lerp(this.weight, 0f, Time.deltaTime * this.headSpeed);
				// While releasing, the stored angle scaled by the decaying weight is still
				// applied, so the bones ease back toward the animated pose.
				Quaternion quaternion3 = Quaternion.Euler(this.time * this.weight * this.headTrWeight, 0f, 0f);
				Quaternion quaternion4 = Quaternion.Euler(this.time * this.weight * (1f - this.headTrWeight), 0f, 0f);
				this.headTr.localRotation *= quaternion3;
				this.spineTr.localRotation *= quaternion4;
			}
		}
	}
}
