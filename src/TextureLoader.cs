/*
 * Keeps one loader alive across scenes and swaps material textures for images read from
 * StreamingAssets. At Awake it lists every .png1 file there and preloads a fixed set of names into
 * a permanent cache. On Start and after each level load, it walks the shared materials of all
 * renderers and rebinds any main texture whose name matches a listed file. The cache supplies the
 * texture where it can; otherwise the file is decoded for this pass only. In low-quality mode,
 * blacklisted names are skipped and materials whose texture name contains "Difuse" get the
 * Mobile/Diffuse shader.
 */
using System.IO;
using System;
using System.Collections.Generic;
using UnityEngine;

public class TextureLoader : MonoBehaviour
{
	bool lowQuality;

	List<Material> materials = new List<Material>();

	List<string> textures = new List<string>();
	private Dictionary<string, Texture2D> loadedTextures = new Dictionary<string, Texture2D>();
	private List<string> blacklist = new List<string> {"koloryObrazki1", "koloryObrazki2", "liscie_rzeczy1", "liscie_rzeczy1"};
	private List<string> texturesToCache = new List<string> {"00inventory", "inventoryAtlas", "Inventory", "kursory", "puzzleGotowe", "minigamesUI" };
	private Dictionary<string, Texture2D> cachedTextures = new Dictionary<string, Texture2D>();


	/// <summary>
	/// Static, so only the first TextureLoader survives; any later one destroys just its own
	/// component.
	/// </summary>
	static bool exists = false;

	void Awake()
	{
		if(exists)
		{
			Destroy(this);
			return;
		}

		exists = true;
		DontDestroyOnLoad(this);

		
		if (textures.Count == 0 && DebuggerStop.InneDebugLog)
		{
		    Debug.Log("Need to recheck texture names");
		}
        #region ... ladowanie tekstur ...

	        var files = Directory.GetFiles(Application.streamingAssetsPath);
	        foreach (var file in files)
	        {
	            // Only files with the .png1 extension count. The stored name drops the extension,
	            // so it compares equal to a texture asset's name.
	            if (file.EndsWith(".png1"))
	            {
	                textures.Add(Path.GetFileNameWithoutExtension(file));
	                
	            }
	        }

		foreach (var name in texturesToCache)
		{
			// Preloaded once and kept for the whole run. Add throws if a name repeats, and a
			// failed load stores null.
			cachedTextures.Add(name, LoadTexture(name));
		}

        #endregion
	}

	void Start()
	{
		SwapTextures();
	}
	
	void OnLevelWasLoaded(int number)
	{

		SwapTextures();
	}

    public void OnLevelWasUnloaded()
    {
        
    }


	void SwapTextures()
	{
		// FindObjectsOfTypeAll also returns inactive objects, so their materials are swapped too.
		// Each shared material is collected once.
		Renderer[] renderers = (Renderer[]) Resources.FindObjectsOfTypeAll(typeof(Renderer));

		materials = new List<Material>();
		foreach (Renderer renderer in renderers)
		{
			foreach (Material material in renderer.sharedMaterials)
			{
				if (material != null  &&  !materials.Contains(material) && material.HasProperty("_MainTex") && material.mainTexture)
				{
					materials.Add(material);
				}
			}
		}

		if (DebuggerStop.InneDebugLog)
            Debug.Log("Loading textures into scene");
          



		foreach (var material in materials)
		{
			// A swapped texture is named after its file in LoadTexture, so an already swapped
			// material still matches on later scene loads.
			if (textures.Contains(material.mainTexture.name))
			{
				if (lowQuality && blacklist.Contains(material.mainTexture.name))
					continue;

				if (cachedTextures.ContainsKey(material.mainTexture.name))
					material.mainTexture = cachedTextures[material.mainTexture.name];
				else
				{
					if (!loadedTextures.ContainsKey(material.mainTexture.name))
					{
						loadedTextures.Add(material.mainTexture.name, LoadTexture(material.mainTexture.name));
					}
					material.mainTexture = loadedTextures[material.mainTexture.name];	
				}
			}
			else if (lowQuality && material.mainTexture.name.Contains("Difuse"))
			{
				Shader shader = Shader.Find("Mobile/Diffuse");
				Texture2D bumpmap = renderer.material.GetTexture("_BumpMap") as Texture2D;

				material.shader = shader;
				Destroy(bumpmap);
			}
		}
	   	// Non-cached textures are shared only within one swap; the next scene load reads them from
	   	// disk again.
	   	loadedTextures = new Dictionary<string, Texture2D>();
	}

	Texture2D LoadTexture(string textureName)
	{
        if (DebuggerStop.InneDebugLog)
            Debug.LogError("Texture: " + textureName + " loading begins");

		// A missing file or a read error lands in the catch, which returns null.
		try
		{
			var path = Path.Combine(Application.streamingAssetsPath, textureName + ".png1");
			var fileData = File.ReadAllBytes(path); 
			var tex2D = new Texture2D(4, 4);           // Create new "empty" texture
			tex2D.LoadImage(fileData);        // Load the imported byte data into the texture
			tex2D.name = textureName;
          

		    if (DebuggerStop.InneDebugLog)
		        Debug.LogError("Texture: " + textureName + " loaded successfully");

            return tex2D;                     // Return texture from function
		}
		catch (Exception exception)
		{

            if (DebuggerStop.InneDebugLog)
                Debug.LogWarning(exception.Message);

			return null;
		}
	}

}
