// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace IxnoVia.XXHash
{
    public class XXHash32
    {
        /// <summary>
        /// Both Create overloads return null here instead of a hasher instance, and HashFinal
        /// returns null instead of digest bytes.
        /// </summary>
        public static global::IxnoVia.XXHash.XXHash32 Create() { return default; }
        public static global::IxnoVia.XXHash.XXHash32 Create(string algName) { return default; }
        public XXHash32(uint seed) { }
        public void Initialize() { }
        public void Initialize(uint seed) { }
        public void HashCore(byte[] array, int ibStart, int cbSize) { }
        public byte[] HashFinal() { return default; }
        public static uint Round32(uint input, uint value) { return default; }
        public static uint RotateLeft32_1(uint value) { return default; }
        public static uint RotateLeft32_7(uint value) { return default; }
        public static uint RotateLeft32_11(uint value) { return default; }
        public static uint RotateLeft32_12(uint value) { return default; }
        public static uint RotateLeft32_13(uint value) { return default; }
        public static uint RotateLeft32_17(uint value) { return default; }
        public static uint RotateLeft32_18(uint value) { return default; }
        public XXHash32() { }
    }
}
