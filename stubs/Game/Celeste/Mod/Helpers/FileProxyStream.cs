// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Helpers
{
    public class FileProxyStream
    {
        public FileProxyStream(global::System.IO.Stream inner) { }
        public void Flush() { }
        /// <summary>
        /// Read always returns 0 here, which callers take as end of stream, whereas the game's
        /// FileProxyStream reads from the stream it wraps.
        /// </summary>
        public int Read(byte[] buffer, int offset, int count) { return default; }
        public long Seek(long offset, global::System.IO.SeekOrigin origin) { return default; }
        public void SetLength(long value) { }
        public void Write(byte[] buffer, int offset, int count) { }
        public global::System.IAsyncResult BeginRead(byte[] array, int offset, int count, global::System.AsyncCallback callback, object state) { return default; }
        public int EndRead(global::System.IAsyncResult asyncResult) { return default; }
        public int ReadByte() { return default; }
        public global::System.IAsyncResult BeginWrite(byte[] array, int offset, int count, global::System.AsyncCallback callback, object state) { return default; }
        public void EndWrite(global::System.IAsyncResult asyncResult) { }
        public void WriteByte(byte value) { }
        public global::System.Threading.Tasks.Task<int> ReadAsync(byte[] buffer, int offset, int count, global::System.Threading.CancellationToken cancellationToken) { return default; }
        public global::System.Threading.Tasks.Task WriteAsync(byte[] buffer, int offset, int count, global::System.Threading.CancellationToken cancellationToken) { return default; }
        public global::System.Threading.Tasks.Task FlushAsync(global::System.Threading.CancellationToken cancellationToken) { return default; }
        public void Dispose(bool disposing) { }
    }
}
