/// <summary>
/// Saved state of a scene item; the save file holds storageId, then what Write writes
/// (AdventureManager.CreateStorage reads it back by that id).
/// </summary>
public interface IItemStorage
{
    int storageId { get; }

    void Write(AdventureBinaryWriter writer);
}
