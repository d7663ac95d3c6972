// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace IxnoVia.XXHash
{
    public class XXHash64
    {
        public static void Create() { }
        public static void Create(string arg0) { }
        public XXHash64(uint arg0) { }
        public void Initialize() { }
        public void HashCore(byte[] arg0, int arg1, int arg2) { }
        /// <summary>
        /// HashFinal returns nothing here, while a hash computation ends by producing its digest.
        /// </summary>
        public void HashFinal() { }
        public static void MergeRound64(ulong arg0, ulong arg1) { }
        public static void Round64(ulong arg0, ulong arg1) { }
        public static void RotateLeft64_1(ulong arg0) { }
        public static void RotateLeft64_7(ulong arg0) { }
        public static void RotateLeft64_11(ulong arg0) { }
        public static void RotateLeft64_12(ulong arg0) { }
        public static void RotateLeft64_18(ulong arg0) { }
        public static void RotateLeft64_23(ulong arg0) { }
        public static void RotateLeft64_27(ulong arg0) { }
        public static void RotateLeft64_31(ulong arg0) { }
        public void Initialize(ulong arg0) { }
        public XXHash64() { }
    }
}
