/*
 * A debug scene that shows minigameList as a grid of buttons, with difficulty and day toolbars
 * above it. Choosing a button loads that minigame through AdventureManager with the selected
 * difficulty. OnEnterScene sizes the grid once. OnGUI rebuilds it on every GUI pass, placing the
 * names in vertical groups of colums buttons laid side by side inside a scroll view.
 */
using UnityEngine;

public class minigameTester : BaseAdventureScene
{
    public static readonly int colums = 5;
    int difficulty;
    int day;
    GUIContent[] difficultyContents;
    GUIContent[] dayContents;
    public string[] minigameList;
    int typeIndex;
    int rows;
    int buttonWidth;
    int buttonHeight;


    public override void OnEnterScene()
    {
        base.OnEnterScene();
        difficultyContents = new GUIContent[] { new GUIContent("Easy"), new GUIContent("Medium"), new GUIContent("Hard") };
        dayContents = new GUIContent[] { new GUIContent("1"), new GUIContent("2"), new GUIContent("3"), new GUIContent("4"), new GUIContent("5"), new GUIContent("6"), new GUIContent("7") };
        buttonWidth = 150;
        buttonHeight = 50;
        // Generate scrollbale grid
        rows = (minigameList.Length + colums - 1) / colums;
        // These replace the 150 and 50 defaults. The screen width less 30 pixels is shared among
        // the groups, and the height is split into colums + 3 parts, so 800 pixels give a height
        // of 100.
        buttonWidth = (Screen.width - 30) / rows;
        buttonHeight = Screen.height / (colums + 3);

    }
    void OnGUI()
    {
        // Draws nothing while the debugger view is up.
        if (AdventureManager.Instance.IsDebuggerViewVisible) return;
        // Every GUILayout begining, needs an end
        GUILayout.BeginVertical();
        GUILayout.BeginHorizontal();
        difficulty = GUILayout.Toolbar(difficulty, difficultyContents, GUILayout.Height(buttonHeight));
        GUILayout.Label("Minigame return status: " + AdventureManager.Instance.minigameReturnFlag, GUILayout.ExpandWidth(false));
        GUILayout.EndHorizontal();
        day = GUILayout.Toolbar(day, dayContents, GUILayout.Height(buttonHeight));
        // movieNamesAreaPos keeps the scroll offset between GUI passes; the Vector3 is converted
        // to the Vector2 that BeginScrollView takes.
        movieNamesAreaPos = GUILayout.BeginScrollView(movieNamesAreaPos);

        int currentIndex = 0;
        GUILayout.BeginHorizontal();
        for (int i = 0; i < rows; ++i)
        {
            // Every GUILayout begining, needs an end
            GUILayout.BeginVertical();
            for (int x = 0; x < colums; ++x)
            {
                if (GUILayout.Button(minigameList[currentIndex], GUILayout.Height(buttonHeight), GUILayout.Width(buttonWidth)))
                {
                    StartMinigame(minigameList[currentIndex]);
                }
                currentIndex++;
                // Both breaks stop at the last name, so a final group with fewer than colums names
                // does not read past the array.
                if (currentIndex == minigameList.Length)
                {
                    break;
                }
            }
            GUILayout.EndVertical();
            if (currentIndex == minigameList.Length)
            {
                break;
            }
        }

        GUILayout.EndHorizontal();

        GUILayout.EndScrollView();
        GUILayout.EndVertical();
    }
    Vector3 movieNamesAreaPos = Vector3.zero;



    private void StartMinigame(string sceneName)
    {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("Scene: " + sceneName);
        // The difficulty toolbar index, 0 for Easy to 2 for Hard, becomes AdventureManager's
        // difficulty before the scene changes.
        AdventureManager.Instance.difficulty = (difficulty);
        AdventureManager.Instance.ChangeTesterScene(sceneName);
    }

}
