// Stand-in for the detour library: the context an IL manipulator gets. Instrs are Harmony's
// instructions of Method's body; a manipulator may change the list, and the member runs the result.
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;

namespace MonoMod.Cil {
    public class ILContext {
        public delegate void Manipulator(ILContext il);

        public ILContext(MethodBase method, List<CodeInstruction> instrs) {
            Method = method;
            Instrs = instrs;
        }

        public MethodBase Method { get; }

        public List<CodeInstruction> Instrs { get; }
    }
}
