// Stand-in for the Unity engine, which is not rebuilt: only the members the scripts use.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class WheelCollider
	{
	}

	public static class Time
	{
		public static float time;
	}

	public class GameObject
	{
		public bool activeSelf { get; private set; }

		public void SetActive (bool value)
		{
			activeSelf = value;
		}
	}
}
