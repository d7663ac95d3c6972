// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod
{
    public class Everest
    {
        public class Content
        {
            public static void Initialize() { }
            /// <summary>
            /// TryGet here always returns false and never writes to modAsset, unlike Everest, which
            /// returns true and sets modAsset when an asset with that path is registered.
            /// </summary>
            public static bool TryGet(string text, ref global::Celeste.Mod.ModAsset modAsset, bool flag) { return default; }
            public static global::Celeste.Mod.ModAsset Get(string text, bool flag) { return default; }
            public static void Add(string text, global::Celeste.Mod.ModAsset modAsset) { }
            public static string GuessType(string text1, ref global::System.Type type, ref string text2) { return default; }
            public static void Recrawl() { }
            public static void Reprocess() { }
            public static void Crawl(global::Celeste.Mod.ModContent modContent) { }
            public static object Process(object obj, string text) { return default; }
            public static void DumpAll() { }
            public static void Dump(string text, object obj) { }
        }

        public class DebugRC
        {
            public class SessionInfo
            {
                public SessionInfo(global::Celeste.Level level) { }
            }
            public static void Initialize() { }
            public static void HandleRequest(global::System.Net.HttpListenerContext c) { }
            public static global::System.Collections.Specialized.NameValueCollection ParseQueryString(string text) { return default; }
            public static void WriteHTMLStart(global::System.Net.HttpListenerContext c, global::System.Text.StringBuilder stringBuilder) { }
            public static void WriteHTMLEnd(global::System.Net.HttpListenerContext c, global::System.Text.StringBuilder stringBuilder) { }
            public static void Write(global::System.Net.HttpListenerContext c, string text) { }
            public static bool SetForegroundWindow(nint ptr) { return default; }
        }

        public class Discord
        {
            public static void Initialize() { }
            public static void WorkerLoop() { }
            public static void OnDiscordReady(ref global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser discordUser) { }
            public static void OnDiscordDisconnect(int num, string text) { }
            public static void OnDiscordError(int num, string text) { }
            public static void OnGameExit() { }
            public static void OnMainMenu(global::Celeste.OuiMainMenu ouiMainMenu, global::System.Collections.Generic.List<global::Celeste.MenuButton> list) { }
            public static void OnLoadLevel(global::Celeste.Level level, global::Celeste.Player.IntroTypes introTypes, bool flag) { }
            public static void OnLevelExit(global::Celeste.Level level, global::Celeste.LevelExit levelExit, global::Celeste.LevelExit.Mode mode, global::Celeste.Session session, global::Celeste.HiresSnow hiresSnow) { }
            public static void OnStrawberryCollect() { }
            public static string FillText(string text1, global::Celeste.Session session, string text2) { return default; }
            public static long DateTimeToDiscordTime(global::System.DateTime dateTime) { return default; }
            public static void UpdateText(string text1, string text2, global::Celeste.Session session) { }
        }

        public class Events
        {
            public class Celeste
            {
                public static void Exiting() { }
                public static void Shutdown() { }
            }

            public class Input
            {
                public static void Initialize() { }
                public static void Deregister() { }
            }

            public class Journal
            {
                public delegate void EnterHandler(global::Celeste.OuiJournal arg1, global::Celeste.Oui arg2);
                public static void Enter(global::Celeste.OuiJournal ouiJournal, global::Celeste.Oui oui) { }
            }

            public class Level
            {
                public delegate void CompleteHandler(global::Celeste.Level arg1);

                public delegate void CreatePauseMenuButtonsHandler(global::Celeste.Level arg1, global::Celeste.TextMenu arg2, bool arg3);

                public delegate void EnterHandler(global::Celeste.Session arg1, bool arg2);

                public delegate void ExitHandler(global::Celeste.Level arg1, global::Celeste.LevelExit arg2, global::Celeste.LevelExit.Mode arg3, global::Celeste.Session arg4, global::Celeste.HiresSnow arg5);

                public delegate void LoadBackdropHandler(global::Celeste.MapData arg1, global::Celeste.BinaryPacker.Element arg2, global::Celeste.BinaryPacker.Element arg3);

                public delegate void LoadEntityHandler(global::Celeste.Level arg1, global::Celeste.LevelData arg2, global::Microsoft.Xna.Framework.Vector2 arg3, global::Celeste.EntityData arg4);

                public delegate void LoadLevelHandler(global::Celeste.Level arg1, global::Celeste.Player.IntroTypes arg2, bool arg3);

                public delegate void PauseHandler(global::Celeste.Level arg1, int arg2, bool arg3, bool arg4);

                public delegate void TransitionToHandler(global::Celeste.Level arg1, global::Celeste.LevelData arg2, global::Microsoft.Xna.Framework.Vector2 arg3);
                public static void Pause(global::Celeste.Level arg0, int arg1, bool arg2, bool arg3) { }
                public static void CreatePauseMenuButtons(global::Celeste.Level arg0, global::Celeste.TextMenu arg1, bool arg2) { }
                public static void TransitionTo(global::Celeste.Level arg0, global::Celeste.LevelData arg1, global::Microsoft.Xna.Framework.Vector2 arg2) { }
                public static void LoadEntity(global::Celeste.Level level, global::Celeste.LevelData levelData, global::Microsoft.Xna.Framework.Vector2 vector2, global::Celeste.EntityData entityData) { }
                public static void LoadBackdrop(global::Celeste.MapData mapData, global::Celeste.BinaryPacker.Element element1, global::Celeste.BinaryPacker.Element element2) { }
                public static void LoadLevel(global::Celeste.Level level, global::Celeste.Player.IntroTypes introTypes, bool flag) { }
                public static void Enter(global::Celeste.Session session, bool flag) { }
                public static void Exit(global::Celeste.Level level, global::Celeste.LevelExit levelExit, global::Celeste.LevelExit.Mode mode, global::Celeste.Session session, global::Celeste.HiresSnow hiresSnow) { }
                public static void Complete(global::Celeste.Level level) { }
            }

            public class MainMenu
            {
                public delegate void CreateButtonsHandler(global::Celeste.OuiMainMenu arg1, global::System.Collections.Generic.List<global::Celeste.MenuButton> arg2);
                public static void CreateButtons(global::Celeste.OuiMainMenu arg0, global::System.Collections.Generic.List<global::Celeste.MenuButton> arg1) { }
            }

            public class OuiJournal
            {
                public delegate void EnterHandler(global::Celeste.OuiJournal arg1, global::Celeste.Oui arg2);
            }

            public class OuiMainMenu
            {
                public delegate void CreateButtonsHandler(global::Celeste.OuiMainMenu arg1, global::System.Collections.Generic.List<global::Celeste.MenuButton> arg2);
            }

            public class Player
            {
                public static void Spawn(global::Celeste.Player player) { }
                public static void Die(global::Celeste.Player player) { }
            }
        }

        public class Flags
        {
            public static void Initialize() { }
        }

        public class Loader
        {
            public static void LoadAuto() { }
            public static void LoadZip(string arg0) { }
            public static void LoadDir(string arg0) { }
            public static void LoadModDelayed(global::Celeste.Mod.EverestModuleMetadata arg0, global::System.Action arg1) { }
            public static void LoadMod(global::Celeste.Mod.EverestModuleMetadata arg0) { }
            public static void LoadModAssembly(global::Celeste.Mod.EverestModuleMetadata arg0, global::System.Reflection.Assembly arg1) { }
            public static void DependenciesLoaded(global::Celeste.Mod.EverestModuleMetadata arg0) { }
            public static void DependencyLoaded(global::Celeste.Mod.EverestModuleMetadata arg0) { }
            public static void GenerateModAssemblyResolver(global::Celeste.Mod.EverestModuleMetadata arg0) { }
        }

        public class LuaLoader
        {
            public class CachedNamespace
            {
                public CachedNamespace(global::Celeste.Mod.Everest.LuaLoader.CachedNamespace cachedNamespace, string text) { }
                public global::Celeste.Mod.Everest.LuaLoader.CachedNamespace GetNamespace(string text) { return default; }
                public global::Celeste.Mod.Everest.LuaLoader.CachedType GetType(string text) { return default; }
            }

            public class CachedType
            {
                public CachedType(global::System.Type type) { }
                public CachedType(global::Celeste.Mod.Everest.LuaLoader.CachedNamespace cachedNamespace, global::System.Type type) { }
                public CachedType(global::Celeste.Mod.Everest.LuaLoader.CachedType cachedType, global::System.Type type) { }
                public void _Crawl() { }
            }

            public class HookHelper
            {
                public delegate void Action();
                public static void GetDelegateType(global::System.Reflection.MethodBase methodBase) { }
            }
            public static void Initialize() { }
            public static void _Precache(global::System.Reflection.Assembly assembly) { }
            public static string ReadText(global::Celeste.Mod.ModAsset modAsset) { return default; }
            public static object Require(string text) { return default; }
        }

        public class Relinker
        {
            public static global::System.Reflection.Assembly GetRelinkedAssembly(global::Celeste.Mod.EverestModuleMetadata meta, global::System.IO.Stream stream, global::MonoMod.MissingDependencyResolver missingDependencyResolver, string[] args, global::System.Action<global::MonoMod.MonoModder> action) { return default; }
            public static void _Shim(string text, global::System.Type type) { }
            public static global::MonoMod.MissingDependencyResolver GenerateModDependencyResolver(global::Celeste.Mod.EverestModuleMetadata meta) { return default; }
            public static global::System.IO.Stream OpenStream(global::Celeste.Mod.EverestModuleMetadata meta, ref string text, string[] args) { return default; }
            public static string GetCachedPath(global::Celeste.Mod.EverestModuleMetadata meta) { return default; }
            public static string GetChecksum(global::Celeste.Mod.EverestModuleMetadata meta) { return default; }
            public static string GetChecksum(string text) { return default; }
            public static void ChecksumsEqual(string[] arg0, string[] arg1) { }
            public static void InitMMSharedData() { }
            public static void SetMMSharedData(string arg0, bool arg1) { }
        }

        public class Updater
        {
            public class Entry
            {
                public Entry(string arg0, string arg1, string arg2, int arg3) { }
            }

            public class Source
            {
                public void Request() { }
                public void _RequestStart() { }
                public void Clear() { }
                public Source() { }
            }
            public static void RequestAll() { }
            public static void CommonLineParser(string arg0) { }
            public static void AzureDataParser(string arg0, int arg1) { }
            public static void Update(global::Celeste.Mod.UI.OuiLoggedProgress arg0, global::Celeste.Mod.Everest.Updater.Entry arg1) { }
            public static void _UpdateStart(global::Celeste.Mod.UI.OuiLoggedProgress arg0, global::Celeste.Mod.Everest.Updater.Entry arg1) { }
            public static void _ContentLength(string arg0) { }
        }
        public static string GetChecksum(string text) { return default; }
        public static string GetChecksum(global::Celeste.Mod.EverestModuleMetadata meta) { return default; }
        public static void ParseArgs(string[] args) { }
        public static void Boot() { }
        public static void Initialize() { }
        public static void Register(global::Celeste.Mod.EverestModule module) { }
        public static void Unregister(global::Celeste.Mod.EverestModule module) { }
        public static void SaveSettings() { }
        public static void _SaveSettings() { }
        public static void _SaveNoSettings() { }
        public static void QuickFullRestart() { }
        public static void _QuickFullRestart() { }
        public static object Invoke(string text, object[] args) { return default; }
        public static object InvokeTyped(string text, global::System.Type[] types, object[] args) { return default; }
    }
}
