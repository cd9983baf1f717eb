/*
 * Keeps one board item's color index and square, redraws its color, and removes itself from its
 * square.
 */
using UnityEngine;

public enum ItemType { Square }

public class Item : MonoBehaviour {
	public int color;
	public ItemType currentType;
	public Square square;

	public void GenColor(int exceptColor, bool fromBoost) {
		do color = System.Random.Shared.Next (LevelManager.THIS.scoresColors.Length);
		while (color == exceptColor);
	}

	public void DestroyItem(bool showScore) {
		// Clears the square's link first, so the cell reads as empty.
		square.item = null;
		Destroy (gameObject);
	}
}
