// Stand-in for the Unity engine and NGUI, which can't be had here: it prints what would be shown.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine {
	public enum RuntimePlatform { IPhonePlayer, Android }

	public static class Application {
		public static RuntimePlatform platform;
	}

	// Each component is its own object in the scene, holding its children by path.
	public class Component {
		public Dictionary<string, Component> children = new Dictionary<string, Component> ();
		public GameObject gameObject = new GameObject ();

		public Component transform {
			get { return this; }
		}

		public Component FindChild (string path) {
			return children[path];
		}

		public T GetComponent<T> () where T : Component {
			return this as T;
		}
	}

	public class MonoBehaviour : Component {
	}

	public class GameObject {
		public void SetActive (bool value) {
			Console.WriteLine (value ? "Shown" : "Hidden");
		}
	}

	public class Sprite {
		public string name;
	}

	public static class Resources {
		public static T Load<T> (string path) where T : Sprite, new () {
			return File.Exists ("src/Resources/" + path + ".png") ? new T { name = path } : null;
		}
	}

	public static class Social {
		public static void ShowLeaderboardUI () {
			Console.WriteLine ("Leaderboards");
		}

		public static void ShowAchievementsUI () {
			Console.WriteLine ("Achievements");
		}
	}
}

public class UILabel : UnityEngine.MonoBehaviour {
	public string text {
		set { Console.WriteLine (value); }
	}
}

public class UI2DSprite : UnityEngine.MonoBehaviour {
	public UnityEngine.Sprite sprite2D;

	public void MakePixelPerfect () {
		Console.WriteLine (sprite2D.name);
	}
}
