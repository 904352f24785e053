// Stand-in of the engine's UnityEngine.YieldInstruction: base of the things a coroutine can wait for.
namespace UnityEngine
{
    public class YieldInstruction { }
}
