// Plays the engine's part: it sets up the scene and presses one of the level's buttons.
using UnityEngine;

static class Example
{
	static void Main(string[] args)
	{
		new HR_PlayerHandler();
		var level = new CompleteLevel { PanelshowVid = new GameObject(), zoneId = args.Length > 1 ? args[1] : "" };
		if (args[0] == "gameover")
			level.GameOver();
		else
			level.complete();
		System.Console.WriteLine("Panel shown: " + level.PanelshowVid.activeSelf);
	}
}
