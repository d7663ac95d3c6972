/*
 * Two static classes expose C# events that attach code to members of Celeste.InvisibleBarrier and
 * Celeste.Key through MonoMod's HookEndpointManager. In IL.Celeste.InvisibleBarrier, subscribing
 * passes an ILContext.Manipulator to Modify, and unsubscribing passes it to Unmodify. In
 * On.Celeste.Key, subscribing passes a typed hook delegate to Add, and unsubscribing passes it to
 * Remove. Each accessor finds its target with reflection on every call, searching instance members
 * of any visibility for one exact parameter list. Each hook delegate takes an orig delegate first,
 * then the instance, then the target's own arguments.
 */
namespace IL.Celeste
{
    /// <summary>
    /// Its events carry IL manipulators, not replacement bodies, for three InvisibleBarrier
    /// members: two constructors and Update.
    /// </summary>
    public static class InvisibleBarrier
    {
        /// <summary>
        /// Targets the instance constructor whose parameters are exactly (Vector2, float, float) in
        /// that order. The generic argument names the On hook delegate type for the same
        /// constructor, which ties this IL edit to the matching hook endpoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_float_float
        {
            // Runs once for each += subscription. Each call repeats the reflection lookup rather
            // than caching the ConstructorInfo.
            add
            {
                // The binding flags include Instance but not Static, so only instance constructors
                // can match. The null arguments are the default binder and parameter modifiers, so
                // matching is done on the Type array alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.InvisibleBarrier.hook_ctor_Vector2_float_float>(
                    typeof(global::Celeste.InvisibleBarrier).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        new global::System.Type[]
                        {
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                            typeof(float),
                            typeof(float),
                        }, null),
                    value
                );
            }
            // The lookup here repeats the one in add exactly. If the signature is edited in one
            // accessor only, add and remove would resolve different members or none.
            remove
            {
                // Unmodify is handed the same manipulator delegate that -= supplies, paired with
                // the same generic hook type that was used when it was attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.InvisibleBarrier.hook_ctor_Vector2_float_float>(
                    typeof(global::Celeste.InvisibleBarrier).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                    new global::System.Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(float),
                        typeof(float),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets the constructor taking (EntityData, Vector2). Order matters, so a constructor
        /// declared as (Vector2, EntityData) would not match this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2
        {
            add
            {
                // GetConstructor returns null when no constructor has this exact parameter list.
                // That null is what gets passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.InvisibleBarrier.hook_ctor_EntityData_Vector2>(
                    typeof(global::Celeste.InvisibleBarrier).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        new global::System.Type[]
                        {
                            typeof(global::Celeste.EntityData),
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                        }, null),
                    value
                );
            }
            // The remove side mirrors the add side, with the same flags and the same two-element
            // type list.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.InvisibleBarrier.hook_ctor_EntityData_Vector2>(
                    typeof(global::Celeste.InvisibleBarrier).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                    new global::System.Type[]
                    {
                        typeof(global::Celeste.EntityData),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets the instance method named Update that takes no parameters. The empty Type array
        /// is what limits the match to the parameterless overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Because an explicit, empty parameter list is given, GetMethod picks the
                // zero-argument Update and does not raise an ambiguity error when Update has other
                // overloads. Static members named Update are excluded because BindingFlags.Static
                // is absent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.InvisibleBarrier.hook_Update>(
                    typeof(global::Celeste.InvisibleBarrier).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        new global::System.Type[]
                        {
                        }, null),
                    value
                );
            }
            // The remove side uses the same name, flags and empty type list as the add side, so it
            // resolves the same MethodInfo.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.InvisibleBarrier.hook_Update>(
                    typeof(global::Celeste.InvisibleBarrier).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                    new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }
        }
    }
}

namespace On.Celeste
{
    /// <summary>
    /// Its events carry detours for members of Celeste.Key. Each hook_X delegate is paired with an
    /// orig_X delegate, which a hook can invoke to run the member it replaces.
    /// </summary>
    public static class Key
    {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from IntelliSense listings, but it stays
        /// public and usable. The hook gets orig first and the Key instance second, followed by
        /// position, id and nodes in the constructor's own order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_EntityID_Vector2Array(Key.orig_ctor_Vector2_EntityID_Vector2Array orig, global::Celeste.Key self, global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.EntityID id, global::Microsoft.Xna.Framework.Vector2[] nodes);
        /// <summary>
        /// Subscribing detours the Key constructor that takes (Vector2, EntityID, Vector2[]). The
        /// Vector2[] entry in the type list has to be the array type; plain Vector2 would match a
        /// different signature.
        /// </summary>
        public static event Key.hook_ctor_Vector2_EntityID_Vector2Array ctor_Vector2_EntityID_Vector2Array
        {
            add
            {
                // Add receives the handler together with the ConstructorInfo. The generic argument
                // fixes which delegate shape the endpoint expects for this target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Key.hook_ctor_Vector2_EntityID_Vector2Array>(
                    typeof(global::Celeste.Key).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        new global::System.Type[]
                        {
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                            typeof(global::Celeste.EntityID),
                            typeof(global::Microsoft.Xna.Framework.Vector2[]),
                        }, null),
                    value
                );
            }
            // Remove receives the delegate from -= along with the same ConstructorInfo lookup that
            // add uses.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Key.hook_ctor_Vector2_EntityID_Vector2Array>(
                    typeof(global::Celeste.Key).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                    new global::System.Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(global::Celeste.EntityID),
                        typeof(global::Microsoft.Xna.Framework.Vector2[]),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hook shape for the (EntityData, Vector2, EntityID) constructor, with orig and self
        /// placed ahead of data, offset and id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2_EntityID(Key.orig_ctor_EntityData_Vector2_EntityID orig, global::Celeste.Key self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id);
        /// <summary>
        /// The lookup's type list is EntityData, Vector2, EntityID, and it must stay in the same
        /// order as the delegate's parameters after self.
        /// </summary>
        public static event Key.hook_ctor_EntityData_Vector2_EntityID ctor_EntityData_Vector2_EntityID
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Key.hook_ctor_EntityData_Vector2_EntityID>(
                    typeof(global::Celeste.Key).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        new global::System.Type[]
                        {
                            typeof(global::Celeste.EntityData),
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                            typeof(global::Celeste.EntityID),
                        }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Key.hook_ctor_EntityData_Vector2_EntityID>(
                    typeof(global::Celeste.Key).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                    new global::System.Type[]
                    {
                        typeof(global::Celeste.EntityData),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(global::Celeste.EntityID),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hook shape for the constructor that builds a Key from a Player and an EntityID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Player_EntityID(Key.orig_ctor_Player_EntityID orig, global::Celeste.Key self, global::Celeste.Player player, global::Celeste.EntityID id);
        /// <summary>
        /// The two-entry type list (Player, EntityID) selects this constructor over the
        /// three-parameter ones above, because parameter counts must match exactly.
        /// </summary>
        public static event Key.hook_ctor_Player_EntityID ctor_Player_EntityID
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Key.hook_ctor_Player_EntityID>(
                    typeof(global::Celeste.Key).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        new global::System.Type[]
                        {
                            typeof(global::Celeste.Player),
                            typeof(global::Celeste.EntityID),
                        }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Key.hook_ctor_Player_EntityID>(
                    typeof(global::Celeste.Key).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                    new global::System.Type[]
                    {
                        typeof(global::Celeste.Player),
                        typeof(global::Celeste.EntityID),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hook for Added. The scene argument is passed through to orig unchanged unless the hook
        /// chooses to substitute another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(Key.orig_Added orig, global::Celeste.Key self, global::Monocle.Scene scene);
        /// <summary>
        /// Looks up an instance method named Added that takes one Monocle.Scene.
        /// </summary>
        public static event Key.hook_Added Added
        {
            add
            {
                // The method lookup is by name plus one Scene parameter, using
                // Instance|Public|NonPublic (4 | 16 | 32 = 52), so a non-public override is found
                // as well as a public one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Key.hook_Added>(
                    typeof(global::Celeste.Key).GetMethod("Added", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        new global::System.Type[]
                        {
                            typeof(global::Monocle.Scene),
                        }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Key.hook_Added>(
                    typeof(global::Celeste.Key).GetMethod("Added", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                    new global::System.Type[]
                    {
                        typeof(global::Monocle.Scene),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hook for Update. Only the instance is passed, so a hook that skips calling orig also
        /// skips the whole per-call body of Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(Key.orig_Update orig, global::Celeste.Key self);
        /// <summary>
        /// The empty Type array means only the parameterless Update of Celeste.Key matches.
        /// </summary>
        public static event Key.hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Key.hook_Update>(
                    typeof(global::Celeste.Key).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        new global::System.Type[]
                        {
                        }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Key.hook_Update>(
                    typeof(global::Celeste.Key).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                    new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hook for OnPlayer, which receives the Player that the Key method is called with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(Key.orig_OnPlayer orig, global::Celeste.Key self, global::Celeste.Player player);
        /// <summary>
        /// Resolves an instance OnPlayer that takes a single Player argument.
        /// </summary>
        public static event Key.hook_OnPlayer OnPlayer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Key.hook_OnPlayer>(
                    typeof(global::Celeste.Key).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        new global::System.Type[]
                        {
                            typeof(global::Celeste.Player),
                        }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Key.hook_OnPlayer>(
                    typeof(global::Celeste.Key).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                    new global::System.Type[]
                    {
                        typeof(global::Celeste.Player),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Unlike the void hooks, this one returns an IEnumerator. Whatever enumerator the hook
        /// returns is what the caller receives, so a hook can return the one orig produces, wrap
        /// it, or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_NodeRoutine(Key.orig_NodeRoutine orig, global::Celeste.Key self, global::Celeste.Player player);
        /// <summary>
        /// Resolves an instance NodeRoutine taking a Player, and detours it with a hook of matching
        /// IEnumerator return type.
        /// </summary>
        public static event Key.hook_NodeRoutine NodeRoutine
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Key.hook_NodeRoutine>(
                    typeof(global::Celeste.Key).GetMethod("NodeRoutine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        new global::System.Type[]
                        {
                            typeof(global::Celeste.Player),
                        }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Key.hook_NodeRoutine>(
                    typeof(global::Celeste.Key).GetMethod("NodeRoutine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                    new global::System.Type[]
                    {
                        typeof(global::Celeste.Player),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hook for RegisterUsed, which has no parameters beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterUsed(Key.orig_RegisterUsed orig, global::Celeste.Key self);
        /// <summary>
        /// The empty Type array ties this event to the parameterless RegisterUsed.
        /// </summary>
        public static event Key.hook_RegisterUsed RegisterUsed
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Key.hook_RegisterUsed>(
                    typeof(global::Celeste.Key).GetMethod("RegisterUsed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        new global::System.Type[]
                        {
                        }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Key.hook_RegisterUsed>(
                    typeof(global::Celeste.Key).GetMethod("RegisterUsed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                    new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Returns an IEnumerator like the NodeRoutine hook. The target Vector2 arrives after self
        /// and can be changed before it is handed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_UseRoutine(Key.orig_UseRoutine orig, global::Celeste.Key self, global::Microsoft.Xna.Framework.Vector2 target);
        /// <summary>
        /// Resolves an instance UseRoutine that takes a single Vector2.
        /// </summary>
        public static event Key.hook_UseRoutine UseRoutine
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Key.hook_UseRoutine>(
                    typeof(global::Celeste.Key).GetMethod("UseRoutine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        new global::System.Type[]
                        {
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                        }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Key.hook_UseRoutine>(
                    typeof(global::Celeste.Key).GetMethod("UseRoutine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                    new global::System.Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The orig delegate for the method that CtorLambda0 targets. It has the Key instance plus
        /// one float named f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorLambda0(global::Celeste.Key self, float f);
        /// <summary>
        /// Hook shape for that method, with orig placed in front of self and the float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorLambda0(Key.orig_CtorLambda0 orig, global::Celeste.Key self, float f);
        /// <summary>
        /// The target is found by the literal method name "&lt;.ctor&gt;b__20_0" and one float
        /// parameter, not by any readable member name. If no method of that exact name and
        /// signature exists on Celeste.Key, GetMethod returns null.
        /// </summary>
        public static event Key.hook_CtorLambda0 CtorLambda0
        {
            add
            {
                // The name string must be identical in add and remove, or the two accessors would
                // look up different members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Key.hook_CtorLambda0>(
                    typeof(global::Celeste.Key).GetMethod("<.ctor>b__20_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        new global::System.Type[]
                        {
                            typeof(float),
                        }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Key.hook_CtorLambda0>(
                    typeof(global::Celeste.Key).GetMethod("<.ctor>b__20_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                    new global::System.Type[]
                    {
                        typeof(float),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The orig delegate for the method behind CtorLambda1, taking the Key instance and one
        /// float named v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorLambda1(global::Celeste.Key self, float v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorLambda1(Key.orig_CtorLambda1 orig, global::Celeste.Key self, float v);
        /// <summary>
        /// Works like CtorLambda0 but matches the literal name "&lt;.ctor&gt;b__20_1". The only
        /// difference between the two lookups is that trailing digit.
        /// </summary>
        public static event Key.hook_CtorLambda1 CtorLambda1
        {
            add
            {
                // The single typeof(float) entry means an overload of this name with any other
                // parameter list is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Key.hook_CtorLambda1>(
                    typeof(global::Celeste.Key).GetMethod("<.ctor>b__20_1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                        new global::System.Type[]
                        {
                            typeof(float),
                        }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Key.hook_CtorLambda1>(
                    typeof(global::Celeste.Key).GetMethod("<.ctor>b__20_1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                    new global::System.Type[]
                    {
                        typeof(float),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Calling this orig delegate with self and the three arguments runs the constructor
        /// behaviour that the matching hook intercepts. Self is the first parameter because the
        /// target is an instance member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_EntityID_Vector2Array(global::Celeste.Key self, global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.EntityID id, global::Microsoft.Xna.Framework.Vector2[] nodes);
        /// <summary>
        /// Same pattern for the EntityData constructor: self, then data, offset and id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2_EntityID(global::Celeste.Key self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id);
        /// <summary>
        /// Orig counterpart of hook_ctor_Player_EntityID, with its parameter list matching the
        /// hook's parameters after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Player_EntityID(global::Celeste.Key self, global::Celeste.Player player, global::Celeste.EntityID id);
        /// <summary>
        /// Orig counterpart for Added. A hook that does not invoke it prevents the detoured Added
        /// body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Key self, global::Monocle.Scene scene);
        /// <summary>
        /// Orig counterpart for Update, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Key self);
        /// <summary>
        /// Orig counterpart for OnPlayer, taking the instance and the Player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.Key self, global::Celeste.Player player);
        /// <summary>
        /// Returns the IEnumerator produced by the detoured NodeRoutine, which a hook can forward
        /// or wrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_NodeRoutine(global::Celeste.Key self, global::Celeste.Player player);
        /// <summary>
        /// Orig counterpart for RegisterUsed, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterUsed(global::Celeste.Key self);
        /// <summary>
        /// Returns the IEnumerator from the detoured UseRoutine for the given target position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_UseRoutine(global::Celeste.Key self, global::Microsoft.Xna.Framework.Vector2 target);
    }
}
