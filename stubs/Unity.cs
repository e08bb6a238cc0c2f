// Stand-ins for the Unity engine and player and the Flurry plug-in.
using System;
using System.Collections.Generic;
using static System.Console;

namespace UnityEngine {

	public class Object {

		public static Object Instantiate(Object original)
		{
			// Returns the original itself, unlike Unity, which returns a new copy.
			return original;
		}
	}
	public class MonoBehaviour : Object {
	}
	public class GameObject : Object {

		public void AddComponent(Type type)
		{
			Activator.CreateInstance(type);
		}
	}
	public class Resources {

		public static Object Load(string path)
		{
			WriteLine("Load " + path);
			// Never null here, unlike Unity, which returns null for a missing asset.
			return new Object();
		}
	}
	public class Screen {

		public static int width = 960;
	}
	public class iPhoneSettings {

		public static bool screenCanDarken;
	}
	public class Application {

		public static int targetFrameRate;
		public static void LoadLevel(string name)
		{
			WriteLine("LoadLevel " + name + " at " + targetFrameRate + " fps");
		}
	}
}

public class FlurryAndroid {

	public static void onStartSession(string key, bool first, bool second)
	{
		WriteLine("Flurry session " + key);
	}
	public static void logEvent(string name)
	{
		WriteLine("Flurry " + name);
	}
	public static void logEvent(string name, Dictionary<string, string> parameters)
	{
		logEvent(name + " " + string.Join(" ", parameters));
	}
}

public class Player {

	public static void Main(string[] args)
	{
		if (args.Length > 0)
			UnityEngine.Screen.width = int.Parse(args[0]);
		RRIntroController intro = new RRIntroController();
		intro.Awake();
		intro.Start();
	}
}
