/*
 * Drives a three-part Semafor by hand: it sets Time.time to each whole second from 0 to 35, calls
 * LateUpdate, then prints one line naming each part's active lamps.
 */
using System;
using UnityEngine;

public static class Crossing
{

	public static void Main ()
	{
		SemaforPart[] parts = new SemaforPart[3];
		for (int i = 0; i < parts.Length; i++) {
			parts [i] = new SemaforPart { red = new GameObject (), yellow = new GameObject (), green = new GameObject () };
		}
		Semafor semafor = new Semafor { semafoare = parts };
		Time.time = 0;
		semafor.Start ();
		for (int t = 0; t <= 35; t++) {
			Time.time = t;
			semafor.LateUpdate ();
			string line = t + "s";
			foreach (SemaforPart part in parts) {
				// A part's active lamp names are joined together, so a part with no lamp on prints
				// an empty word.
				line += " " + (part.red.activeSelf ? "red" : "") + (part.yellow.activeSelf ? "yellow" : "") + (part.green.activeSelf ? "green" : "");
			}
			Console.WriteLine (line);
		}
	}
}
