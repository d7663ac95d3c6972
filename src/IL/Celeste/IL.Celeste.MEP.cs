/*
 * Offers IL-editing events for the game's MEP type, one for each constructor overload. Adding a
 * manipulator passes it and the reflected constructor to HookEndpointManager.Modify, and removing
 * it passes the same pair to Unmodify.
 */
namespace IL.Celeste {
    using global::System;
    using global::MonoMod.Cil;

    public static class MEP {

        /// <summary>
        /// Matches the parameterless instance constructor through the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MEP.hook_ctor>(typeof(global::Celeste.MEP).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MEP.hook_ctor>(typeof(global::Celeste.MEP).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The suffix mirrors the (string, float) parameter list that selects this overload. A
        /// manipulator added here does not touch the parameterless constructor, which is a separate
        /// reflection target.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MEP.hook_ctor_string_float>(typeof(global::Celeste.MEP).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MEP.hook_ctor_string_float>(typeof(global::Celeste.MEP).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(float)}, null), value);
        }
    }
}
