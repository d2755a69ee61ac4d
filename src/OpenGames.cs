/*
 * Draws one button on every GUI pass that loads scene index 1 when clicked.
 */
using System;
using UnityEngine;

[Serializable]
public class OpenGames : MonoBehaviour
{
	public OpenGames () {}
	public virtual void OnGUI ()
	{
		if (GUI.Button(new Rect((float)10, (float)10, (float)160, (float)40), "Main Menu"))
			Application.LoadLevel(1);
	}
}
