// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class AudioExt
    {
        public static void CheckFMOD(global::FMOD.RESULT result) { }
        public static global::FMOD.Studio.Bank IngestBank(global::Celeste.Mod.ModAsset asset) { return default; }
        public static void IngestGUIDs(global::Celeste.Mod.ModAsset asset) { }
    }
}
