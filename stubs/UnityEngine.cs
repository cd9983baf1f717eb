// Stand-in for the Unity engine, which these machines lack.
using System.Collections;
namespace UnityEngine {
public struct Vector3 {}
public struct Quaternion { public static Quaternion identity; }
public struct Color {}
public struct Transform { public Vector3 position; }
public class Object {
	/// <summary>
	/// Returns the same object, unlike Unity, which returns a clone.
	/// </summary>
	public static Object Instantiate (Object o, Vector3 p, Quaternion r) => o;
	/// <summary>
	/// Does nothing, unlike Unity, which destroys the object.
	/// </summary>
	public static void Destroy (Object o, float t = 0) {}
}
public class GameObject : Object {
	public T GetComponent<T> () where T : new() => new T ();
}
public class MonoBehaviour : GameObject {
	public GameObject gameObject => this;
	public Transform transform;
	/// <summary>
	/// Runs the whole enumerator at once, unlike Unity, which resumes it frame by frame.
	/// </summary>
	public void StartCoroutine (IEnumerator r) { while (r.MoveNext ()); }
}
public class ParticleSystem { public Color startColor; }
public class AudioClip {}
public class AudioSource { public void PlayOneShot (AudioClip c) {} }
/// <summary>
/// Ignores the path, unlike Unity, which gives null when nothing is found.
/// </summary>
public static class Resources { public static Object Load (string p) => new GameObject (); }
}
