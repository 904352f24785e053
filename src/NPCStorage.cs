using UnityEngine;

/// <summary>
/// Saved position, rotation and scale of a character, written to and read from the adventure save
/// stream under storage id 0.
/// </summary>
public class NPCStorage : IItemStorage
{
	public static readonly int NPC_STORAGE = 0;
    private int _storageId;

    public int storageId { get { return _storageId; } }

    public Vector3 position;
    public Quaternion rotation;
    public Vector3 scale;

    public NPCStorage(Vector3 pos, Quaternion rot, Vector3 scale)
    {
        _storageId = NPC_STORAGE;
        position = pos;
        rotation = rot;
        this.scale = scale;
    }

    /// <summary>
    /// Reads in the same order Write emits (position, rotation, scale); changing either order
    /// breaks existing save data.
    /// </summary>
    public NPCStorage(AdventureBinaryReader reader)
    {
        _storageId = NPC_STORAGE;
        position = reader.ReadVector3();
        rotation = reader.ReadQuaternion();
        scale = reader.ReadVector3();
    }

    public void Write(AdventureBinaryWriter writer)
    {
        writer.Write(position);
        writer.Write(rotation);
        writer.Write(scale);
    }   
}
