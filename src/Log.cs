/*
 * Formats a message with string.Format and writes it through Unity's debug log.
 */
namespace TaldeDex {
    internal static class Log {
        public static void d(string format, params object[] args) {
            UnityEngine.Debug.Log(string.Format(format, args));
        }
    }
}
