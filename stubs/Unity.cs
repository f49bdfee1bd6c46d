// Plain stand-ins for Unity and iTween, which no registry serves: only the members the project calls.
using System.Collections;
using System.Numerics;

namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject { get; init; }
		/// <summary>
		/// Runs the routine to completion at once, unlike Unity, which resumes it across frames.
		/// </summary>
		public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) {} }
	}
	public class GameObject {
		List<object> components = new();
		public bool activeSelf = true;
		public Transform transform = new();
		public void SetActive(bool value) => activeSelf = value;
		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
		public T AddComponent<T>() where T : MonoBehaviour, new() {
			T component = new() { gameObject = this };
			components.Add(component);
			return component;
		}
	}
	public class Transform { public Vector3 position; }
	public class Texture2D {}
	public record WaitForSeconds(float seconds);
	public static class Application { public static string loadedLevelName; }
	public static class Resources {
		public static object Load(string path, Type type) => File.Exists($"Resources/{path}.png") ? new Texture2D() : null;
	}
}

public static class iTween {
	public static object[] Hash(params object[] args) => args;
	/// <summary>
	/// Jumps instantly, unlike iTween, which animates.
	/// </summary>
	public static void MoveTo(UnityEngine.GameObject target, object[] args) =>
		target.transform.position = (Vector3)args[Array.IndexOf(args, "position") + 1];
}
