/*
 * Moves the page arrow between screen edges: strona 1 puts it 3.5 units in from the right edge, 0
 * from the left. Each WykonajObrot call moves the arrow and blokada to the other edge, flips the
 * sprite and toggles strona, which Puzzle reads to pick a page.
 */
using UnityEngine;

public class strzalka : MonoBehaviour {
	public int strona;
	public GameObject blokada;
	public mainPuzzle main;
	public Sprite sprite;

	private void Start() {
		// Starts at 1 to match the right-edge position that mainPuzzle sets.
		strona = 1;
	}

	public void WykonajObrot(){
		if (strona == 1) {
			transform.localPosition = new Vector3(-main.screenSize.x * 0.5f + 3.5f, -12.5f, 10f);
			blokada.transform.localPosition = new Vector3(-main.screenSize.x * 0.5f + 3.5f, -12.7f, 12f);
			sprite.FlipHorizontal();
			strona = 0;
		} else {
			transform.localPosition = new Vector3(main.screenSize.x * 0.5f - 3.5f, -12.5f, 10f);
			blokada.transform.localPosition = new Vector3(main.screenSize.x * 0.5f - 3.5f, -12.7f, 12f);
			sprite.FlipHorizontal();
			strona = 1;
		}
	}
}
