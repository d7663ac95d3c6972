// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Helpers
{
    public class DiscordRpc
    {
        public delegate void DisconnectedCallback(int arg1, string arg2);

        public class DiscordUser
        {
        }

        public delegate void Discord_ClearPresence();

        public delegate void Discord_Initialize(string arg1, ref global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers arg2, bool arg3, string arg4);

        public delegate void Discord_Respond(string arg1, global::Celeste.Mod.Helpers.DiscordRpc.Reply arg2);

        public delegate void Discord_RunCallbacks();

        public delegate void Discord_Shutdown();

        public delegate void Discord_UpdateHandlers(ref global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers arg1);

        public delegate void Discord_UpdatePresence(ref global::Celeste.Mod.Helpers.DiscordRpc.RichPresenceStruct arg1);

        public delegate void ErrorCallback(int arg1, string arg2);

        public class EventHandlers
        {
        }

        public delegate void JoinCallback(string arg1);

        public delegate void ReadyCallback(ref global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser arg1);

        public class Reply
        {
        }

        public delegate void RequestCallback(ref global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser arg1);

        public class RichPresence
        {
            public global::Celeste.Mod.Helpers.DiscordRpc.RichPresenceStruct GetStruct() { return default; }
            public nint StrToPtr(string text, int num) { return default; }
            /// <summary>
            /// In this stub this returns null, while the library helper returns the string's UTF-8
            /// bytes followed by a terminating zero byte.
            /// </summary>
            public static byte[] StrToUtf8NullTerm(string text) { return default; }
            public static string StrClampBytes(string text, int num) { return default; }
            public void FreeMem() { }
            public RichPresence() { }
        }

        public class RichPresenceStruct
        {
        }

        public delegate void SpectateCallback(string arg1);
        /// <summary>
        /// The empty body here sends nothing, whereas the real method passes the presence on to the
        /// native Discord update call.
        /// </summary>
        public static void UpdatePresence(global::Celeste.Mod.Helpers.DiscordRpc.RichPresence richPresence) { }
        public DiscordRpc() { }
    }
}
