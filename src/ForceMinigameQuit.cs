/// <summary>
/// Debugger command that quits the current scene's module with the stored return flag when
/// executed.
/// </summary>
public class ForceMinigameQuit : IDebuggerCommand
{
    public MiniGameReturnFlag flag;
	
	public ForceMinigameQuit(MiniGameReturnFlag flag)
	{
		this.flag = flag;
	}
	
	public void Execute ()
	{
		AdventureManager.Instance.CurrentScene.QuitModule(this.flag);
	}
}
