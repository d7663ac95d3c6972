/*
 * Exposes one event whose handlers are IL manipulators for the static Render method of
 * Celeste.MagicGlow that takes a Texture2D, two floats and a Matrix. Attaching looks that overload
 * up by reflection and hands the manipulator to HookEndpointManager.Modify, and detaching repeats
 * the same lookup for Unmodify.
 */
namespace IL.Celeste {
    public static class MagicGlow {

        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                // The Public, NonPublic and Static flags with this exact four-type array match
                // only that static overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MagicGlow.hook_Render>(typeof(global::Celeste.MagicGlow).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[4] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Matrix) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MagicGlow.hook_Render>(typeof(global::Celeste.MagicGlow).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[4] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Matrix) }, null), value);
            }
        }
    }
}
