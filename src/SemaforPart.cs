/*
 * Holds one light's three lamp objects; each Set method turns one lamp on and the other two off,
 * so exactly one is active afterwards.
 */
using UnityEngine;

public class SemaforPart : MonoBehaviour
{

	public GameObject red;
	public GameObject yellow;
	public GameObject green;

	public void SetGreen ()
	{
		red.SetActive (false);
		yellow.SetActive (false);
		green.SetActive (true);
	}

	public void SetYellow ()
	{
		red.SetActive (false);
		yellow.SetActive (true);
		green.SetActive (false);
	}

	public void SetRed ()
	{
		red.SetActive (true);
		yellow.SetActive (false);
		green.SetActive (false);
	}
}
