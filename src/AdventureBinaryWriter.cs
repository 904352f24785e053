/*
 * Extends BinaryWriter with the counterparts AdventureBinaryReader reads back: Unity structs as
 * their float components, and arrays as a length prefix followed by their elements, with null
 * written as length -1.
 */
using System.IO;
using System.Collections;
using UnityEngine;

public class AdventureBinaryWriter : BinaryWriter
{
	public AdventureBinaryWriter(Stream stream) : base(stream) {}

	public virtual void Write(Vector3 vec)
	{
		Write(vec.x);
		Write(vec.y);
		Write(vec.z);
	}

	public virtual void Write(Vector2 vec)
	{
		Write(vec.x);
		Write(vec.y);
	}

	/// <summary>
	/// Component order r, g, b, a must stay aligned with ReadColor.
	/// </summary>
	public virtual void Write(Color color)
	{
		Write(color.r);
		Write(color.g);
		Write(color.b);
		Write(color.a);
	}
	
	public virtual void Write(Quaternion quaternion)
	{
		Write(quaternion.x);
		Write(quaternion.y);
		Write(quaternion.z);
		Write(quaternion.w);
	}

	public virtual void Write(int[] array)
	{
		// Null and empty differ: null writes only -1, while an empty array writes length 0; both
		// take 4 bytes.
		if (array == null)
		{
			Write((int)-1);
			return;
		}
		
		// Example: {5, 7} writes 2, 5, 7, twelve bytes in all.
		Write((int)array.Length);
		for (int i = 0; i < array.Length; i++)
			Write (array[i]);
	}

	public virtual void Write(BitArray bitArray)
	{
		if (bitArray == null)
		{
			Write ((int)-1);
			return;
		}
		
		// Each bit goes out as a one-byte bool, not packed.
		Write (bitArray.Length);
		for (int i = 0; i < bitArray.Length; i++)
			Write (bitArray[i]);
	}

	public virtual void Write(float[] floatArray)
	{		
		if (floatArray == null)
		{
			Write((int)-1);
			return;
		}
		
		Write (floatArray.Length);
		for (int i = 0; i < floatArray.Length; i++)
			Write (floatArray[i]);
	}

	public virtual void Write(bool[] array)
	{
		if (array == null)
		{
			Write((int)-1);
			return;
		}
		
		Write (array.Length);
		for (int i = 0; i < array.Length; i++)
			Write (array[i]);
	}
}
