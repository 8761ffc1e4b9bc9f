/*
 * Cycles a set of light parts so that one at a time is green and the rest are red. Each part stays
 * green for greenTime seconds and turns yellow two seconds before the switch.
 */
using UnityEngine;


public class Semafor : MonoBehaviour
{

	private int semOn = 0;

	public SemaforPart[] semafoare;

	private int greenTime = 11;

	private int startTime;
	private int passedSeconds;

	public void Start ()
	{
		semOn = 0;

		ChangeLights ();

		startTime = (int)Time.time;
	}

	public void LateUpdate ()
	{

		passedSeconds = (int)Time.time - startTime;
		if (passedSeconds == greenTime - 2) {
			semafoare [semOn].SetYellow ();
		} else if (passedSeconds == greenTime) {
			startTime = (int)Time.time;
			// Wraps back to the first part after the last one; with 3 parts, 2 becomes 0.
			semOn = (semOn + 1) % semafoare.Length;
			ChangeLights ();
		}

	}

	public void ChangeLights ()
	{
		for (int i = 0; i < semafoare.Length; i++) {
			if (semOn == i) {
				semafoare [i].SetGreen ();
			} else {
				semafoare [i].SetRed ();
			}
		}
	}
}
