/*
 * Holds the board's palette and squares behind a static instance and collects the items next to a
 * square.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public enum BoostType { Random_color, Bomb }

public class LevelManager : MonoBehaviour {
	public static LevelManager THIS;
	public Color[] scoresColors;
	public List<Square> squares;

	public LevelManager () {
		THIS = this;
	}

	public List<Item> GetItemsAround(Square square) {
		List<Item> items = new List<Item> ();
		// Scans every square: for col 3, row 3 it keeps cols 2-4 and rows 2-4, the square itself
		// included, and empty cells add null.
		foreach (Square s in squares)
			if (Math.Abs (s.col - square.col) < 2 && Math.Abs (s.row - square.row) < 2)
				items.Add (s.item);
		return items;
	}

	public IEnumerator FindMatchDelay() {
		yield break;
	}
}
