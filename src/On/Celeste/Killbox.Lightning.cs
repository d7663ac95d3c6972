/*
 * Exposes hook points on the Celeste.Killbox and Celeste.Lightning game types as static C# events,
 * so a handler is attached with += and detached with -=. Each event accessor finds its target
 * constructor or method by reflection, using the member name and its exact parameter types, then
 * passes that member and the handler to MonoMod's HookEndpointManager, which keeps the
 * registrations. In the On namespace a handler stands in for the target: it receives an orig
 * delegate that runs the original code, plus the instance as self and the original arguments. In
 * the IL namespace a handler is an ILContext.Manipulator that edits the target's instructions
 * instead. These classes hold no fields; every add and remove repeats its own lookup.
 */
namespace On.Celeste {
    #pragma warning disable CS0067
    #pragma warning disable CS1591
    
    /// <summary>
    /// Hook events for Celeste.Killbox: its (EntityData, Vector2) constructor, OnPlayer(Player) and
    /// the parameterless Update. Every hook_ delegate declared below takes orig first, then self,
    /// then the target's own parameters. Every orig_ delegate has the same parameters minus orig. A
    /// handler can therefore forward its arguments unchanged by calling orig(self, ...), run code
    /// before or after that call, or skip it.
    /// </summary>
    public static class Killbox {
        /// <summary>
        /// A handler on this event runs in place of the Killbox constructor. It receives orig, the
        /// new instance as self, the EntityData and the offset. The constructor body runs only if
        /// the handler calls orig(self, data, offset).
        /// </summary>
        public static event global::On.Celeste.Killbox.hook_ctor ctor {
            // Public | NonPublic | Instance lets the lookup find the constructor whatever its
            // access level. The Type array must match the parameter list exactly. A constructor
            // taking (EntityData, Vector2) is found, but one with an extra or differently typed
            // parameter is not, and GetConstructor then returns null.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Killbox.hook_ctor>(typeof(global::Celeste.Killbox).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            // Removal repeats the lookup from add rather than reusing a stored ConstructorInfo.
            // The manager receives only the member and the delegate, so the handler given here
            // should be the one that was added for that member.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Killbox.hook_ctor>(typeof(global::Celeste.Killbox).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the instance method OnPlayer that takes a Player. The handler gets orig, the
        /// Killbox as self and the player, and decides whether and when to call orig(self, player).
        /// </summary>
        public static event global::On.Celeste.Killbox.hook_OnPlayer OnPlayer {
            // GetMethod receives both the name and the parameter types. Only an OnPlayer whose
            // single parameter is a Celeste.Player is matched; overloads with the same name and
            // other parameters are ignored.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Killbox.hook_OnPlayer>(typeof(global::Celeste.Killbox).GetMethod("OnPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
            }
            // Uses the same name, flags and single Player parameter as add, so both accessors
            // resolve the same MethodInfo.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Killbox.hook_OnPlayer>(typeof(global::Celeste.Killbox).GetMethod("OnPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks Killbox.Update. The hook_Update delegate takes only orig and self, because the
        /// target has no parameters.
        /// </summary>
        public static event global::On.Celeste.Killbox.hook_Update Update {
            add {
                // An empty Type array matches only the parameterless Update. An Update overload
                // that takes, for example, a float would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Killbox.hook_Update>(typeof(global::Celeste.Killbox).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Mirrors add. If add's empty Type array is changed, this one must change with it, or
            // the two accessors resolve different members.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Killbox.hook_Update>(typeof(global::Celeste.Killbox).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// A delegate type for hooking the method &quot;OnPlayer&quot; via the Celeste.Killbox.OnPlayer method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(global::On.Celeste.Killbox.orig_OnPlayer orig, global::Celeste.Killbox self, global::Celeste.Player player);
        
        /// <summary>
        /// A delegate type for hooking the method &quot;Update&quot; via the Celeste.Killbox.Update method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Celeste.Killbox.orig_Update orig, global::Celeste.Killbox self);
        
        /// <summary>
        /// A delegate type for hooking the method &quot;ctor&quot; (using the overload(s) with matching parameters) via the Celeste.Killbox constructor (using the overload(s) with matching parameters).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Celeste.Killbox.orig_ctor orig, global::Celeste.Killbox self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        
        /// <summary>
        /// A delegate type to be used when the detoured method &quot;OnPlayer&quot; via the Celeste.Killbox.OnPlayer method keeps getting invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.Killbox self, global::Celeste.Player player);
        
        /// <summary>
        /// A delegate type to be used when the detoured method &quot;Update&quot; via the Celeste.Killbox.Update method keeps getting invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Killbox self);
        
        /// <summary>
        /// A delegate type to be used when the detoured method &quot;ctor&quot; (using the overload(s) with matching parameters) via the Celeste.Killbox constructor (using the overload(s) with matching parameters) keeps getting invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Killbox self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        
    }
    /// <summary>
    /// Hook events for Celeste.Lightning. Constructors and instance methods are looked up with
    /// BindingFlags.Instance, and their hook delegates carry self. PulseRoutine, SetPulseValue,
    /// SetBreakValue and RemoveRoutine are looked up with BindingFlags.Static. Their delegates have
    /// no self and take a Level as the first argument instead. Methods returning IEnumerator or
    /// bool require the handler to return a value of the same type.
    /// </summary>
    public static class Lightning {
        /// <summary>
        /// The event name spells out this constructor's parameter list so that the two constructors
        /// get different events. The parts are Vector2, int, int, Nullable1 and float, where
        /// Nullable1 stands for Nullable&lt;Vector2&gt;, whose metadata name is Nullable`1. The
        /// handler receives position, width, height, an optional node and moveTime.
        /// </summary>
        public static event global::On.Celeste.Lightning.hook_ctor_Vector2_int_int_Nullable1_float ctor_Vector2_int_int_Nullable1_float {
            add {
                // The fourth Type entry must be typeof(Nullable<Vector2>), not typeof(Vector2).
                // Reflection treats Vector2? and Vector2 as different types, so listing the plain
                // struct would match no constructor and GetConstructor would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Lightning.hook_ctor_Vector2_int_int_Nullable1_float>(typeof(global::Celeste.Lightning).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(System.Nullable<global::Microsoft.Xna.Framework.Vector2>), typeof(float)}, null), value);
            }
            // Uses the same five-type signature as add. Editing one array without the other would
            // make add and remove resolve different constructors, or none.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Lightning.hook_ctor_Vector2_int_int_Nullable1_float>(typeof(global::Celeste.Lightning).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(System.Nullable<global::Microsoft.Xna.Framework.Vector2>), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Registration here is tied to the (EntityData, Vector2) ConstructorInfo only. Attaching
        /// to this event does not hook the five-parameter constructor above. The handler receives
        /// the EntityData and a Vector2 that the delegates name levelOffset.
        /// </summary>
        public static event global::On.Celeste.Lightning.hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add {
                // The parameter types are the same as in the Killbox constructor lookup. The
                // lookup runs on typeof(Celeste.Lightning), however, so it resolves a constructor
                // of Lightning, not of Killbox.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Lightning.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Lightning).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Lightning.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Lightning).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks Added, which takes a Monocle.Scene. The handler receives orig, self and the scene,
        /// and can run code before or after orig(self, scene).
        /// </summary>
        public static event global::On.Celeste.Lightning.hook_Added Added {
            add {
                // Only an Added overload with a single Monocle.Scene parameter is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Lightning.hook_Added>(typeof(global::Celeste.Lightning).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Monocle.Scene)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Lightning.hook_Added>(typeof(global::Celeste.Lightning).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Monocle.Scene)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks Removed, which also takes a Monocle.Scene. Added and Removed share a parameter
        /// list, so only the method name passed to GetMethod keeps their hooks apart.
        /// </summary>
        public static event global::On.Celeste.Lightning.hook_Removed Removed {
            add {
                // Same flags and Scene parameter as the Added lookup; only the name string
                // differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Lightning.hook_Removed>(typeof(global::Celeste.Lightning).GetMethod("Removed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Monocle.Scene)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Lightning.hook_Removed>(typeof(global::Celeste.Lightning).GetMethod("Removed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Monocle.Scene)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks Lightning.Update. It is looked up on typeof(Celeste.Lightning) with a
        /// parameterless signature, and its hook and orig delegates type self as Celeste.Lightning.
        /// </summary>
        public static event global::On.Celeste.Lightning.hook_Update Update {
            add {
                // The empty Type array selects only the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Lightning.hook_Update>(typeof(global::Celeste.Lightning).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Lightning.hook_Update>(typeof(global::Celeste.Lightning).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless ToggleCheck. hook_ToggleCheck returns void, so a handler that
        /// does not call orig(self) skips the original body without having to produce a result.
        /// </summary>
        public static event global::On.Celeste.Lightning.hook_ToggleCheck ToggleCheck {
            add {
                // Empty parameter array, as with Update and InView: only a parameterless
                // ToggleCheck matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Lightning.hook_ToggleCheck>(typeof(global::Celeste.Lightning).GetMethod("ToggleCheck", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Lightning.hook_ToggleCheck>(typeof(global::Celeste.Lightning).GetMethod("ToggleCheck", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// InView returns bool, so hook_InView must return one too. A handler can return orig(self)
        /// unchanged, return its negation or some other combination, or return its own value
        /// without calling orig at all.
        /// </summary>
        public static event global::On.Celeste.Lightning.hook_InView InView {
            add {
                // GetMethod matches on name and parameters, not on return type. This lookup finds
                // the parameterless InView, and the delegate's bool return then has to agree with
                // that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Lightning.hook_InView>(typeof(global::Celeste.Lightning).GetMethod("InView", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Lightning.hook_InView>(typeof(global::Celeste.Lightning).GetMethod("InView", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks Lightning.OnPlayer(Player). This is a separate event from Killbox.OnPlayer: its
        /// registration is tied to a Lightning method and self is typed as Celeste.Lightning.
        /// </summary>
        public static event global::On.Celeste.Lightning.hook_OnPlayer OnPlayer {
            add {
                // Same single Player parameter as the Killbox lookup, but resolved on
                // typeof(Celeste.Lightning).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Lightning.hook_OnPlayer>(typeof(global::Celeste.Lightning).GetMethod("OnPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Lightning.hook_OnPlayer>(typeof(global::Celeste.Lightning).GetMethod("OnPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
            }
        }
        
        /// <summary>
        /// MoveRoutine returns an IEnumerator, so hook_MoveRoutine must return one as well. A
        /// handler can return orig's result unchanged, wrap it in an enumerator of its own, or
        /// return a different enumerator. The handler receives start, end and moveTime as passed by
        /// the caller and may change them before calling orig.
        /// </summary>
        public static event global::On.Celeste.Lightning.hook_MoveRoutine MoveRoutine {
            add {
                // The signature (Vector2, Vector2, float) corresponds to the start, end and
                // moveTime parameters in the delegates.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Lightning.hook_MoveRoutine>(typeof(global::Celeste.Lightning).GetMethod("MoveRoutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Lightning.hook_MoveRoutine>(typeof(global::Celeste.Lightning).GetMethod("MoveRoutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Move has the same parameter types and return type as MoveRoutine. Only the name string
        /// passed to GetMethod tells the two lookups apart; a misspelled name makes GetMethod
        /// return null.
        /// </summary>
        public static event global::On.Celeste.Lightning.hook_Move Move {
            add {
                // Same three parameter types as the MoveRoutine lookup, so the hook_Move and
                // orig_Move delegates mirror those of MoveRoutine.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Lightning.hook_Move>(typeof(global::Celeste.Lightning).GetMethod("Move", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Lightning.hook_Move>(typeof(global::Celeste.Lightning).GetMethod("Move", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance method Shatter. The handler receives only orig and self
        /// and returns nothing.
        /// </summary>
        public static event global::On.Celeste.Lightning.hook_Shatter Shatter {
            add {
                // The empty Type array matches only the overload of Shatter with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Lightning.hook_Shatter>(typeof(global::Celeste.Lightning).GetMethod("Shatter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Lightning.hook_Shatter>(typeof(global::Celeste.Lightning).GetMethod("Shatter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// PulseRoutine is static, so there is no self: the handler receives orig and a Level,
        /// calls orig(level) if it wants the original behaviour, and must return an IEnumerator.
        /// </summary>
        public static event global::On.Celeste.Lightning.hook_PulseRoutine PulseRoutine {
            add {
                // BindingFlags.Static replaces Instance here. With Instance, GetMethod would not
                // consider a static PulseRoutine and would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Lightning.hook_PulseRoutine>(typeof(global::Celeste.Lightning).GetMethod("PulseRoutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.Level)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Lightning.hook_PulseRoutine>(typeof(global::Celeste.Lightning).GetMethod("PulseRoutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.Level)}, null), value);
            }
        }
        
        /// <summary>
        /// Static method taking a Level and a float t. A handler can change t before forwarding it,
        /// for example calling orig(level, t * 0.5f) to halve it, or skip orig to leave the level
        /// untouched by this call.
        /// </summary>
        public static event global::On.Celeste.Lightning.hook_SetPulseValue SetPulseValue {
            add {
                // Static lookup with parameters (Level, float); both types must match for the
                // method to be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Lightning.hook_SetPulseValue>(typeof(global::Celeste.Lightning).GetMethod("SetPulseValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.Level), typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Lightning.hook_SetPulseValue>(typeof(global::Celeste.Lightning).GetMethod("SetPulseValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.Level), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Same shape as SetPulseValue, a static (Level, float) method. Only the name given to
        /// GetMethod separates the two hooks.
        /// </summary>
        public static event global::On.Celeste.Lightning.hook_SetBreakValue SetBreakValue {
            add {
                // Uses Static and (Level, float), like the SetPulseValue lookup; only the name
                // string differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Lightning.hook_SetBreakValue>(typeof(global::Celeste.Lightning).GetMethod("SetBreakValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.Level), typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Lightning.hook_SetBreakValue>(typeof(global::Celeste.Lightning).GetMethod("SetBreakValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.Level), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Static routine taking a Level and a System.Action named onComplete, and returning an
        /// IEnumerator. If a handler returns its own enumerator without calling orig, the original
        /// code never receives onComplete. Any call to that callback then depends on the handler
        /// forwarding it or invoking it itself.
        /// </summary>
        public static event global::On.Celeste.Lightning.hook_RemoveRoutine RemoveRoutine {
            add {
                // typeof(System.Action) matches only the non-generic Action. A parameter typed as
                // a generic Action would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Lightning.hook_RemoveRoutine>(typeof(global::Celeste.Lightning).GetMethod("RemoveRoutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.Level), typeof(global::System.Action)}, null), value);
            }
            remove {
                // Mirrors add with the same static (Level, Action) signature so that both
                // accessors resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Lightning.hook_RemoveRoutine>(typeof(global::Celeste.Lightning).GetMethod("RemoveRoutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.Level), typeof(global::System.Action)}, null), value);
            }
        }
        
        /// <summary>
        /// A delegate type for hooking the method &quot;Added&quot; via the Celeste.Lightning.Added method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(global::On.Celeste.Lightning.orig_Added orig, global::Celeste.Lightning self, global::Monocle.Scene scene);
        
        /// <summary>
        /// A delegate type for hooking the method &quot;InView&quot; via the Celeste.Lightning.InView method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InView(global::On.Celeste.Lightning.orig_InView orig, global::Celeste.Lightning self);
        
        /// <summary>
        /// A delegate type for hooking the method &quot;Move&quot; via the Celeste.Lightning.Move method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Move(global::On.Celeste.Lightning.orig_Move orig, global::Celeste.Lightning self, Microsoft.Xna.Framework.Vector2 start, Microsoft.Xna.Framework.Vector2 end, float moveTime);
        
        /// <summary>
        /// A delegate type for hooking the method &quot;MoveRoutine&quot; via the Celeste.Lightning.MoveRoutine method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_MoveRoutine(global::On.Celeste.Lightning.orig_MoveRoutine orig, global::Celeste.Lightning self, Microsoft.Xna.Framework.Vector2 start, Microsoft.Xna.Framework.Vector2 end, float moveTime);
        
        /// <summary>
        /// A delegate type for hooking the method &quot;OnPlayer&quot; via the Celeste.Lightning.OnPlayer method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(global::On.Celeste.Lightning.orig_OnPlayer orig, global::Celeste.Lightning self, global::Celeste.Player player);
        
        /// <summary>
        /// A delegate type for hooking the method &quot;PulseRoutine&quot; via the Celeste.Lightning.PulseRoutine method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_PulseRoutine(global::On.Celeste.Lightning.orig_PulseRoutine orig, global::Celeste.Level level);
        
        /// <summary>
        /// A delegate type for hooking the method &quot;RemoveRoutine&quot; via the Celeste.Lightning.RemoveRoutine method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_RemoveRoutine(global::On.Celeste.Lightning.orig_RemoveRoutine orig, global::Celeste.Level level, global::System.Action onComplete);
        
        /// <summary>
        /// A delegate type for hooking the method &quot;Removed&quot; via the Celeste.Lightning.Removed method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(global::On.Celeste.Lightning.orig_Removed orig, global::Celeste.Lightning self, global::Monocle.Scene scene);
        
        /// <summary>
        /// A delegate type for hooking the method &quot;SetBreakValue&quot; via the Celeste.Lightning.SetBreakValue method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBreakValue(global::On.Celeste.Lightning.orig_SetBreakValue orig, global::Celeste.Level level, float t);
        
        /// <summary>
        /// A delegate type for hooking the method &quot;SetPulseValue&quot; via the Celeste.Lightning.SetPulseValue method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPulseValue(global::On.Celeste.Lightning.orig_SetPulseValue orig, global::Celeste.Level level, float t);
        
        /// <summary>
        /// A delegate type for hooking the method &quot;Shatter&quot; via the Celeste.Lightning.Shatter method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shatter(global::On.Celeste.Lightning.orig_Shatter orig, global::Celeste.Lightning self);
        
        /// <summary>
        /// A delegate type for hooking the method &quot;ToggleCheck&quot; via the Celeste.Lightning.ToggleCheck method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleCheck(global::On.Celeste.Lightning.orig_ToggleCheck orig, global::Celeste.Lightning self);
        
        /// <summary>
        /// A delegate type for hooking the method &quot;Update&quot; via the Celeste.Lightning.Update method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Celeste.Lightning.orig_Update orig, global::Celeste.Lightning self);
        
        /// <summary>
        /// A delegate type for hooking the method &quot;ctor_EntityData_Vector2&quot; via the Celeste.Lightning constructor (using the overload(s) with matching parameters).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(global::On.Celeste.Lightning.orig_ctor_EntityData_Vector2 orig, global::Celeste.Lightning self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 levelOffset);
        
        /// <summary>
        /// A delegate type for hooking the method &quot;ctor_Vector2_int_int_Nullable1_float&quot; via the Celeste.Lightning constructor (using the overload(s) with matching parameters).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_int_int_Nullable1_float(global::On.Celeste.Lightning.orig_ctor_Vector2_int_int_Nullable1_float orig, global::Celeste.Lightning self, Microsoft.Xna.Framework.Vector2 position, int width, int height, Microsoft.Xna.Framework.Vector2? node, float moveTime);
        
        /// <summary>
        /// A delegate type to be used when the detoured method &quot;Added&quot; via the Celeste.Lightning.Added method keeps getting invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Lightning self, global::Monocle.Scene scene);
        
        /// <summary>
        /// A delegate type to be used when the detoured method &quot;InView&quot; via the Celeste.Lightning.InView method keeps getting invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InView(global::Celeste.Lightning self);
        
        /// <summary>
        /// A delegate type to be used when the detoured method &quot;Move&quot; via the Celeste.Lightning.Move method keeps getting invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Move(global::Celeste.Lightning self, Microsoft.Xna.Framework.Vector2 start, Microsoft.Xna.Framework.Vector2 end, float moveTime);
        
        /// <summary>
        /// A delegate type to be used when the detoured method &quot;MoveRoutine&quot; via the Celeste.Lightning.MoveRoutine method keeps getting invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_MoveRoutine(global::Celeste.Lightning self, Microsoft.Xna.Framework.Vector2 start, Microsoft.Xna.Framework.Vector2 end, float moveTime);
        
        /// <summary>
        /// A delegate type to be used when the detoured method &quot;OnPlayer&quot; via the Celeste.Lightning.OnPlayer method keeps getting invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.Lightning self, global::Celeste.Player player);
        
        /// <summary>
        /// A delegate type to be used when the detoured method &quot;PulseRoutine&quot; via the Celeste.Lightning.PulseRoutine method keeps getting invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_PulseRoutine(global::Celeste.Level level);
        
        /// <summary>
        /// A delegate type to be used when the detoured method &quot;RemoveRoutine&quot; via the Celeste.Lightning.RemoveRoutine method keeps getting invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_RemoveRoutine(global::Celeste.Level level, global::System.Action onComplete);
        
        /// <summary>
        /// A delegate type to be used when the detoured method &quot;Removed&quot; via the Celeste.Lightning.Removed method keeps getting invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.Lightning self, global::Monocle.Scene scene);
        
        /// <summary>
        /// A delegate type to be used when the detoured method &quot;SetBreakValue&quot; via the Celeste.Lightning.SetBreakValue method keeps getting invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBreakValue(global::Celeste.Level level, float t);
        
        /// <summary>
        /// A delegate type to be used when the detoured method &quot;SetPulseValue&quot; via the Celeste.Lightning.SetPulseValue method keeps getting invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPulseValue(global::Celeste.Level level, float t);
        
        /// <summary>
        /// A delegate type to be used when the detoured method &quot;Shatter&quot; via the Celeste.Lightning.Shatter method keeps getting invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shatter(global::Celeste.Lightning self);
        
        /// <summary>
        /// A delegate type to be used when the detoured method &quot;ToggleCheck&quot; via the Celeste.Lightning.ToggleCheck method keeps getting invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleCheck(global::Celeste.Lightning self);
        
        /// <summary>
        /// A delegate type to be used when the detoured method &quot;Update&quot; via the Celeste.Lightning.Update method keeps getting invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Lightning self);
        
        /// <summary>
        /// A delegate type to be used when the detoured method &quot;ctor_EntityData_Vector2&quot; via the Celeste.Lightning constructor (using the overload(s) with matching parameters) keeps getting invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.Lightning self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 levelOffset);
        
        /// <summary>
        /// A delegate type to be used when the detoured method &quot;ctor_Vector2_int_int_Nullable1_float&quot; via the Celeste.Lightning constructor (using the overload(s) with matching parameters) keeps getting invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_int_int_Nullable1_float(global::Celeste.Lightning self, Microsoft.Xna.Framework.Vector2 position, int width, int height, Microsoft.Xna.Framework.Vector2? node, float moveTime);
        
    }
}

namespace IL.Celeste {
    /// <summary>
    /// IL-level counterparts of the three Killbox events. A handler here is an
    /// ILContext.Manipulator that edits the target's instructions rather than wrapping calls to it.
    /// Registration goes through Modify and Unmodify instead of Add and Remove. The generic
    /// argument is still the matching On hook delegate type, and the member lookups are identical
    /// to those in On.Celeste.Killbox.
    /// </summary>
    public static class Killbox {
        /// <summary>
        /// Manipulates the instructions of the (EntityData, Vector2) Killbox constructor. The
        /// manipulator receives an ILContext for the method body rather than orig, self or the
        /// arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify receives the On hook_ctor type as its generic argument, paired with the
                // same ConstructorInfo that the On ctor event resolves.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Killbox.hook_ctor>(typeof(global::Celeste.Killbox).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                // Unmodify takes the same type argument, member and delegate as Modify, so the
                // manipulator passed here should be the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Killbox.hook_ctor>(typeof(global::Celeste.Killbox).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// IL counterpart of the OnPlayer detour. The event's type is ILContext.Manipulator rather
        /// than hook_OnPlayer, but hook_OnPlayer still appears as the type argument to Modify and
        /// Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer {
            add {
                // Same lookup as the On OnPlayer event: an instance OnPlayer with a single Player
                // parameter, of any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Killbox.hook_OnPlayer>(typeof(global::Celeste.Killbox).GetMethod("OnPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
            }
            remove {
                // Mirrors add with the same name, flags and parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Killbox.hook_OnPlayer>(typeof(global::Celeste.Killbox).GetMethod("OnPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
            }
        }
        
        /// <summary>
        /// IL counterpart of the Update detour, resolving the parameterless Killbox.Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // The empty Type array again selects only the parameterless Update before the
                // member is handed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Killbox.hook_Update>(typeof(global::Celeste.Killbox).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Unmodify resolves the same parameterless Update that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Killbox.hook_Update>(typeof(global::Celeste.Killbox).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
