using System;


/// <summary>
/// One spoken line: subtitle text, clip name, length and lip-sync values.
/// </summary>
[Serializable]
public class SpeechEntity
{
	public int id;

	public string subtitle;

	public string clipName;

	public float clipLength;

	public float[] lipSync;

	/// <summary>
	/// An empty line whose fields the asset's serializer fills.
	/// </summary>
	public SpeechEntity()
	{
	}

	/// <summary>
	/// A null lipSync becomes an empty array and the clip length is 0.
	/// </summary>
	public SpeechEntity(int id, string subtitle, string clipName, float[] lipSync) : this(id, subtitle, clipName, 0f, lipSync ?? new float[0])
	{
	}

	/// <summary>
	/// Without lip-sync data, an empty array keeps lipSync from being null.
	/// </summary>
	public SpeechEntity(int id, string subtitle, string clipName, float clipLength) : this(id, subtitle, clipName, clipLength, new float[0])
	{
	}

	public SpeechEntity(int id, string subtitle, string clipName, float clipLength, float[] lipSync)
	{
		this.id = id;
		this.subtitle = subtitle;
		this.clipName = clipName;
		this.lipSync = lipSync;
		this.clipLength = clipLength;
	}
}
