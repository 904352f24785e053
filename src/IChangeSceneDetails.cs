/// <summary>
/// Where a scene change goes and where it comes back to (minigames, movies, tester scenes).
/// </summary>
public interface IChangeSceneDetails
{
    ChangeSceneMode mode { get; }
    int targetSceneId { get; }
    int backSceneId { get; }
    int failId { get; }
    int successId { get; }
    string targetSceneName { get; }

    void OnBeforeEnter();
    void OnBeforeReturn();
}
