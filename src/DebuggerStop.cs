/*
 * Global switches for debug logging; InneDebugLog gates the flag-file messages of the flags tab.
 */
using UnityEngine;

public class DebuggerStop
{
    public static bool CutsceneDebugLog = false;
    public static bool SoundSystemDebugLog = false;
    public static bool NPCDebugLog = false;
    public static bool RandomAnimationsDebugLog = false;
    public static bool ItemDebugLog = false;
    public static bool InneDebugLog = false;
}
