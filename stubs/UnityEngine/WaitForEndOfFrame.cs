// Stand-in of the engine's UnityEngine.WaitForEndOfFrame: resumes on the next frame.
namespace UnityEngine
{
    public sealed class WaitForEndOfFrame : YieldInstruction { }
}
