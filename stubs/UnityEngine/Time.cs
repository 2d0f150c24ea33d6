// Stand-in for the Unity engine (not the engine): Time, read from the stand-in's clock, which only
// Engine.Step advances (by Engine.FrameTime * timeScale a frame, in fixed steps of fixedDeltaTime).
namespace UnityEngine
{
	public static class Time
	{
		public static float deltaTime
		{
			get { return Engine.inFixedStep ? fixedDeltaTime : Engine.FrameTime * timeScale; }
		}

		public static float time
		{
			get { return (float)(Engine.inFixedStep ? Engine.fixedClock : Engine.clock); }
		}

		public static float fixedDeltaTime { get; set; } = 0.02f;

		// Unscaled time on the stand-in's clock (not the wall clock), so that runs repeat.
		public static float realtimeSinceStartup
		{
			get { return (float)Engine.realClock; }
		}

		public static float timeScale { get; set; } = 1;
	}
}
