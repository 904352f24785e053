// Stand-in of the engine's UnityEngine.WaitForSeconds: waits a span of game time (scaled by Time.timeScale).
namespace UnityEngine
{
    public sealed class WaitForSeconds : YieldInstruction
    {
        internal float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }
}
