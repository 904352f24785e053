// Stand-in of the engine's UnityEngine.Random: a seedable System.Random.
namespace UnityEngine
{
    public static class Random
    {
        static int currentSeed = 12345;
        static System.Random rng = new System.Random(currentSeed);

        public static int seed
        {
            get { return currentSeed; }
            set { currentSeed = value; rng = new System.Random(value); }
        }

        public static float value { get { return (float)rng.NextDouble(); } }

        // inclusive of both ends for floats, upper bound exclusive for ints
        public static float Range(float min, float max) { return min + (float)rng.NextDouble() * (max - min); }
        public static int Range(int min, int max) { return max <= min ? min : rng.Next(min, max); }
    }
}
