/*
 * Starts the five chmurka objects' clips at different normalized times, so they are out of step;
 * for example, Chmurka1 starts at 3/14 ≈ 0.214 of its length.
 */
using UnityEngine;

public class ChmurkiStart : MonoBehaviour {
    public GameObject[] chmurka;
	// Use this for initialization
	void Start () {
        chmurka[0].animation["Chmurka1"].normalizedTime = 3f / 14f;
        chmurka[1].animation["Chmurka2"].normalizedTime = 17f / 35f;
        chmurka[2].animation["Chmurka3"].normalizedTime = 23f / 35f;
        chmurka[3].animation["Chmurka4"].normalizedTime = 18f / 35f;
        chmurka[4].animation["Chmurka5"].normalizedTime = 5f / 14f;
	}
	
	
}
