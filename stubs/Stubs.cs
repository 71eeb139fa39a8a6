// Stand-ins for Unity, the ads, analytics and Etcetera alerts: they print their calls.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void SendMessage(string name)
		{
			// Only non-public methods are found here and a missing one throws; Unity also finds
			// public ones and only logs an error.
			GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class Collider
	{
	}

	public class Time
	{
		public static float timeScale = 1;
	}

	public class Application
	{
		public static void LoadLevel(string name)
		{
			Console.WriteLine("Load " + name);
		}
	}
}

public class SCAds
{
	public static void InterstitEvent(int id)
	{
		Console.WriteLine("Interstitial ad " + id);
	}

	public static void ShowMoreApps()
	{
		Console.WriteLine("More apps");
	}
}

public class SCAnalytics
{
	public static void TrackEvent(string name)
	{
		Console.WriteLine("Event: " + name);
	}
}

public class EtceteraAndroid
{
	public static void showAlert(string title, string message, string button)
	{
		Console.WriteLine(title + " " + message);
	}
}

public class EtceteraAndroidManager
{
	public static Action<string> alertButtonClickedEvent;
	public static Action alertCancelledEvent;
}
