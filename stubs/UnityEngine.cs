// Stand-in for the Unity engine, not the engine: only the members the scripts use. What the engine
// would do for a call, it writes as one line to the console.
using System;

namespace UnityEngine {
	public class Object {
		public string name;
	}

	public class MonoBehaviour : Object {
		public AudioSource audio;

		public static void print (object message) { Console.WriteLine (message); }
	}

	public static class Debug {
		public static void Log (object message) { Console.WriteLine (message); }
	}

	public class Texture2D : Object {
	}

	public class AudioClip : Object {
	}

	public class GUITexture {
		Texture2D shown;

		public Texture2D texture {
			get { return shown; }
			set { shown = value; Console.WriteLine ("texture shown: " + value.name); }
		}
	}

	public class AudioSource {
		public void PlayOneShot (AudioClip clip) { Console.WriteLine ("played: " + clip.name); }
	}

	public static class Application {
		public static void LoadLevel (string name) { Console.WriteLine ("level loaded: " + name); }
	}
}
