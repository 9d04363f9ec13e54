// Stand-in for the Unity engine, not the engine; here a script is its own GameObject.
using System.Collections.Generic;
using System.Linq;
using static System.Reflection.BindingFlags;

namespace UnityEngine;

/// <summary>
/// Imitates Unity with one shared object list; Frame drives Start, Update and due repeating
/// invokes.
/// </summary>
public record struct Vector3(float x, float y, float z);
public record struct Rect(float x, float y, float width, float height);
public class AudioClip { }
public class GUITexture { public Rect pixelInset; }
/// <summary>
/// Fixed here; Unity reports the real size.
/// </summary>
public static class Screen { public static int width = 1024, height = 768; }

public class Transform {
	public Vector3 position, rotation; // rotation: Euler degrees
	public void Rotate(Vector3 a) => rotation = new(rotation.x + a.x, rotation.y + a.y, rotation.z + a.z);
}

public class AudioSource {
	public AudioClip clip;
	public bool isPlaying;
	public void Play() => isPlaying = true;
	public void Stop() => isPlaying = false;
}

public class GameObject {
	protected static List<GameObject> all = new();
	public string name;
	public Transform transform = new();
	public AudioSource audio;
	public GUITexture guiTexture;
	public GameObject() => all.Add(this);
	public static GameObject Find(string name) => all.Find(o => o.name == name);
}

public class MonoBehaviour : GameObject {
	static float clock;
	bool started;
	Dictionary<string, (float next, float rate)> invokes = new();
	public GameObject gameObject => this;
	/// <summary>
	/// Empty here; Unity keeps the object through scene loads.
	/// </summary>
	public static void DontDestroyOnLoad(GameObject o) { }
	public void InvokeRepeating(string method, float time, float rate) => invokes[method] = (clock + time, rate);
	public void CancelInvoke(string method) => invokes.Remove(method);
	void Call(string method) => GetType().GetMethod(method, Instance | Public | NonPublic)?.Invoke(this, null);

	public static void Frame(float seconds) {
		var scripts = all.OfType<MonoBehaviour>().ToList();
		foreach (var s in scripts) {
			if (!s.started) { s.started = true; s.Call("Start"); }
			s.Call("Update");
		}
		foreach (var s in scripts)
			foreach (var m in s.invokes.Keys.ToList())
				while (s.invokes.TryGetValue(m, out var i) && i.next <= clock + seconds) {
					s.invokes[m] = (i.next + i.rate, i.rate);
					s.Call(m);
				}
		clock += seconds;
	}
}
