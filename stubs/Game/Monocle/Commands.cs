// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class Commands
    {
        public struct Line
        {
            public Line(string text) { }
            public Line(string text, global::Microsoft.Xna.Framework.Color color) { }
        }
        public Commands() { }
        /// <summary>
        /// Log keeps nothing here, whereas the Monocle console appends the text to its shown
        /// history.
        /// </summary>
        public void Log(object obj, global::Microsoft.Xna.Framework.Color color) { }
        public void Log(object obj) { }
        public void UpdateClosed() { }
        public void UpdateOpen() { }
        public void HandleKey(global::Microsoft.Xna.Framework.Input.Keys key) { }
        public void EnterCommand() { }
        public void FindFirstTab() { }
        public void FindLastTab() { }
        public void Render() { }
        public void ExecuteCommand(string command, string[] args) { }
        public void ExecuteFunctionKeyAction(int num) { }
        public void BuildCommandsList() { }
        public void ProcessMethod(global::System.Reflection.MethodInfo method) { }
        public void InvokeMethod(global::System.Reflection.MethodInfo method, object[] param) { }
        public void LogStackTrace(string stackTrace) { }
        public static string ArgString(string arg) { return default; }
        /// <summary>
        /// The Arg parsers return default values for any text here instead of converting arg: null,
        /// false or 0.
        /// </summary>
        public static bool ArgBool(string arg) { return default; }
        public static int ArgInt(string arg) { return default; }
        public static float ArgFloat(string arg) { return default; }
        public static void Clear() { }
        public static void Exit() { }
        public static void Vsync(bool enabled) { }
        public static void Count(int tagIndex) { }
        public static void Tracker(string mode) { }
        public static void Pooler() { }
        public static void Fullscreen() { }
        public static void Window(int scale) { }
        public static void Help(string command) { }
        public void DrawCursor(global::Microsoft.Xna.Framework.Vector2 position, int scale, global::Microsoft.Xna.Framework.Color color) { }
    }
}
