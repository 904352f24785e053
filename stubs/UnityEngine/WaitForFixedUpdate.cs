// Stand-in of the engine's UnityEngine.WaitForFixedUpdate: resumes on the next frame.
namespace UnityEngine
{
    public sealed class WaitForFixedUpdate : YieldInstruction { }
}
