/*
 * Offers one static event per member of Celeste.OuiTitleScreen so that an IL manipulator can be
 * added to or removed from that member's body. Every accessor resolves the target by reflection,
 * using a name plus the exact parameter types over public and non-public instance members. It then
 * hands the result with the handler to HookEndpointManager.Modify (+=) or Unmodify (-=), with the
 * matching On.Celeste.OuiTitleScreen hook delegate type as the type argument. Most events share
 * their target's name, but UpdateTweenCallback resolves a method by a different literal name. No
 * state is held, and each subscription change repeats the lookup.
 */
#pragma warning disable CS0108 // hides inherited member.
namespace IL.Celeste {
    public static class OuiTitleScreen {

        /// <summary>
        /// GetConstructor with an empty type array picks the parameterless instance constructor.
        /// Modify then edits the body that runs when an OuiTitleScreen is constructed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiTitleScreen.hook_ctor>(typeof(global::Celeste.OuiTitleScreen).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiTitleScreen.hook_ctor>(typeof(global::Celeste.OuiTitleScreen).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// IsStart needs two parameter types in this order: Overworld, then its nested StartMode
        /// enum. If the order or either type is different, no method is found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsStart {
            // The type argument On.Celeste.OuiTitleScreen.hook_IsStart has a bool return, which
            // matches the method being reflected here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiTitleScreen.hook_IsStart>(typeof(global::Celeste.OuiTitleScreen).GetMethod("IsStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Overworld), typeof(global::Celeste.Overworld.StartMode) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiTitleScreen.hook_IsStart>(typeof(global::Celeste.OuiTitleScreen).GetMethod("IsStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Overworld), typeof(global::Celeste.Overworld.StartMode) }, null), value);
        }

        /// <summary>
        /// Enter takes one Celeste.Oui. The lookup is identical in shape to Leave's; only the name
        /// string differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Enter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiTitleScreen.hook_Enter>(typeof(global::Celeste.OuiTitleScreen).GetMethod("Enter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Oui) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiTitleScreen.hook_Enter>(typeof(global::Celeste.OuiTitleScreen).GetMethod("Enter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Oui) }, null), value);
        }

        /// <summary>
        /// Leave is resolved by name with one Celeste.Oui parameter, across both public and
        /// non-public instance members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Leave {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiTitleScreen.hook_Leave>(typeof(global::Celeste.OuiTitleScreen).GetMethod("Leave", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Oui) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiTitleScreen.hook_Leave>(typeof(global::Celeste.OuiTitleScreen).GetMethod("Leave", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Oui) }, null), value);
        }

        /// <summary>
        /// FadeBgTo is selected by its name and its single float parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FadeBgTo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiTitleScreen.hook_FadeBgTo>(typeof(global::Celeste.OuiTitleScreen).GetMethod("FadeBgTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiTitleScreen.hook_FadeBgTo>(typeof(global::Celeste.OuiTitleScreen).GetMethod("FadeBgTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Update takes no parameters. The Instance flag without Static means only an instance
        /// method qualifies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiTitleScreen.hook_Update>(typeof(global::Celeste.OuiTitleScreen).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiTitleScreen.hook_Update>(typeof(global::Celeste.OuiTitleScreen).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Render is resolved in the same way as Update, as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiTitleScreen.hook_Render>(typeof(global::Celeste.OuiTitleScreen).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiTitleScreen.hook_Render>(typeof(global::Celeste.OuiTitleScreen).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The event is named UpdateTweenCallback, but the lookup uses the literal name
        /// "&lt;Update&gt;b__9_0" for an instance method that takes one Monocle.Tween. The event
        /// can be renamed freely, but the string must match the target type's member exactly. When
        /// no such member exists, GetMethod returns null, and that null is what reaches Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTweenCallback {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiTitleScreen.hook_UpdateTweenCallback>(typeof(global::Celeste.OuiTitleScreen).GetMethod("<Update>b__9_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Tween) }, null), value);
            // Removal repeats the same name and Tween lookup, so any change to the string in the
            // add accessor must be made here as well.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiTitleScreen.hook_UpdateTweenCallback>(typeof(global::Celeste.OuiTitleScreen).GetMethod("<Update>b__9_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Tween) }, null), value);
        }
    }
}
