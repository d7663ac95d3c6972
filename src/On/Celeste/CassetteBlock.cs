/*
 * Lets a mod wrap selected constructors and methods of the game's block class and of its nested
 * side piece at run time. Adding a handler to one of the static events resolves the target member
 * by reflection and hands the MethodBase and the handler to HookEndpointManager. Removing a
 * handler runs the same lookup and takes the registration back out. No state is kept in this
 * class; every registration lives in HookEndpointManager until it is removed through the same
 * event. Control goes from the game's call into the handler, which decides whether and when to
 * call orig to run the original body.
 */
using Celeste;
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.Celeste {
    /// <summary>
    /// Each member of the rhythm-switching block class gets three pieces here: an orig delegate, a
    /// hook delegate, and a public event whose add and remove look the member up.
    /// Subscribing to the event is how a mod attaches; unsubscribing detaches.
    /// </summary>
    public static class CassetteBlock {
        /// <summary>
        /// The orig delegate repeats the target constructor's parameters, with the instance being
        /// built placed first as self. The attribute only hides the type from editor completion; it
        /// stays public and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_EntityID_float_float_int_float(global::Celeste.CassetteBlock self, Vector2 position, global::Celeste.EntityID id, float width, float height, int index, float tempo);
        /// <summary>
        /// A handler gets orig plus the real arguments. It runs the original constructor by calling
        /// orig(self, position, id, width, height, index, tempo). It may change arguments before
        /// that call or touch self after it. If it never calls orig, the original constructor body
        /// is skipped for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_EntityID_float_float_int_float(orig_ctor_Vector2_EntityID_float_float_int_float orig, global::Celeste.CassetteBlock self, Vector2 position, global::Celeste.EntityID id, float width, float height, int index, float tempo);
        
        /// <summary>
        /// This is the hook point for the six-parameter overload. If one constructor overload calls
        /// another, a handler on each of them runs for a single construction.
        /// </summary>
        public static event hook_ctor_Vector2_EntityID_float_float_int_float ctor_Vector2_EntityID_float_float_int_float {
            // Each subscription registers the handler passed as value. Adding the same handler
            // twice is a separate request to HookEndpointManager, and this accessor does not check
            // for it.
            add {
                // The constructor is found again by reflection on every subscribe. The Type[] must match
                // the declared parameters exactly: one wrong or reordered type selects a different
                // overload or none.
                // Public and NonPublic are both set so a private constructor is found too. Instance
                // excludes the static type initializer.
                HookEndpointManager.Add<hook_ctor_Vector2_EntityID_float_float_int_float>(
                    typeof(global::Celeste.CassetteBlock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(global::Celeste.EntityID), typeof(float), typeof(float), typeof(int), typeof(float) }, null),
                    value
                );
            }
            // To detach, pass the same delegate instance that was added. A new lambda with the
            // same body is a different delegate.
            remove {
                // Removal repeats the same lookup as add, so both must stay identical. Otherwise a
                // handler would be unregistered from a different member than the one it was attached to.
                HookEndpointManager.Remove<hook_ctor_Vector2_EntityID_float_float_int_float>(
                    typeof(global::Celeste.CassetteBlock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(global::Celeste.EntityID), typeof(float), typeof(float), typeof(int), typeof(float) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// This orig delegate belongs to the overload that takes map data, an offset and an id.
        /// Before orig runs, self is already allocated, but that constructor's own body has not yet
        /// run on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2_EntityID(global::Celeste.CassetteBlock self, global::Celeste.EntityData data, Vector2 offset, global::Celeste.EntityID id);
        /// <summary>
        /// A handler can read values from data before calling orig, or change fields on self after
        /// orig returns, once the original setup is in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2_EntityID(orig_ctor_EntityData_Vector2_EntityID orig, global::Celeste.CassetteBlock self, global::Celeste.EntityData data, Vector2 offset, global::Celeste.EntityID id);
        
        /// <summary>
        /// This is a separate hook point from the two-argument EntityData overload further down.
        /// The parameter list decides which one is hooked, so subscribing here does not affect
        /// construction through the other overload.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2_EntityID ctor_EntityData_Vector2_EntityID {
            add {
                // The Type[] order is EntityData, Vector2, EntityID. GetConstructor only matches a
                // constructor whose parameters appear in exactly that sequence.
                HookEndpointManager.Add<hook_ctor_EntityData_Vector2_EntityID>(
                    typeof(global::Celeste.CassetteBlock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2), typeof(global::Celeste.EntityID) }, null),
                    value
                );
            }
            // Unsubscribing repeats the three-type lookup, so it resolves to the same constructor
            // that add registered against.
            remove {
                HookEndpointManager.Remove<hook_ctor_EntityData_Vector2_EntityID>(
                    typeof(global::Celeste.CassetteBlock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2), typeof(global::Celeste.EntityID) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// For methods, orig takes the instance as self and then the method's own parameters, here
        /// the Scene passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.CassetteBlock self, Scene scene);
        /// <summary>
        /// Code placed before orig(self, scene) runs before the original Awake body, and code
        /// placed after runs once it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.CassetteBlock self, Scene scene);
        /// <summary>
        /// The lookup runs GetMethod by name and by a single Scene parameter. BindingFlags has no
        /// DeclaredOnly, so the search also covers base classes. The resolved method is whichever
        /// Awake(Scene) the type exposes, whether declared here or inherited.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Scene) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Scene) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The argument block is another instance of the same class. The instance doing the work
        /// still arrives as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindInGroup(global::Celeste.CassetteBlock self, global::Celeste.CassetteBlock block);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindInGroup(orig_FindInGroup orig, global::Celeste.CassetteBlock self, global::Celeste.CassetteBlock block);
        /// <summary>
        /// The lookup needs exactly one parameter typed as the block class itself. An overload with
        /// a different parameter type would not match.
        /// </summary>
        public static event hook_FindInGroup FindInGroup {
            add {
                HookEndpointManager.Add<hook_FindInGroup>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("FindInGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.CassetteBlock) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_FindInGroup>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("FindInGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.CassetteBlock) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// This delegate returns bool, so every hook handler must produce a value as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckForSame(global::Celeste.CassetteBlock self, float x, float y);
        /// <summary>
        /// A handler usually returns orig(self, x, y) or adjusts that result. For example, `return
        /// orig(self, x, y) &amp;&amp; extra;` only reports true when both the original check and
        /// the added condition hold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckForSame(orig_CheckForSame orig, global::Celeste.CassetteBlock self, float x, float y);
        /// <summary>
        /// This is the two-float overload. The x and y values are passed straight through to orig
        /// unless the handler replaces them.
        /// </summary>
        public static event hook_CheckForSame CheckForSame {
            add {
                HookEndpointManager.Add<hook_CheckForSame>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("CheckForSame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_CheckForSame>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("CheckForSame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The call takes two float coordinates and two int values. The Type[] below must list them
        /// in that same float, float, int, int order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetImage(global::Celeste.CassetteBlock self, float x, float y, int tx, int ty);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetImage(orig_SetImage orig, global::Celeste.CassetteBlock self, float x, float y, int tx, int ty);
        /// <summary>
        /// If the two int entries are swapped with the floats in the lookup array, no method
        /// matches this signature.
        /// </summary>
        public static event hook_SetImage SetImage {
            add {
                HookEndpointManager.Add<hook_SetImage>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("SetImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_SetImage>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("SetImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// orig returns the Image the original method builds. The handler's return value is what
        /// the caller receives in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Image orig_CreateImage(global::Celeste.CassetteBlock self, float x, float y, int tx, int ty, global::Monocle.MTexture tex);
        /// <summary>
        /// A handler can call orig and then adjust the returned Image before passing it on. It can
        /// also build its own Image from tex and never call orig, in which case the original
        /// construction is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Image hook_CreateImage(orig_CreateImage orig, global::Celeste.CassetteBlock self, float x, float y, int tx, int ty, global::Monocle.MTexture tex);
        /// <summary>
        /// This one matches five parameters; the MTexture comes last, after the two floats and two
        /// ints.
        /// </summary>
        public static event hook_CreateImage CreateImage {
            add {
                HookEndpointManager.Add<hook_CreateImage>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("CreateImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int), typeof(global::Monocle.MTexture) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_CreateImage>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("CreateImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int), typeof(global::Monocle.MTexture) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// A parameterless method: orig needs only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.CassetteBlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.CassetteBlock self);
        /// <summary>
        /// The empty Type[] selects the overload with no parameters only. An Update overload that
        /// takes arguments would not be picked.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// This is a bool result with no arguments. A handler that ignores orig fully decides the
        /// answer for every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BlockedCheck(global::Celeste.CassetteBlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BlockedCheck(orig_BlockedCheck orig, global::Celeste.CassetteBlock self);
        /// <summary>
        /// The lookup asks for zero parameters, just like the Update lookup.
        /// </summary>
        public static event hook_BlockedCheck BlockedCheck {
            add {
                HookEndpointManager.Add<hook_BlockedCheck>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("BlockedCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_BlockedCheck>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("BlockedCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The handler wraps the whole visual-state step. Work done before or after orig sees self
        /// in its state before or after that step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVisualState(global::Celeste.CassetteBlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisualState(orig_UpdateVisualState orig, global::Celeste.CassetteBlock self);
        public static event hook_UpdateVisualState UpdateVisualState {
            add {
                HookEndpointManager.Add<hook_UpdateVisualState>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("UpdateVisualState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateVisualState>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("UpdateVisualState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The bool activated travels from the caller through the handler into orig. A handler can
        /// pass a different value on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetActivatedSilently(global::Celeste.CassetteBlock self, bool activated);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActivatedSilently(orig_SetActivatedSilently orig, global::Celeste.CassetteBlock self, bool activated);
        /// <summary>
        /// The method is matched by its name and a single bool parameter.
        /// </summary>
        public static event hook_SetActivatedSilently SetActivatedSilently {
            add {
                HookEndpointManager.Add<hook_SetActivatedSilently>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("SetActivatedSilently", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_SetActivatedSilently>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("SetActivatedSilently", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// A parameterless hook point: orig(self) runs the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finish(global::Celeste.CassetteBlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finish(orig_Finish orig, global::Celeste.CassetteBlock self);
        /// <summary>
        /// Same pattern again: a name lookup with an empty parameter list, registered on add and
        /// unregistered on remove.
        /// </summary>
        public static event hook_Finish Finish {
            add {
                HookEndpointManager.Add<hook_Finish>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("Finish", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Finish>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("Finish", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// This holds the hook points for the type nested inside the block class. The type is
        /// reached by name through GetNestedType rather than through typeof.
        /// </summary>
        public static class BoxSide {
            /// <summary>
            /// self is typed as Monocle.Entity rather than as the nested type. A handler gets the
            /// instance through that base type and has to cast or use reflection to reach anything
            /// specific to the nested type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Entity self, global::Celeste.CassetteBlock block, Color color);
            /// <summary>
            /// The constructor receives the owning block and a Color. A handler can pick a
            /// different color before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Monocle.Entity self, global::Celeste.CassetteBlock block, Color color);
            
            /// <summary>
            /// The event is named ctor and sits in this nested class, so it does not clash with the
            /// constructor hooks of the outer class.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetNestedType returns null if the name "BoxSide" does not resolve. The
                    // chained GetConstructor call then throws NullReferenceException out of this
                    // add accessor. The lookup asks for Public and NonPublic so that a nested type
                    // of either visibility is found.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Celeste.CassetteBlock).GetNestedType("BoxSide", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.CassetteBlock), typeof(Color) }, null),
                        value
                    );
                }
                remove {
                    // Repeats the nested-type lookup of add, with the same null behaviour if the name
                    // does not resolve.
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Celeste.CassetteBlock).GetNestedType("BoxSide", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.CassetteBlock), typeof(Color) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Render takes no arguments, so orig needs only the instance typed as Entity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Monocle.Entity self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Monocle.Entity self);
            /// <summary>
            /// Drawing done before orig appears beneath the original drawing, and drawing done
            /// after it appears on top, within the same render call.
            /// </summary>
            public static event hook_Render Render {
                add {
                    // Both the nested-type lookup and the parameterless Render lookup run on every
                    // subscribe.
                    HookEndpointManager.Add<hook_Render>(
                        typeof(global::Celeste.CassetteBlock).GetNestedType("BoxSide", BindingFlags.Public | BindingFlags.NonPublic).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove<hook_Render>(
                        typeof(global::Celeste.CassetteBlock).GetNestedType("BoxSide", BindingFlags.Public | BindingFlags.NonPublic).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                        value
                    );
                }
            }
        }
        /// <summary>
        /// The int amount passes unchanged to orig unless the handler rewrites it. For example, a
        /// handler calling orig(self, amount * 2) doubles whatever shift the caller requested.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShiftSize(global::Celeste.CassetteBlock self, int amount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShiftSize(orig_ShiftSize orig, global::Celeste.CassetteBlock self, int amount);
        /// <summary>
        /// This matches the overload with one int parameter.
        /// </summary>
        public static event hook_ShiftSize ShiftSize {
            add {
                HookEndpointManager.Add<hook_ShiftSize>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("ShiftSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ShiftSize>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("ShiftSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// A void, parameterless member: a handler can run code on either side of orig(self), or
        /// skip it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WillToggle(global::Celeste.CassetteBlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WillToggle(orig_WillToggle orig, global::Celeste.CassetteBlock self);
        /// <summary>
        /// The lookup uses the name and an empty Type[], as the other parameterless hooks do.
        /// </summary>
        public static event hook_WillToggle WillToggle {
            add {
                HookEndpointManager.Add<hook_WillToggle>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("WillToggle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_WillToggle>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("WillToggle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The actor parameter is typed as Monocle.Entity, and the bool result goes back to the
        /// caller. A handler that returns false without calling orig skips the original body
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryActorWiggleUp(global::Celeste.CassetteBlock self, global::Monocle.Entity actor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryActorWiggleUp(orig_TryActorWiggleUp orig, global::Celeste.CassetteBlock self, global::Monocle.Entity actor);
        /// <summary>
        /// The single Entity entry in the Type[] has to match the declared parameter type exactly;
        /// a more derived type here would not match.
        /// </summary>
        public static event hook_TryActorWiggleUp TryActorWiggleUp {
            add {
                HookEndpointManager.Add<hook_TryActorWiggleUp>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("TryActorWiggleUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Entity) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_TryActorWiggleUp>(
                    typeof(global::Celeste.CassetteBlock).GetMethod("TryActorWiggleUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Entity) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// This is the two-argument EntityData overload, distinct from the three-argument one above
        /// that also takes an EntityID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.CassetteBlock self, global::Celeste.EntityData data, Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.CassetteBlock self, global::Celeste.EntityData data, Vector2 offset);
        
        /// <summary>
        /// A handler on this event only runs for construction through the (EntityData, Vector2)
        /// signature. If that overload calls another one, that other overload's handlers run during
        /// the same construction.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add {
                HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(
                    typeof(global::Celeste.CassetteBlock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null),
                    value
                );
            }
            // This removal looks up the two-parameter constructor, matching the lookup done by
            // this event's add.
            remove {
                HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(
                    typeof(global::Celeste.CassetteBlock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null),
                    value
                );
            }
        }
    }
}
