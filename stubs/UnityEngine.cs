// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour {
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	public T GetComponent<T> () => gameObject.GetComponent<T> ();
}

public class GameObject {
	public string tag;
	public Transform transform = new ();
	List<object> components = new ();
	public T AddComponent<T> () where T : MonoBehaviour, new() {
		var c = new T { gameObject = this };
		components.Add (c);
		return c;
	}
	public T GetComponent<T> () => (T)components.Find (c => c is T);
	/// <summary>
	/// Skips missing methods silently; Unity logs an error for no receiver.
	/// </summary>
	public void SendMessage (string name, params object[] args) => components.ForEach (c =>
		c.GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (c, args));
}

/// <summary>
/// A field, unlike Unity's property, so position.x can be set directly.
/// </summary>
public class Transform { public Vector3 position; }
public class Camera : MonoBehaviour {}
public class TextMesh : MonoBehaviour { public string text; }
public class Collision2D { public GameObject gameObject; }
public struct Vector2 (float x, float y) { public float x = x, y = y; }

public struct Vector3 {
	public float x, y, z;
	public static Vector3 Lerp (Vector3 a, Vector3 b, float t) {
		t = Math.Clamp (t, 0, 1);
		return new Vector3 { x = a.x + (b.x - a.x) * t, y = a.y + (b.y - a.y) * t, z = a.z + (b.z - a.z) * t };
	}
}

public static class Time { public static float deltaTime; }
public static class Debug { public static void Log (object message) => Console.WriteLine (message); }
