// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public class PRESET
    {
        /// <summary>
        /// Every preset returns a zero-filled REVERB_PROPERTIES here, so all presets are identical,
        /// unlike FMOD, where each gives its own reverb settings.
        /// </summary>
        public static global::FMOD.REVERB_PROPERTIES OFF() { return default; }
        public static global::FMOD.REVERB_PROPERTIES GENERIC() { return default; }
        public static global::FMOD.REVERB_PROPERTIES PADDEDCELL() { return default; }
        public static global::FMOD.REVERB_PROPERTIES ROOM() { return default; }
        public static global::FMOD.REVERB_PROPERTIES BATHROOM() { return default; }
        public static global::FMOD.REVERB_PROPERTIES LIVINGROOM() { return default; }
        public static global::FMOD.REVERB_PROPERTIES STONEROOM() { return default; }
        public static global::FMOD.REVERB_PROPERTIES AUDITORIUM() { return default; }
        public static global::FMOD.REVERB_PROPERTIES CONCERTHALL() { return default; }
        public static global::FMOD.REVERB_PROPERTIES CAVE() { return default; }
        public static global::FMOD.REVERB_PROPERTIES ARENA() { return default; }
        public static global::FMOD.REVERB_PROPERTIES HANGAR() { return default; }
        public static global::FMOD.REVERB_PROPERTIES CARPETTEDHALLWAY() { return default; }
        public static global::FMOD.REVERB_PROPERTIES HALLWAY() { return default; }
        public static global::FMOD.REVERB_PROPERTIES STONECORRIDOR() { return default; }
        public static global::FMOD.REVERB_PROPERTIES ALLEY() { return default; }
        public static global::FMOD.REVERB_PROPERTIES FOREST() { return default; }
        public static global::FMOD.REVERB_PROPERTIES CITY() { return default; }
        public static global::FMOD.REVERB_PROPERTIES MOUNTAINS() { return default; }
        public static global::FMOD.REVERB_PROPERTIES QUARRY() { return default; }
        public static global::FMOD.REVERB_PROPERTIES PLAIN() { return default; }
        public static global::FMOD.REVERB_PROPERTIES PARKINGLOT() { return default; }
        public static global::FMOD.REVERB_PROPERTIES SEWERPIPE() { return default; }
        public static global::FMOD.REVERB_PROPERTIES UNDERWATER() { return default; }
        public PRESET() { }
    }
}
