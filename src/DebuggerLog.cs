/*
 * Keeps the last 100 log lines for the debugger console in a fixed ring of reused GUIContent
 * objects. InstallCallback hooks LogCallback into Unity's log. Each message is written into the
 * ring, plus stack-trace lines for errors and exceptions. logContent is then rebuilt oldest first
 * for DebuggerView to draw.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class DebuggerLog
{
    public static readonly int MaxLogLines = 100;
    private static readonly string[] msgSeparator = new string[] { "\n" };

    public GUIContent[] logContent;

    /// <summary>
    /// Gains each ring slot once, in slot order, until the ring first wraps; after that it stays at
    /// 100 entries and only the slot texts change.
    /// </summary>
    private List<GUIContent> content;
    private GUIContent[] contentDatabase;
    private string[] logMessages;

    private int index;
    private int counter;
    private bool loop;

    public DebuggerLog()
    {
        this.contentDatabase = new GUIContent[DebuggerLog.MaxLogLines];
        for (int i = 0; i < DebuggerLog.MaxLogLines; i++)
        {
            this.contentDatabase[i] = new GUIContent(string.Empty);
        }

        this.content = new List<GUIContent>();
        this.index = 0;
        this.counter = 0;
        this.loop = false;
    }

    public void InstallCallback()
    {
#pragma warning disable 618
        Application.RegisterLogCallback(new Application.LogCallback(this.LogCallback));
#pragma warning restore 618
    }

    public void UninstallCallback()
    {
#pragma warning disable 618
        // Passing null removes the handler.
        Application.RegisterLogCallback(null);
#pragma warning restore 618
    }

    private void Put(string msg)
    {
        this.contentDatabase[this.index].text = msg;
        this.counter++;

        if (!this.loop)
        {
            this.content.Add(this.contentDatabase[this.index]);
        }

        this.index += 1;
        // On wrap, the next message overwrites slot 0, which then holds the oldest line.
        if (this.index == DebuggerLog.MaxLogLines)
        {
            this.loop = true;
            this.index = 0;
        }
    }

    private void Put(string[] msgs)
    {
        for (int i = 0; i < msgs.Length; i++)
        {
            this.Put(msgs[i]);
        }
    }

    public void LogCallback(string condition, string stackTrace, LogType type)
    {
        this.Put(condition);

        if (type == LogType.Error || type == LogType.Exception)
        {
            // Trace lines are split on "\n" with blank entries dropped, and each is stored as its
            // own log line.
            string[] splited = stackTrace.Split(DebuggerLog.msgSeparator, StringSplitOptions.RemoveEmptyEntries);
            this.Put(splited);
        }

        if (this.loop)
        {
            if (this.logContent.Length != DebuggerLog.MaxLogLines)
            {
                // Allocated once looping has started, then reused.
                this.logContent = new GUIContent[DebuggerLog.MaxLogLines];
            }

            // Oldest-first reorder: with index 3, slots 3..99 fill logContent[0..96] and slots
            // 0..2 fill [97..99].
            this.content.CopyTo(this.index, this.logContent, 0, DebuggerLog.MaxLogLines - this.index);
            this.content.CopyTo(0, this.logContent, DebuggerLog.MaxLogLines - this.index, this.index);
        }
        else
        {
            this.logContent = content.ToArray();
        }

        AdventureManager.Instance.OnLogNotifiaction();
    }
}
