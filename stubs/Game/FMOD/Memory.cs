// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public class Memory
    {
        /// <summary>
        /// Ignores the pool and callbacks and returns RESULT.OK, while FMOD installs them.
        /// </summary>
        public static global::FMOD.RESULT Initialize(nint poolmem, int poollen, global::FMOD.MEMORY_ALLOC_CALLBACK useralloc, global::FMOD.MEMORY_REALLOC_CALLBACK userrealloc, global::FMOD.MEMORY_FREE_CALLBACK userfree, global::FMOD.MEMORY_TYPE memtypeflags) { return default; }
        /// <summary>
        /// Both counts are always zero here.
        /// </summary>
        public static global::FMOD.RESULT GetStats(out int currentalloced, out int maxalloced) { currentalloced = default; maxalloced = default; return default; }
        public static global::FMOD.RESULT GetStats(out int currentalloced, out int maxalloced, bool blocking) { currentalloced = default; maxalloced = default; return default; }
        public static global::FMOD.RESULT FMOD_Memory_Initialize(nint poolmem, int poollen, global::FMOD.MEMORY_ALLOC_CALLBACK useralloc, global::FMOD.MEMORY_REALLOC_CALLBACK userrealloc, global::FMOD.MEMORY_FREE_CALLBACK userfree, global::FMOD.MEMORY_TYPE memtypeflags) { return default; }
        public static global::FMOD.RESULT FMOD_Memory_GetStats(out int currentalloced, out int maxalloced, bool blocking) { currentalloced = default; maxalloced = default; return default; }
        public Memory() { }
    }
}
