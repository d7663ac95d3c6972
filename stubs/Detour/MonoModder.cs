// Stand-in for the detour library: src names this type as a parameter type only.
namespace MonoMod {
    public class MonoModder {
    }
}
