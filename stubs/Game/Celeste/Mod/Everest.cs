// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod
{
    public class Everest
    {
        public class Content
        {
        }

        public class DebugRC
        {
            public class SessionInfo
            {
            }
        }

        public class Discord
        {
        }

        public class Events
        {
            public class Celeste
            {
            }

            public class Input
            {
            }

            public class Journal
            {
                public delegate void EnterHandler(global::Celeste.OuiJournal arg1, global::Celeste.Oui arg2);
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
            }

            public class MainMenu
            {
                public delegate void CreateButtonsHandler(global::Celeste.OuiMainMenu arg1, global::System.Collections.Generic.List<global::Celeste.MenuButton> arg2);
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
            }
        }

        public class Flags
        {
        }

        public class Loader
        {
        }

        public class LuaLoader
        {
            public class CachedNamespace
            {
            }

            public class CachedType
            {
            }

            public class HookHelper
            {
                public delegate void Action();
            }
        }

        public class Relinker
        {
        }

        public class Updater
        {
            public class Entry
            {
            }

            public class Source
            {
            }
        }
    }
}
