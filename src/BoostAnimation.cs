/*
 * Shows a tinted firework at a square and, when a boost ends, applies it: random-color recolors
 * the square items around it, bomb destroys the square's item. Either way it starts a delayed
 * match search, plays an explosion sound and destroys itself.
 */
using UnityEngine;
using System.Collections.Generic;

public class BoostAnimation : MonoBehaviour {
	public Square square;

	public BoostAnimation () {
	}

	public void ShowEffect() {
		GameObject effect = Instantiate(Resources.Load("Prefabs/Effects/Firework"), this.transform.position, Quaternion.identity) as GameObject;
		// The item's color value indexes the score color table.
		effect.GetComponent<ParticleSystem> ().startColor = LevelManager.THIS.scoresColors [square.item.color];
		// The firework is removed after one second.
		Destroy (effect, 1);
	}

	public void OnFinished(BoostType boostType) {
		if (boostType == BoostType.Random_color) {
			List<Item> items = LevelManager.THIS.GetItemsAround (square);
			foreach (Item item in items) {
				if (item != null && item.currentType == ItemType.Square) {
					item.GenColor (-1, true);
				}
			}
		}
		if(boostType == BoostType.Bomb) {
			square.item.DestroyItem(false);
		}
		LevelManager.THIS.StartCoroutine(LevelManager.THIS.FindMatchDelay());
		SoundBase.Instance.GetComponent<AudioSource>().PlayOneShot(SoundBase.Instance.explosion);
		Destroy (gameObject);
	}
}
