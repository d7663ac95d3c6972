/*
 * Exposes the instance members of Celeste.TrackSpinner as static events that install MonoMod
 * runtime hooks. Handlers on the On.Celeste class wrap a whole method: HookEndpointManager.Add
 * registers each one, and it receives an orig delegate plus the original arguments. Handlers on
 * the IL.Celeste class are ILContext.Manipulator callbacks registered through
 * HookEndpointManager.Modify, which rewrite the method's instructions instead of wrapping the
 * call. Each add and remove accessor finds its target by reflection with identical binding flags
 * and parameter types, so unsubscribing reaches the same member that subscribing did. Neither
 * class has fields; the hook registrations are kept by HookEndpointManager.
 */
using Celeste;
using Microsoft.Xna.Framework;
using System;
using System.ComponentModel;

namespace On.Celeste {
    /// <summary>
    /// Each event here pairs with a hook_ delegate, which fixes what a handler receives, and an
    /// orig_ delegate, which the handler invokes to run the target's own body.
    /// </summary>
    public static class TrackSpinner {

        /// <summary>
        /// Targets the TrackSpinner constructor taking EntityData and Vector2. A handler that calls
        /// orig(self, data, offset) first and then changes self works on a fully built instance,
        /// while one that never calls orig leaves the constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Binder and modifiers are null, so default binding applies; the type array must
                // list EntityData then Vector2 in that order, or a different overload or none is
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.TrackSpinner).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, modifiers: null), value);
            }
            // Removal detaches a handler only from the member this lookup resolves.
            remove {
                // This repeats the add lookup exactly; changing the flags or type list here
                // without changing add would aim removal at a different member than the one
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.TrackSpinner).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, modifiers: null), value);
            }
        }

        /// <summary>
        /// Targets UpdatePosition, resolved with an empty parameter list so only the parameterless
        /// overload matches.
        /// </summary>
        public static event hook_UpdatePosition UpdatePosition {
            add {
                // Public, NonPublic and Instance are combined so the lookup succeeds whatever the
                // method's access level, but static methods are excluded.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePosition>(typeof(global::Celeste.TrackSpinner).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Uses the same name, flags and empty type array as add, so both accessors resolve the
            // same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePosition>(typeof(global::Celeste.TrackSpinner).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets Awake taking a Monocle.Scene; the handler receives that scene and must pass it
        /// on to orig for the original body to see it.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The single-element type array restricts the match to the overload whose one
                // parameter is Monocle.Scene.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.TrackSpinner).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            // Mirrors the add lookup so a handler comes off the same Awake overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.TrackSpinner).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Update. A handler replaces each call; if it returns without
        /// invoking orig(self), the original body does not run for that call.
        /// </summary>
        public static event hook_Update Update {
            add {
                // An empty type array means an Update overload taking arguments would not match
                // here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.TrackSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add, keeping attach and detach on one method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.TrackSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets OnPlayer taking a Celeste.Player; the handler gets the player argument and
        /// decides whether and when orig(self, player) runs.
        /// </summary>
        public static event hook_OnPlayer OnPlayer {
            add {
                // The lookup requires exactly one Celeste.Player parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayer>(typeof(global::Celeste.TrackSpinner).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            // Mirrors add so removal finds the same OnPlayer overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayer>(typeof(global::Celeste.TrackSpinner).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnTrackStart; a handler can run code before or after
        /// orig(self), or skip it.
        /// </summary>
        public static event hook_OnTrackStart OnTrackStart {
            add {
                // Resolved by name with no parameters, like UpdatePosition and Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTrackStart>(typeof(global::Celeste.TrackSpinner).GetMethod("OnTrackStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTrackStart>(typeof(global::Celeste.TrackSpinner).GetMethod("OnTrackStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnTrackEnd; the handler shape matches OnTrackStart.
        /// </summary>
        public static event hook_OnTrackEnd OnTrackEnd {
            add {
                // Name, flags and empty type array select the one parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTrackEnd>(typeof(global::Celeste.TrackSpinner).GetMethod("OnTrackEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Mirrors add so the same method is unhooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTrackEnd>(typeof(global::Celeste.TrackSpinner).GetMethod("OnTrackEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists. Hook
        /// delegates put orig first, then self, then the target's parameters in declared order, and
        /// return void like their targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.TrackSpinner self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// The handler receives only orig and self, since UpdatePosition takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePosition(orig_UpdatePosition orig, global::Celeste.TrackSpinner self);

        /// <summary>
        /// The scene parameter follows self, matching Awake's single Scene parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.TrackSpinner self, global::Monocle.Scene scene);

        /// <summary>
        /// Same orig-then-self shape as UpdatePosition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.TrackSpinner self);

        /// <summary>
        /// The player parameter follows self, matching OnPlayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.TrackSpinner self, global::Celeste.Player player);

        /// <summary>
        /// Same parameterless shape as Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTrackStart(orig_OnTrackStart orig, global::Celeste.TrackSpinner self);

        /// <summary>
        /// Same parameterless shape as OnTrackStart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTrackEnd(orig_OnTrackEnd orig, global::Celeste.TrackSpinner self);

        /// <summary>
        /// Takes only orig, with no self, the shape for a static member with no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);


        /// <summary>
        /// Takes the already allocated self plus data and offset; invoking it runs the constructor
        /// body on that instance rather than creating a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.TrackSpinner self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// Invoking it with self runs the original UpdatePosition body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePosition(global::Celeste.TrackSpinner self);

        /// <summary>
        /// Needs both self and the scene to run the original Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.TrackSpinner self, global::Monocle.Scene scene);

        /// <summary>
        /// Invoking it with self runs the original Update body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.TrackSpinner self);

        /// <summary>
        /// The player passed here is the one the original OnPlayer body sees, so a handler can pass
        /// a different Player than it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.TrackSpinner self, global::Celeste.Player player);

        /// <summary>
        /// Invoking it runs the original OnTrackStart on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTrackStart(global::Celeste.TrackSpinner self);

        /// <summary>
        /// Invoking it runs the original OnTrackEnd on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTrackEnd(global::Celeste.TrackSpinner self);

        /// <summary>
        /// Takes no arguments, matching the self-less hook_cctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

    }
}
namespace IL.Celeste {
    /// <summary>
    /// Instruction-level counterpart to the On class: each event takes an ILContext.Manipulator
    /// that edits the target's method body instead of wrapping calls to it.
    /// </summary>
    public static class TrackSpinner {

        /// <summary>
        /// Subscribing hands the manipulator to Modify, typed with the matching On hook delegate,
        /// for the same (EntityData, Vector2) constructor the On ctor event targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The lookup passes its arguments by position instead of by name, but flags and
                // types equal the On ctor lookup, so both resolve the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TrackSpinner.hook_ctor>(typeof(global::Celeste.TrackSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            // Unmodify with the same lookup takes this manipulator off the constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TrackSpinner.hook_ctor>(typeof(global::Celeste.TrackSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Edits UpdatePosition's body; resolved with the same empty parameter list as the On
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePosition {
            add {
                // The type argument is the On hook delegate for UpdatePosition, pairing this edit
                // with that method's hook type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TrackSpinner.hook_UpdatePosition>(typeof(global::Celeste.TrackSpinner).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TrackSpinner.hook_UpdatePosition>(typeof(global::Celeste.TrackSpinner).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the Awake overload whose single parameter is Monocle.Scene.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Same flags and Scene parameter as the On Awake lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TrackSpinner.hook_Awake>(typeof(global::Celeste.TrackSpinner).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TrackSpinner.hook_Awake>(typeof(global::Celeste.TrackSpinner).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless Update body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Empty type array, as in the On Update lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TrackSpinner.hook_Update>(typeof(global::Celeste.TrackSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TrackSpinner.hook_Update>(typeof(global::Celeste.TrackSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the OnPlayer overload taking one Celeste.Player.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer {
            add {
                // Same single Player parameter as the On OnPlayer lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TrackSpinner.hook_OnPlayer>(typeof(global::Celeste.TrackSpinner).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TrackSpinner.hook_OnPlayer>(typeof(global::Celeste.TrackSpinner).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless OnTrackStart body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTrackStart {
            add {
                // Resolved exactly as the On OnTrackStart event resolves it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TrackSpinner.hook_OnTrackStart>(typeof(global::Celeste.TrackSpinner).GetMethod("OnTrackStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TrackSpinner.hook_OnTrackStart>(typeof(global::Celeste.TrackSpinner).GetMethod("OnTrackStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless OnTrackEnd body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTrackEnd {
            add {
                // Resolved exactly as the On OnTrackEnd event resolves it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TrackSpinner.hook_OnTrackEnd>(typeof(global::Celeste.TrackSpinner).GetMethod("OnTrackEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify repeats the add lookup so the manipulator comes off the same OnTrackEnd
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TrackSpinner.hook_OnTrackEnd>(typeof(global::Celeste.TrackSpinner).GetMethod("OnTrackEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
