/*
 * Reads the layout AdventureBinaryWriter produces: vectors, colors and quaternions as consecutive
 * floats, and arrays as an int length followed by their elements, with -1 meaning null. Calls must
 * follow the order of the matching writes.
 */
using System.IO;
using System.Collections;
using UnityEngine;

public class AdventureBinaryReader : BinaryReader
{
	public AdventureBinaryReader(Stream stream) : base(stream) {}

	public virtual Vector3 ReadVector3()
	{ 
		// Initializers run left to right, so x, y and z take the floats in stream order.
		return new Vector3{x = ReadSingle(), y = ReadSingle(), z = ReadSingle() };
	}

	public virtual Vector2 ReadVector2()
	{ 
		return new Vector2{x = ReadSingle(), y = ReadSingle()};
	}

	public virtual Color ReadColor()
	{
		return new Color{ r = ReadSingle(), g = ReadSingle(), b = ReadSingle(), a = ReadSingle() };
	}

	public virtual Quaternion ReadQuaternion()
	{
		return new Quaternion{ x = ReadSingle(), y = ReadSingle(), z = ReadSingle(), w = ReadSingle() };
	}

	public int[] ReadIntArray()
	{
		// A length of 0 yields an empty array rather than null; any other negative length makes
		// the allocation throw.
		int len = ReadInt32();

		if (len == -1) 
			return null;

		int[] array = new int[len];
		for (int i = 0; i < len; i++)
			array[i] = ReadInt32();

		return array;
	}

	public BitArray ReadBitArray()
	{
		int bitArrayLen = ReadInt32();
		
		if (bitArrayLen == -1) 
			return null;
		
		BitArray bitArray = new BitArray(bitArrayLen);
		// Each bit was written as a full byte, so a 10-bit array consumes 4 + 10 bytes.
		for (int i = 0; i < bitArrayLen; i++)
			bitArray[i] = ReadBoolean();

		return bitArray;
	}

	public float[] ReadFloatArray()
	{
		int len = ReadInt32();
		
		if (len == -1) 
			return null;
		
		float[] array = new float[len];
		for (int i = 0; i < len; i++)
			array[i] = ReadSingle();
		
		return array;
	}
	
	public bool[] ReadBooleanArray()
	{
		int len = ReadInt32();
		
		if (len == -1) 
			return null;
		
		bool[] array = new bool[len];
		for (int i = 0; i < len; i++)
		array[i] = ReadBoolean();
		
		return array;
	}
}
