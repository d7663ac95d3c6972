// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Audio
    {
        public class Banks
        {
            public static global::FMOD.Studio.Bank Load(string name, bool loadStrings) { return default; }
        }
        public static void FMOD_SDL_Register(nint system) { }
        public static void Init() { }
        public static void Update() { }
        public static void Unload() { }
        public static void SetListenerPosition(global::Microsoft.Xna.Framework.Vector3 forward, global::Microsoft.Xna.Framework.Vector3 up, global::Microsoft.Xna.Framework.Vector3 position) { }
        public static void SetCamera(global::Monocle.Camera camera) { }
        public static void CheckFmod(global::FMOD.RESULT result) { }
        /// <summary>
        /// Play, Loop and CreateInstance return null here instead of an FMOD event instance. Init
        /// loads no banks, and IsPlaying, SetMusic and BusPaused always return false. Callers
        /// therefore never get a playable instance from this stub.
        /// </summary>
        public static global::FMOD.Studio.EventInstance Play(string path) { return default; }
        public static global::FMOD.Studio.EventInstance Play(string path, string param, float value) { return default; }
        public static global::FMOD.Studio.EventInstance Play(string path, global::Microsoft.Xna.Framework.Vector2 position) { return default; }
        public static global::FMOD.Studio.EventInstance Play(string path, global::Microsoft.Xna.Framework.Vector2 position, string param, float value) { return default; }
        public static global::FMOD.Studio.EventInstance Play(string path, global::Microsoft.Xna.Framework.Vector2 position, string param, float value, string param2, float value2) { return default; }
        public static global::FMOD.Studio.EventInstance Loop(string path) { return default; }
        public static global::FMOD.Studio.EventInstance Loop(string path, string param, float value) { return default; }
        public static global::FMOD.Studio.EventInstance Loop(string path, global::Microsoft.Xna.Framework.Vector2 position) { return default; }
        public static global::FMOD.Studio.EventInstance Loop(string path, global::Microsoft.Xna.Framework.Vector2 position, string param, float value) { return default; }
        public static void Pause(global::FMOD.Studio.EventInstance instance) { }
        public static void Resume(global::FMOD.Studio.EventInstance instance) { }
        public static void Position(global::FMOD.Studio.EventInstance instance, global::Microsoft.Xna.Framework.Vector2 position) { }
        public static void SetParameter(global::FMOD.Studio.EventInstance instance, string param, float value) { }
        public static void Stop(global::FMOD.Studio.EventInstance instance, bool allowFadeOut) { }
        public static global::FMOD.Studio.EventInstance CreateInstance(string path, global::Microsoft.Xna.Framework.Vector2? position) { return default; }
        public static global::FMOD.Studio.EventDescription GetEventDescription(string path) { return default; }
        public static void ReleaseUnusedDescriptions() { }
        public static string GetEventName(global::FMOD.Studio.EventInstance instance) { return default; }
        public static bool IsPlaying(global::FMOD.Studio.EventInstance instance) { return default; }
        public static bool BusPaused(string path, bool? pause) { return default; }
        public static bool BusMuted(string path, bool? mute) { return default; }
        public static void BusStopAll(string path, bool immediate) { }
        public static float VCAVolume(string path, float? volume) { return default; }
        public static global::FMOD.Studio.EventInstance CreateSnapshot(string name, bool start) { return default; }
        public static void ResumeSnapshot(global::FMOD.Studio.EventInstance snapshot) { }
        public static bool IsSnapshotRunning(global::FMOD.Studio.EventInstance snapshot) { return default; }
        public static void EndSnapshot(global::FMOD.Studio.EventInstance snapshot) { }
        public static void ReleaseSnapshot(global::FMOD.Studio.EventInstance snapshot) { }
        public static bool SetMusic(string path, bool startPlaying, bool allowFadeOut) { return default; }
        public static bool SetAmbience(string path, bool startPlaying) { return default; }
        public static void SetMusicParam(string path, float value) { }
        public static void SetAltMusic(string path) { }
        public static void StartMainDownSnapshot() { }
        public static void EndMainDownSnapshot() { }
        public static global::FMOD.Studio.Bank IngestBank(global::Celeste.Mod.ModAsset asset) { return default; }
        public static void IngestGUIDs(global::Celeste.Mod.ModAsset asset) { }
    }
}
