/*
 * Places a board cell by column and row and links its item.
 */
using UnityEngine;

public class Square : MonoBehaviour {
	public int col, row;
	public Item item;
}
