// Stand-ins for Unity, its sound player and AdMob ads, which cannot run here; each prints what it would do.
using System;
using System.Reflection;

namespace UnityEngine
{
	public record Sprite(string name);
	public class GameObject { public void SetActive(bool value) { Console.WriteLine("Active " + value); } }
	public class Transform { public Transform parent; public int siblingIndex; public int GetSiblingIndex() { return siblingIndex; } }
	public class MonoBehaviour
	{
		public GameObject gameObject = new();
		public Transform transform = new();
		public object[] components = { };
		public T GetComponent<T>() { return (T)Array.Find(components, component => component is T); }
		/// <summary>
		/// Finds only non-public methods and throws when none matches; Unity's SendMessage also
		/// calls public ones and logs an error instead.
		/// </summary>
		public void SendMessage(string method) { GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null); }
	}
	public class Application { public static void OpenURL(string url) { Console.WriteLine("Open " + url); } }
	/// <summary>
	/// Reads environment variables, where Unity reads saved preferences.
	/// </summary>
	public class PlayerPrefs { public static int GetInt(string key, int defaultValue) { return int.TryParse(Environment.GetEnvironmentVariable(key), out int value) ? value : defaultValue; } }
}
namespace UnityEngine.SceneManagement { public class SceneManager { public static void LoadScene(int index) { Console.WriteLine("Scene " + index); } } }
namespace UnityEngine.UI
{
	public class Text : MonoBehaviour { public string text; }
	public class Image : MonoBehaviour { public Sprite sprite; }
	public class Button : MonoBehaviour { public bool interactable = true; }
}
namespace UnityEngine.SocialPlatforms { }
public class Sound
{
	public enum Button { Default }
	public static Sound instance = new();
	public void PlayButton(Button button) { Console.WriteLine("Sound " + button); }
}
public class ADMOBADSSHOW
{
	public static ADMOBADSSHOW instAdmob = new();
	public void showInterstitial() { Console.WriteLine("Ad"); }
}
