/*
 * Polygon vertex component that links to the following vertex, forming a chain or a loop.
 */
using UnityEngine;

public class EditablePoint : MonoBehaviour 
{
	public EditablePoint nextPoint;
}
