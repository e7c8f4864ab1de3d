// A plain stand-in for Unity, a whole engine: only what the scripts and the start call.
using static System.Reflection.BindingFlags;

namespace UnityEngine
{
	public struct Vector3(float x, float y, float z = 0)
	{
		public float x = x, y = y, z = z;
		public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
		public static Vector3 operator -(Vector3 a, Vector3 b) => a + b * -1;
		public Vector3 normalized => this * (1 / MathF.Sqrt(x * x + y * y + z * z));
		public override string ToString() => $"({x}, {y}, {z})";
	}
	public struct Quaternion { }
	public enum KeyCode { Escape }
	public enum ForceMode2D { Impulse }
	public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
	public static class Time { public static float time, deltaTime, timeScale = 1; }
	public static class Input
	{
		public static HashSet<string> held = [];
		public static Vector3 mousePosition;
		public static float GetAxis(string axisName) => GetButton(axisName) ? 1 : 0;
		public static bool GetButton(string buttonName) => held.Contains(buttonName);
		public static bool GetKeyDown(KeyCode key) => GetButton(key.ToString());
	}
	public static class Application
	{
		public static string loadedLevel;
		public static bool hasQuit;
		public static void LoadLevel(string name) => loadedLevel = name;
		public static void Quit() => hasQuit = true;
	}
	public class GameObject
	{
		public static List<GameObject> scene = [];
		public string tag;
		public List<Component> components = [];
		public Transform transform => GetComponent<Transform>();
		public GameObject()
		{
			AddComponent<Transform>();
			scene.Add(this);
		}
		public bool CompareTag(string tag) => this.tag == tag;
		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
		public T AddComponent<T>() where T : Component, new()
		{
			components.Add(new T { gameObject = this });
			return (T)components[^1];
		}
		/// <summary>
		/// A method a component lacks is skipped silently here, whereas Unity by default logs an
		/// error when no component receives the message.
		/// </summary>
		public void SendMessage(string methodName) => components.ToList().ForEach(c => c.GetType().GetMethod(methodName, Instance | Public | NonPublic)?.Invoke(c, null));
	}
	public class Component
	{
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public T GetComponent<T>() => gameObject.GetComponent<T>();
		public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
		{
			var copy = new GameObject { tag = original.tag, components = [.. original.components.Select(c => (Component)c.MemberwiseClone())] };
			copy.components.ForEach(c => c.gameObject = copy);
			copy.transform.position = position;
			return copy;
		}
	}
	public class Transform : Component
	{
		public Vector3 position;
		public Quaternion rotation;
		public void Translate(Vector3 translation) => position += translation;
	}
	public class MonoBehaviour : Component
	{
		public static List<(float time, Action call)> invokes = [];
		public void Invoke(string methodName, float time) => invokes.Add((Time.time + time, () => gameObject.SendMessage(methodName)));
	}
	public class Camera { public static Camera main = new(); public Vector3 ScreenToWorldPoint(Vector3 position) => position * 0.01f + new Vector3(0, 0, -10); }
	/// <summary>
	/// A new Canvas starts disabled here, unlike Unity, where a new component starts enabled.
	/// </summary>
	public class Canvas : Component { public bool enabled; }
	public class Rigidbody2D : Component
	{
		public Vector3 velocity;
		/// <summary>
		/// The mode and the body's mass are ignored here, and the force is added straight to
		/// velocity, whereas Unity divides an impulse by the mass.
		/// </summary>
		public void AddForce(Vector3 force, ForceMode2D mode) => velocity += force;
	}
	public class Collider2D : Component { }
	public class Collision2D : Component { }
	public class AudioClip { public float length; }
	public class AudioSource : Component
	{
		public AudioClip clip;
		public float volume;
		public bool isPlaying;
		public void Play() => isPlaying = true;
	}
}
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.UI { }
