// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class ModePropertiesExt
    {
        public static void GetMapMeta(global::Celeste.ModeProperties arg0) { }
        public static void SetMapMeta(global::Celeste.ModeProperties arg0, global::Celeste.Mod.Meta.MapMeta arg1) { }
    }
}
