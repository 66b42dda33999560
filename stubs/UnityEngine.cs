// A plain stand-in for the Unity engine, which is not rebuilt: only the members that src/ and its host use.
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public class Material {
	}

	public class TextMesh {
		public string text;
	}

	public class Canvas {
		public bool enabled;
	}

	public class GameObject {
		public bool activeSelf { get; private set; } = true;

		public void SetActive (bool value) {
			activeSelf = value;
		}
	}

	public static class Application {
		public static string loadedLevelName;

		public static void LoadLevel (string name) {
			loadedLevelName = name;
		}
	}

	public static class RenderSettings {
		public static Material skybox;
	}

	public static class PlayerPrefs {
		static Dictionary<string, int> ints = new Dictionary<string, int> ();

		public static int GetInt (string key) {
			return ints.GetValueOrDefault (key);
		}

		public static void SetInt (string key, int value) {
			ints[key] = value;
		}
	}
}

namespace UnityEngine.UI {
}
