/*
 * Cycles through every clip of an Animation component with on-screen buttons. Start sets each
 * state to loop, collects the states into a list and cross-fades to the first one. The arrow
 * buttons only move an index that wraps at both ends, and Play cross-fades to the state at that
 * index. ResetModel reruns Start, so the list is rebuilt after the anim field is pointed at a new
 * model.
 */
using System.Collections.Generic;
using UnityEngine;

public class AnimEnumerate : MonoBehaviour
{
   public static readonly float Radius = 15f;
   public Animation	anim;
   public Vector2 pos;
   
   private List<AnimationState>	states;
   private int index;
   private Rect rc = new Rect(80, 30, Screen.width - 100, 100);
   // Use this for initialization
   void Start () 
   {
      if (anim == null)
      {
         anim = GetComponent<Animation>() as Animation;
      }
      
      states = new List<AnimationState>();
      
      // An Animation with no states leaves the list empty, and the indexing just below and in
      // OnGUI then fails.
      foreach(AnimationState state in anim)
      {
         state.wrapMode = WrapMode.Loop;
         states.Add(state);
      }
      
      index = 0;
      
      anim.CrossFade(states[index].name);
   }
   
   public void ResetModel()
   {
      Start();
   }
   
   // Update is called once per frame
   void Update () 
   {
   }
   
   public void NextAnimation()
   {
      // With three states, index 2 steps to (2 + 1) % 3 = 0.
      index = (index + 1) % states.Count;
   }
   
   public void PrevAnimation()
   {
      if (index > 0)
      {
         index--;
      }
      else
      {
         index = states.Count -1;
      }
   }
   
   public void PlayAnimation()
   {
      anim.CrossFade(states[index].name);
   }
   
   void OnGUI()
   {
      GUILayout.BeginArea(rc);
         GUILayout.BeginVertical();
            GUILayout.BeginHorizontal();
               if(GUILayout.Button("<", GUILayout.Width(100), GUILayout.Height(50)))
               {
                  PrevAnimation();
               }
               if(GUILayout.Button("Play", GUILayout.Width(100), GUILayout.Height(50)))
               {
                  PlayAnimation();
               }
               if(GUILayout.Button(">", GUILayout.Width(100), GUILayout.Height(50)))
               {
                  NextAnimation();
               }
            GUILayout.EndHorizontal();
               
            GUILayout.Label(states[index].name);
         GUILayout.EndVertical();
      GUILayout.EndArea();
   }
}
