/*
 * Exposes the last constructed sound holder and its explosion clip.
 */
using UnityEngine;

public class SoundBase : MonoBehaviour {
	public static SoundBase Instance;
	public AudioClip explosion;

	public SoundBase () {
		Instance = this;
	}
}
