/*
 * Serializable pairing of a symbol string with an integer layer mask.
 */
using System;


[Serializable]
public class MoveAreaNPCSettings
{
	public string symbol;

	public int layerMask;
}
