/*
 * Lets the user pick one of several prefabs on screen, spawns it, and hands the spawned model to
 * AnimEnumerate and CameraOrbit. The arrow buttons only change which prefab is named in the label.
 * Select destroys the previous instance and instantiates the chosen one at (0, 0, 30). It then
 * points the animation browser at the new Animation and the camera at its spine, enables both, and
 * resets the browser.
 */
using UnityEngine;

public class AnimPicker : MonoBehaviour
{
	public AnimEnumerate	animEnum;
	public CameraOrbit	camOrbit;
	
	public GameObject[]	objects;

	protected int index;
	protected GameObject 	current;
	
	private Rect rc = new Rect(80, Screen.height - 80, Screen.width - 100, 100);
	// Use this for initialization
	void Start () 
	{
		// Without any prefabs the component turns itself off, so OnGUI never indexes an empty
		// array.
		if (objects == null || objects.Length == 0)
		{
			enabled = false;
			return;
		}
		
		SpawnGameObject();
	}
	
	void SpawnGameObject()
	{
	   if (current != null)
	   {
	      DestroyImmediate(current);
	   }
	   
      current = Instantiate(objects[index], new Vector3(0, 0, 30), Quaternion.identity) as GameObject;
      animEnum.anim = current.animation;
      camOrbit.target = FindSpine(current.transform);
      
      
      camOrbit.enabled = true;
      animEnum.enabled = true;
      
      animEnum.ResetModel();
      
	}
	
	Transform FindSpine(Transform parent)
	{
      // GetComponentsInChildren includes the parent itself, so the root's name is checked first.
      // The first name containing either casing of "spine" wins, and the root is returned when
      // none matches.
      Transform[] cns = parent.GetComponentsInChildren<Transform>();
      
      foreach(Transform child in cns)
      {
         if (child.name.Contains("spine") || child.name.Contains("Spine"))
         {
            return child;
         }
      }
      return parent;
	}
	
	void OnGUI()
	{
	   GUILayout.BeginArea(rc);
         GUILayout.BeginVertical();
            GUILayout.BeginHorizontal();
               if(GUILayout.Button("<", GUILayout.Width(100), GUILayout.Height(50)))
               {
                  index++;
                  if (index >= objects.Length)
                  {
                     index = 0;
                  }
               }
               if(GUILayout.Button("Select", GUILayout.Width(100), GUILayout.Height(50)))
               {
                  SpawnGameObject();
               }
               if(GUILayout.Button(">", GUILayout.Width(100), GUILayout.Height(50)))
               {
                  index--;
                  if (index < 0)
                  {
                     index = objects.Length - 1;
                  }
               }
            GUILayout.EndHorizontal();
               
            GUILayout.Label(objects[index].name);
         GUILayout.EndVertical();
      GUILayout.EndArea();
	}
	
	// Update is called once per frame
	void Update () 
	{
	}
}
