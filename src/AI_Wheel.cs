/*
 * Pairs a wheel with its WheelCollider and a stored rotation value.
 */
using UnityEngine;

using System.Timers;

public class AI_Wheel : MonoBehaviour {
	public WheelCollider CorrespondingCollider;
    public float RotationValue;
}
