/*
 * Keeps the table of supported languages and loads localized assets from Resources. A lazily
 * created singleton, available only while the application is playing, reads the saved language ID
 * from PlayerPrefs. It falls back to the default product language when that ID is not registered.
 * Speech, sound effect, prefab and subtitle loaders each have three overloads that lead to the
 * LangInfo version. That version tries a path under the language suffix folder first, then the
 * same path without it. A language change is saved only when CommitPrefs is called.
 */
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// One language: numeric ID, folder suffix used in resource paths, display name and flag prefab
/// path.
/// </summary>
public class LangInfo
{
	public int id;

	public string suffix;

	public string name;

	public string menuFlagPrefab;

	public LangInfo(int id, string suffix, string name, string menuFlagPrefab)
	{
		this.id = id;
		this.suffix = suffix;
		this.name = name;
		this.menuFlagPrefab = menuFlagPrefab;
	}
}


public class ResourceManager
{
	private static ResourceManager instance = null;

	protected LangInfo currentLanguage;

	protected int languageId;

	/// <summary>
	/// Built from Languages in the constructor; Dictionary.Add throws if two entries share an ID.
	/// </summary>
	protected Dictionary<int, LangInfo> langs;

	/// <summary>
	/// A marker ID that GetLangInfo maps to the current language.
	/// </summary>
	public static readonly int CURRENT_LANG = -1;

	public static readonly int LANG_POLISH = 1;

	public static readonly int DEFAULT_PRODUCT_LANG = ResourceManager.LANG_POLISH;

	public static readonly string PREFS_LANGID = "langId";

	/// <summary>
	/// Localized templates take the suffix and then the name, so suffix PL and name hello give
	/// Speech/PL/hello; the templates ending in Int take only the name.
	/// </summary>
	public static readonly string SpeechFileNameTemplate = "Speech/{0}/{1}";

	public static readonly string SpeechFileNameTemplateInt = "Speech/{0}";

	public static readonly string SfxFileNameTemplate = "Sfx/{0}/{1}";

	public static readonly string SfxFileNameTemplateInt = "Sfx/{0}";

	public static readonly string PrefabFileNameTemplate = "Prefabs/{0}/{1}";

	public static readonly string PrefabFileNameTemplateInt = "Prefabs/{0}";

	public static readonly string SubtitlesFileNameTemplate = "SpeechAssets/{0}/{1}";

	public static readonly string SubtitlesFileNameTemplateInt = "SpeechAssets/{0}";

	public static readonly string MusicFileName = "Music/{0}";

	/// <summary>
	/// Entries here are the only IDs SetLanguage(int) accepts, and the first entry's ID is the
	/// default LoadPrefs reads.
	/// </summary>
	public static LangInfo[] Languages = new LangInfo[]
	{
		new LangInfo(ResourceManager.LANG_POLISH, "PL", "Polski", "Prefabs/UI/flagPL")
	};

	private ResourceManager()
	{
		this.langs = new Dictionary<int, LangInfo>();
		for (int i = 0; i < ResourceManager.Languages.Length; i++)
		{
			this.langs.Add(ResourceManager.Languages[i].id, ResourceManager.Languages[i]);
		}
	}

	public static ResourceManager Instance
	{
		get
		{
			// Outside play mode this returns null and creates no instance, so callers must handle
			// null.
			if (!Application.isPlaying)
			{
				if (DebuggerStop.InneDebugLog)
				{
					Debug.Log("Ups. We never should have been here");
				}
				return null;
			}
			if (ResourceManager.instance == null)
			{
				ResourceManager.instance = new ResourceManager();
				// Initialize runs right after construction, so the first caller already sees a
				// current language.
				ResourceManager.instance.Initialize();
			}
			return ResourceManager.instance;
		}
	}

	public LangInfo CurrentLanguage
	{
		get
		{
			return this.currentLanguage;
		}
	}

	/// <summary>
	/// If neither the saved ID nor the default is registered, currentLanguage stays null.
	/// </summary>
	private void Initialize()
	{
		this.LoadPrefs();
		if (!this.SetLanguage(this.languageId))
		{
			if (DebuggerStop.InneDebugLog)
			{
				Debug.LogWarning(string.Format("LanguageID {0} cannot be found. Setting to default {1}", this.languageId, ResourceManager.DEFAULT_PRODUCT_LANG));
			}
			if (!this.SetLanguage(ResourceManager.DEFAULT_PRODUCT_LANG) && DebuggerStop.InneDebugLog)
			{
				Debug.LogError(string.Format("Defaul language {0} cannot be found", ResourceManager.DEFAULT_PRODUCT_LANG));
			}
		}
	}

	/// <summary>
	/// An unknown ID returns false and leaves the current language unchanged.
	/// </summary>
	public bool SetLanguage(int langId)
	{
		LangInfo lang;
		if (this.langs.TryGetValue(langId, out lang))
		{
			this.SetLanguage(lang);
			return true;
		}
		return false;
	}

	/// <summary>
	/// Accepts any LangInfo, even one not in langs, and does not write it to PlayerPrefs.
	/// </summary>
	public void SetLanguage(LangInfo lang)
	{
		this.languageId = lang.id;
		this.currentLanguage = lang;
	}

	/// <summary>
	/// Any ID other than CURRENT_LANG that is not registered throws KeyNotFoundException from the
	/// dictionary indexer.
	/// </summary>
	protected LangInfo GetLangInfo(int langId)
	{
		if (langId == ResourceManager.CURRENT_LANG)
		{
			return this.currentLanguage;
		}
		return this.langs[langId];
	}

	public AudioClip LoadLocalizedSpeechClip(string name)
	{
		return this.LoadLocalizedSpeechClip(name, this.currentLanguage);
	}

	public AudioClip LoadLocalizedSpeechClip(string name, int langId)
	{
		return this.LoadLocalizedSpeechClip(name, this.GetLangInfo(langId));
	}

	/// <summary>
	/// Tries Speech/suffix/name and then Speech/name; returns null if neither loads as an
	/// AudioClip.
	/// </summary>
	public AudioClip LoadLocalizedSpeechClip(string name, LangInfo langInfo)
	{
		string text = string.Format(ResourceManager.SpeechFileNameTemplate, langInfo.suffix, name);
		AudioClip audioClip = Resources.Load(text, typeof(AudioClip)) as AudioClip;
		if (audioClip == null)
		{
			text = string.Format(ResourceManager.SpeechFileNameTemplateInt, name);
			audioClip = (Resources.Load(text, typeof(AudioClip)) as AudioClip);
		}
		return audioClip;
	}

	public AudioClip LoadLocalizedSfxClip(string name)
	{
		return this.LoadLocalizedSfxClip(name, this.currentLanguage);
	}

	public AudioClip LoadLocalizedSfxClip(string name, int langId)
	{
		return this.LoadLocalizedSfxClip(name, this.GetLangInfo(langId));
	}

	/// <summary>
	/// Same two-step lookup under Sfx, returning null if neither path loads.
	/// </summary>
	public AudioClip LoadLocalizedSfxClip(string name, LangInfo langInfo)
	{
		string text = string.Format(ResourceManager.SfxFileNameTemplate, langInfo.suffix, name);
		AudioClip audioClip = Resources.Load(text, typeof(AudioClip)) as AudioClip;
		if (audioClip == null)
		{
			text = string.Format(ResourceManager.SfxFileNameTemplateInt, name);
			audioClip = (Resources.Load(text, typeof(AudioClip)) as AudioClip);
		}
		return audioClip;
	}

	public GameObject LoadLocalizedPrefab(string name)
	{
		return this.LoadLocalizedPrefab(name, this.currentLanguage);
	}

	public GameObject LoadLocalizedPrefab(string name, int langId)
	{
		return this.LoadLocalizedPrefab(name, this.GetLangInfo(langId));
	}

	/// <summary>
	/// Same two-step lookup under Prefabs, returning the prefab asset itself, not an instance.
	/// </summary>
	public GameObject LoadLocalizedPrefab(string name, LangInfo langInfo)
    {
        string text = string.Format(ResourceManager.PrefabFileNameTemplate, langInfo.suffix, name);
        GameObject gameObject = Resources.Load(text, typeof(GameObject)) as GameObject;
		if (gameObject == null)
		{
			text = string.Format(ResourceManager.PrefabFileNameTemplateInt, name);
			gameObject = (Resources.Load(text, typeof(GameObject)) as GameObject);
		}
		return gameObject;
	}

	public SpeechAsset LoadLocalizedSubtitles(string name)
	{
		return this.LoadLocalizedSubtitles(name, this.currentLanguage);
	}

	public SpeechAsset LoadLocalizedSubtitles(string name, int langId)
	{
		return this.LoadLocalizedSubtitles(name, this.GetLangInfo(langId));
	}

	/// <summary>
	/// Same two-step lookup under SpeechAssets; the loaded asset still needs Initialize before its
	/// lookups work.
	/// </summary>
	public SpeechAsset LoadLocalizedSubtitles(string name, LangInfo langInfo)
	{
		string text = string.Format(ResourceManager.SubtitlesFileNameTemplate, langInfo.suffix, name);
		SpeechAsset speechAsset = Resources.Load(text, typeof(SpeechAsset)) as SpeechAsset;
		if (speechAsset == null)
		{
			text = string.Format(ResourceManager.SubtitlesFileNameTemplateInt, name);
			speechAsset = (Resources.Load(text, typeof(SpeechAsset)) as SpeechAsset);
		}
		return speechAsset;
	}

	public void LoadPrefs()
	{
		// Without a saved value, the first registered language's ID is used.
		this.languageId = PlayerPrefs.GetInt(ResourceManager.PREFS_LANGID, ResourceManager.Languages[0].id);
	}

	public void CommitPrefs()
	{
		// Only calls PlayerPrefs.SetInt; PlayerPrefs.Save is not called here.
		PlayerPrefs.SetInt(ResourceManager.PREFS_LANGID, this.languageId);
	}


	/// <summary>
	/// Loads from Music/name with no language lookup, returning null when missing.
	/// </summary>
	public AudioClip LoadMusic(string musicName)
	{
		string text = string.Format(ResourceManager.MusicFileName, musicName);
		AudioClip audioClip = Resources.Load(text, typeof(AudioClip)) as AudioClip;
		return audioClip;
	}
}
