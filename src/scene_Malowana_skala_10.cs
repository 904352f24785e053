/*
 * Declares one part of a partial class, holding only an empty parameterless constructor.
 */
using UnityEngine;

public partial class scene_Malowana_skala_10 {

	public scene_Malowana_skala_10 () {

	}
	
}
