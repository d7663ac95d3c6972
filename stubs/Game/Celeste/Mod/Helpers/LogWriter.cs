// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Helpers
{
    public class LogWriter
    {
        public void Write(string value) { }
        public void WriteLine(string value) { }
        public void Write(char value) { }
        public void Write(char[] buffer, int index, int count) { }
        public void Flush() { }
        public void Close() { }
        public LogWriter() { }
    }
}
