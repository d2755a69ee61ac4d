/*
 * Draws a menu on every GUI pass: one button loads scene index 0, and another opens a web page.
 */
using System;
using UnityEngine;

[Serializable]
public class MainMenuPlay : MonoBehaviour
{
	public MainMenuPlay () {}
	public virtual void Start () {}
	public virtual void Update () {}
	public virtual void OnGUI ()
	{
		GUI.Box(new Rect(10, 10, 120, 100), "Alternate Graphics");
		// On a 1000x600 screen this button sits at x 400, y 200.
		if (GUI.Button(new Rect(Screen.width / 2.5F, Screen.height / 3, 160, 40), "Play the Game"))
			Application.LoadLevel(0);
		if (GUI.Button(new Rect(15, 40, 110, 20), "Floppy Fish"))
			Application.OpenURL("https://play.google.com/store/apps/details?id=com.Soltazo.FloppyFish");
	}
}
