/// <summary>
/// An action the debugger queues and runs after its console closes.
/// </summary>
public interface IDebuggerCommand
{
    void Execute();
}
