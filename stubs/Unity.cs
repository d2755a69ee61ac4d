// Stand-in for the Unity engine and player: scene 0 is OpenGames, 1 MainMenuPlay; each input line is a frame, "x y" a click.
global using Rect = System.Drawing.RectangleF;
using System;
using System.Drawing;

namespace UnityEngine;

public class MonoBehaviour {}

public static class Screen
{
	/// <summary>
	/// Fixed at 800 by 600, unlike Unity's actual screen size.
	/// </summary>
	public static int width = 800, height = 600;
}

public static class GUI
{
	public static PointF? click;

	public static void Box (Rect position, string text)
	{
		Console.WriteLine(text + " " + position);
	}

	public static bool Button (Rect position, string text)
	{
		Box(position, text);
		return click.HasValue && position.Contains(click.Value);
	}
}

public static class Application
{
	public static int loadedLevel;

	public static void LoadLevel (int index)
	{
		Console.WriteLine("LoadLevel " + index);
		loadedLevel = index;
	}

	public static void OpenURL (string url)
	{
		// Only prints, where Unity opens the URL in a browser.
		Console.WriteLine("OpenURL " + url);
	}
}

public static class Player
{
	public static void Main ()
	{
		dynamic[] scenes = { new OpenGames(), new MainMenuPlay() };
		for (string line = ""; line != null; line = Console.ReadLine())
		{
			string[] point = line.Split(' ');
			GUI.click = point.Length == 2 && float.TryParse(point[0], out float x) && float.TryParse(point[1], out float y) ? new PointF(x, y) : null;
			scenes[Application.loadedLevel].OnGUI();
		}
	}
}
