// Stand-in for the few UnityEngine members that the game's classes use; the engine is not rebuilt.
// WWW opens no connection: a request is done as soon as it is made.
using System;

namespace UnityEngine {
    public enum LogType { Error, Assert, Warning, Log, Exception }

    public class MonoBehaviour {
    }

    public class WWW {
        public WWW(string url) {
            this.url = url;
        }

        public string url { get; }

        public bool isDone => true;
    }

    public static class Application {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceived;

        internal static void Log(string condition, string stackTrace, LogType type) {
            Console.WriteLine(condition);
            logMessageReceived?.Invoke(condition, stackTrace, type);
        }
    }

    public static class Debug {
        public static void Log(object message) => Application.Log(message?.ToString(), "", LogType.Log);

        public static void LogError(object message) => Application.Log(message?.ToString(), "", LogType.Error);

        public static void LogException(Exception exception) => Application.Log(exception.Message, exception.StackTrace ?? "", LogType.Exception);
    }
}
