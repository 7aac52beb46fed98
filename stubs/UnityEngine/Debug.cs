// Stand-in for the Unity engine (Debug, Application, LogType): not Unity's code, written from the
// game's callers. Logs print to the console and reach Application.logMessageReceivedThreaded.
using System;
using System.Diagnostics;

namespace UnityEngine
{
    public enum LogType
    {
        Error,
        Assert,
        Warning,
        Log,
        Exception
    }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceivedThreaded;

        // A built player, not the editor.
        public static bool isEditor => false;

        internal static void Report(object message, LogType type)
        {
            var text = message?.ToString() ?? "Null";
            (type == LogType.Log ? Console.Out : Console.Error).WriteLine(text);
            logMessageReceivedThreaded?.Invoke(text, new StackTrace(2, true).ToString(), type);
        }
    }

    public static class Debug
    {
        public static void Log(object message) => Application.Report(message, LogType.Log);

        public static void Log(object message, Object context) => Application.Report(message, LogType.Log);

        public static void LogError(object message) => Application.Report(message, LogType.Error);
    }
}
