// A stand-in for the Unity engine, which is the host and is not rebuilt here: only the members that
// playercharcter.cs calls, and what the start and the tests need to drive and read them.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class GameObject
	{
		public string name;

		// A new object is active, as in Unity.
		public bool activeSelf { get; private set; } = true;

		public GameObject(string name)
		{
			this.name = name;
		}

		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}

	// Unity's numbers; 0, the default, stands for any platform other than Android.
	public enum RuntimePlatform
	{
		Android = 11
	}

	public static class Application
	{
		// Settable here, so that the start can play the Android player.
		public static RuntimePlatform platform { get; set; }

		public static string loadedLevelName { get; set; }

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
		}
	}

	public enum KeyCode
	{
		None = 0,
		Escape = 27
	}

	public static class Input
	{
		// The key held down during the current frame; the start sets it for one frame.
		public static KeyCode heldKey { get; set; }

		public static bool GetKey(KeyCode key)
		{
			return key == heldKey;
		}
	}
}
