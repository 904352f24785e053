// Stand-in of the engine's UnityEngine.AsyncOperation: done once the engine finished the work.
namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction
    {
        internal bool engineDone;
        internal int engineDoneFrame = int.MaxValue;

        public bool isDone { get { return engineDone || Time.frameCount >= engineDoneFrame; } }
    }
}
