// Stand-in for the Unity engine (the host program), not Unity itself: it holds only the members
// that the packet library calls, so the library builds and runs outside Unity.
namespace UnityEngine
{
	using System.Diagnostics;

	/// <summary>Clock of the host; realtimeSinceStartup is measured from the process start.</summary>
	public static class Time
	{
		static readonly Stopwatch clock = Stopwatch.StartNew();

		public static float realtimeSinceStartup
		{
			get { return (float)clock.Elapsed.TotalSeconds; }
		}
	}

	public static class Mathf
	{
		public static float Clamp(float value, float min, float max)
		{
			if (value < min) return min;
			if (value > max) return max;
			return value;
		}
	}

	/// <summary>The host's log; errors go to stderr.</summary>
	public static class Debug
	{
		public static void LogError(object message)
		{
			System.Console.Error.WriteLine(message);
		}
	}

	/// <summary>A scene object of the host; the library only holds references to it.</summary>
	public class GameObject
	{
	}
}
