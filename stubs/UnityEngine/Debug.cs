// Stand-in of the engine's UnityEngine.Debug: messages go to Application.RegisterLogCallback handlers and EngineLog.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        // The host sets this to print the log.
        public static Action<string, LogType> EngineLog;

        public static void Log(object message) { Write(message, LogType.Log); }
        public static void LogWarning(object message) { Write(message, LogType.Warning); }
        public static void LogError(object message) { Write(message, LogType.Error); }
        public static void LogException(Exception exception)
        {
            string where = (exception.StackTrace ?? "").Split('\n')[0].Trim();
            Emit(exception.GetType().Name + ": " + exception.Message + (where.Length > 0 ? " (" + where + ")" : ""), exception.StackTrace ?? "", LogType.Exception);
        }

        static void Write(object message, LogType type)
        {
            // Environment.StackTrace gives .NET's own trace format, which begins with frames of
            // Environment and of this class, unlike the engine's log trace.
            Emit(message == null ? "Null" : message.ToString(), Application.EngineHasLogCallback ? Environment.StackTrace : "", type);
        }

        static void Emit(string condition, string stackTrace, LogType type)
        {
            EngineLog?.Invoke(condition, type);
            Application.EngineNotifyLog(condition, stackTrace, type);
        }
    }
}
