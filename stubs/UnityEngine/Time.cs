// Stand-in of the engine's UnityEngine.Time: a deterministic clock advanced by EngineHost.Frame.
namespace UnityEngine
{
    /// <summary>
    /// smoothDeltaTime only copies deltaTime, while Unity smooths it over recent frames;
    /// realtimeSinceStartup sums the steps given instead of reading a wall clock as Unity does.
    /// </summary>
    public static class Time
    {
        static float scale = 1f;

        public static float deltaTime { get; private set; }
        public static float smoothDeltaTime { get; private set; }
        public static float unscaledDeltaTime { get; private set; }
        public static float time { get; private set; }
        public static float timeSinceLevelLoad { get; private set; }
        public static float realtimeSinceStartup { get; private set; }
        public static int frameCount { get; private set; }
        public static float fixedDeltaTime { get; set; } = 0.02f;

        public static float timeScale
        {
            get { return scale; }
            set { scale = value < 0f ? 0f : value; }
        }

        internal static void EngineAdvance(float dt)
        {
            frameCount++;
            unscaledDeltaTime = dt;
            realtimeSinceStartup += dt;
            deltaTime = dt * scale;
            smoothDeltaTime = deltaTime;
            time += deltaTime;
            timeSinceLevelLoad += deltaTime;
        }

        internal static void EngineLevelLoaded() { timeSinceLevelLoad = 0f; }

        internal static void EngineReset()
        {
            scale = 1f;
            deltaTime = smoothDeltaTime = unscaledDeltaTime = 0f;
            time = timeSinceLevelLoad = realtimeSinceStartup = 0f;
            frameCount = 0;
            fixedDeltaTime = 0.02f;
        }
    }
}
