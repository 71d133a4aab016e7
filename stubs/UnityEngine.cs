// A stand-in for the Unity engine, with only what src/ and Example.cs call.
using System.Numerics;
using System.Reflection;
namespace UnityEngine;

public static class Time {
	public static float deltaTime;
}

public class Object {
	bool destroyed;
	public static implicit operator bool (Object o) => o != null && !o.destroyed;
	public static void DestroyObject (Object o) => o.destroyed = true;
	// Only one scene is ever loaded here.
	public static void DontDestroyOnLoad (Object o) { }
}

public class Transform {
	public Vector3 position, eulerAngles;
	public void Rotate (float x, float y, float z) => eulerAngles += new Vector3 (x, y, z);
}

public class GameObject : Object {
	static System.Collections.Generic.List<GameObject> all = new ();
	public string tag;
	public Transform transform = new ();
	public GameObject () => all.Add (this);
	public static GameObject FindWithTag (string tag) => all.Find (g => g.tag == tag && g);
}

public class MonoBehaviour : Object {
	public GameObject gameObject = new ();
	public Transform transform => gameObject.transform;
	/// <summary>
	/// Calls only this object's non-public method and silently skips a missing one; Unity reaches
	/// every component and by default logs an error.
	/// </summary>
	public void SendMessage (string name) => GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (this, null);
}
