// Stand-in for the Unity engine.
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public class MonoBehaviour {
	/// <summary>
	/// Invokes only non-public methods of this object, unlike Unity, which messages every
	/// component.
	/// </summary>
	public void SendMessage(string methodName) => GetType().GetMethod(methodName, Instance | NonPublic).Invoke(this, null);
}
public class GameObject { public Transform transform = new(); }
public class Transform { public Vector3 localPosition; }
public struct Vector3(float x, float y, float z) {
	public static Vector3 zero;
	public float x = x, y = y, z = z;
}
public class Time { public static float timeScale = 1; }
public class AudioListener { public static bool pause; }
public class Application {
	public static string loadedLevelName;
	public static void LoadLevel(string name) => loadedLevelName = name;
}
