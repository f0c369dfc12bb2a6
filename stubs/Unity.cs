// Stand-ins for Unity, Unity Ads and HR_PlayerHandler, with only what the game's scripts call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		static List<Object> scene = new List<Object>();
		public Object() { scene.Add(this); }
		/// <summary>
		/// Returns the first constructed object of type T, active or not, in this stub; Unity's
		/// FindObjectOfType skips inactive objects.
		/// </summary>
		public static T FindObjectOfType<T>() where T : Object { return (T)scene.Find(o => o is T); }
	}
	public class MonoBehaviour : Object
	{
	}
	public class GameObject : Object
	{
		public bool activeSelf = true;
		public void SetActive(bool value) { activeSelf = value; }
	}
}

namespace UnityEngine.Advertisements
{
	public enum ShowResult { Failed, Skipped, Finished }
	public class ShowOptions
	{
		public Action<ShowResult> resultCallback;
	}
	public static class Advertisement
	{
		// No ad plays: the viewer types how it ended.
		public static void Show(string placementId, ShowOptions options)
		{
			Console.WriteLine("Ad " + (placementId ?? "default") + ": finished, skipped or failed?");
			ShowResult result;
			Enum.TryParse(Console.ReadLine(), true, out result);
			options.resultCallback(result);
		}
	}
}

public class HR_PlayerHandler : UnityEngine.MonoBehaviour
{
	public int playercollison;
	public void OnGameOver(float delayTime) { Console.WriteLine("Game over in " + delayTime + " s, playercollison " + playercollison); }
}
