/*
 * Holds per-object flags for closed, highway and truck use, plus a car limit.
 */
using UnityEngine;

public class DrawWaypoints : MonoBehaviour
{
	public bool closed = false;
	public bool Highway = false;
	public bool AllowTrucks = false;
	public int max_cars = 3;
}
