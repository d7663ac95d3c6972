/*
 * Exposes FakeWall's constructors and instance methods as static events that take On-style hook
 * delegates, and declares those delegate types. Subscribing looks up the target by reflection and
 * hands the MethodBase and handler to HookEndpointManager.Add; unsubscribing repeats the lookup
 * and calls Remove. Each hook_ delegate receives an orig_ delegate first, followed by the FakeWall
 * instance and the original arguments. Calling orig with them runs the original member. The hook_
 * types also serve as the generic keys that the IL.Celeste.FakeWall events use for the same
 * members.
 */
using Microsoft.Xna.Framework;
using System;
using System.Reflection;
namespace On.Celeste {
    /// <summary>
    /// This class shares its name with Celeste.FakeWall. That is why every reference to the game
    /// type is written with global::, while an unqualified FakeWall here means this static class.
    /// </summary>
    public static class FakeWall {
        /// <summary>
        /// Handlers here wrap the six-argument constructor. The handler runs with self already
        /// allocated, and the constructor body does not execute unless the handler calls orig.
        /// </summary>
        public static event FakeWall.hook_ctor_EntityID_Vector2_char_float_float_Modes ctor_EntityID_Vector2_char_float_float_Modes {
            add {
                // Add receives the hook delegate type as its explicit generic argument and the
                // handler as value. The ConstructorInfo comes from an exact parameter-type match
                // using public, non-public and instance flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FakeWall.hook_ctor_EntityID_Vector2_char_float_float_Modes>(typeof(global::Celeste.FakeWall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                 typeof(global::Celeste.EntityID),
                                                                                                                 typeof(global::Microsoft.Xna.Framework.Vector2),
                                                                                                                 typeof(char),
                                                                                                                 typeof(float),
                                                                                                                 typeof(float),
                                                                                                                 typeof(global::Celeste.FakeWall.Modes)
                                                                                                             }, (ParameterModifier[]) null), value);
            }

            remove {
                // Remove needs the same constructor lookup and the same handler delegate that was
                // added, so both calls refer to the same hook. A fresh lambda with identical code
                // is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FakeWall.hook_ctor_EntityID_Vector2_char_float_float_Modes>(typeof(global::Celeste.FakeWall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                 typeof(global::Celeste.EntityID),
                                                                                                                 typeof(global::Microsoft.Xna.Framework.Vector2),
                                                                                                                 typeof(char),
                                                                                                                 typeof(float),
                                                                                                                 typeof(float),
                                                                                                                 typeof(global::Celeste.FakeWall.Modes)
                                                                                                             }, (ParameterModifier[]) null), value);
            }
        }
        /// <summary>
        /// Wraps the constructor taking EntityID, EntityData, Vector2 and Modes. Its hook signature
        /// carries data and offset in place of position, tile, width and height.
        /// </summary>
        public static event FakeWall.hook_ctor_EntityID_EntityData_Vector2_Modes ctor_EntityID_EntityData_Vector2_Modes {
            add {
                // The four-entry Type array is what picks this overload. If the constructor's
                // parameter list changes, this array and both delegate types for it must change
                // together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FakeWall.hook_ctor_EntityID_EntityData_Vector2_Modes>(typeof(global::Celeste.FakeWall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                 typeof(global::Celeste.EntityID),
                                                                                                                 typeof(global::Celeste.EntityData),
                                                                                                                 typeof(global::Microsoft.Xna.Framework.Vector2),
                                                                                                                 typeof(global::Celeste.FakeWall.Modes)
                                                                                                             }, (ParameterModifier[]) null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FakeWall.hook_ctor_EntityID_EntityData_Vector2_Modes>(typeof(global::Celeste.FakeWall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                 typeof(global::Celeste.EntityID),
                                                                                                                 typeof(global::Celeste.EntityData),
                                                                                                                 typeof(global::Microsoft.Xna.Framework.Vector2),
                                                                                                                 typeof(global::Celeste.FakeWall.Modes)
                                                                                                             }, (ParameterModifier[]) null), value);
            }
        }
        /// <summary>
        /// Hooks Added(Scene), with the Scene as the handler's last argument. The handler decides
        /// whether and when orig runs, so code placed before the orig call runs ahead of the
        /// original method.
        /// </summary>
        public static event FakeWall.hook_Added Added {
            add {
                // nameof(Added) yields "Added", which is both this event's name and the name of
                // the method being looked up.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FakeWall.hook_Added>(typeof(global::Celeste.FakeWall).GetMethod(nameof(Added), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                 typeof(global::Monocle.Scene)
                                                                                                             }, (ParameterModifier[]) null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FakeWall.hook_Added>(typeof(global::Celeste.FakeWall).GetMethod(nameof(Added), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                 typeof(global::Monocle.Scene)
                                                                                                             }, (ParameterModifier[]) null), value);
            }
        }
        /// <summary>
        /// Hooks Awake(Scene). It has the same parameter shape as Added, so the lookup separates
        /// the two by name only.
        /// </summary>
        public static event FakeWall.hook_Awake Awake {
            add {
                // With Public and NonPublic both set, the lookup finds the method whatever its
                // access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FakeWall.hook_Awake>(typeof(global::Celeste.FakeWall).GetMethod(nameof(Awake), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                 typeof(global::Monocle.Scene)
                                                                                                             }, (ParameterModifier[]) null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FakeWall.hook_Awake>(typeof(global::Celeste.FakeWall).GetMethod(nameof(Awake), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                 typeof(global::Monocle.Scene)
                                                                                                             }, (ParameterModifier[]) null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless OnTransitionOutBegin; its handler receives only orig and self.
        /// </summary>
        public static event FakeWall.hook_OnTransitionOutBegin OnTransitionOutBegin {
            add {
                // The empty Type array restricts the match to the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FakeWall.hook_OnTransitionOutBegin>(typeof(global::Celeste.FakeWall).GetMethod(nameof(OnTransitionOutBegin), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                 }, (ParameterModifier[]) null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FakeWall.hook_OnTransitionOutBegin>(typeof(global::Celeste.FakeWall).GetMethod(nameof(OnTransitionOutBegin), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                 }, (ParameterModifier[]) null), value);
            }
        }
        /// <summary>
        /// Hooks OnTransitionOut(float), passing the float to the handler as percent. The handler
        /// may hand it to orig unchanged or altered, and orig sees whatever value it is given.
        /// </summary>
        public static event FakeWall.hook_OnTransitionOut OnTransitionOut {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FakeWall.hook_OnTransitionOut>(typeof(global::Celeste.FakeWall).GetMethod(nameof(OnTransitionOut), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                 typeof(float)
                                                                                                             }, (ParameterModifier[]) null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FakeWall.hook_OnTransitionOut>(typeof(global::Celeste.FakeWall).GetMethod(nameof(OnTransitionOut), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                 typeof(float)
                                                                                                             }, (ParameterModifier[]) null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless OnTransitionInBegin, using the same lookup as
        /// OnTransitionOutBegin.
        /// </summary>
        public static event FakeWall.hook_OnTransitionInBegin OnTransitionInBegin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FakeWall.hook_OnTransitionInBegin>(typeof(global::Celeste.FakeWall).GetMethod(nameof(OnTransitionInBegin), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                 }, (ParameterModifier[]) null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FakeWall.hook_OnTransitionInBegin>(typeof(global::Celeste.FakeWall).GetMethod(nameof(OnTransitionInBegin), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                 }, (ParameterModifier[]) null), value);
            }
        }
        /// <summary>
        /// Hooks OnTransitionIn(float), mirroring OnTransitionOut in both signature and lookup.
        /// </summary>
        public static event FakeWall.hook_OnTransitionIn OnTransitionIn {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FakeWall.hook_OnTransitionIn>(typeof(global::Celeste.FakeWall).GetMethod(nameof(OnTransitionIn), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                 typeof(float)
                                                                                                             }, (ParameterModifier[]) null), value);
            }

            // A handler subscribed twice produces two Add calls, and removing it once issues only
            // one Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FakeWall.hook_OnTransitionIn>(typeof(global::Celeste.FakeWall).GetMethod(nameof(OnTransitionIn), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                 typeof(float)
                                                                                                             }, (ParameterModifier[]) null), value);
            }
        }
        /// <summary>
        /// Hooks Update. The hook applies to the method, so the handler runs for every FakeWall
        /// instance and must use self to tell them apart.
        /// </summary>
        public static event FakeWall.hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FakeWall.hook_Update>(typeof(global::Celeste.FakeWall).GetMethod(nameof(Update), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                 }, (ParameterModifier[]) null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FakeWall.hook_Update>(typeof(global::Celeste.FakeWall).GetMethod(nameof(Update), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                 }, (ParameterModifier[]) null), value);
            }
        }
        /// <summary>
        /// Hooks Render, the last hookable member here; like Update, it takes no arguments beyond
        /// self.
        /// </summary>
        public static event FakeWall.hook_Render Render {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FakeWall.hook_Render>(typeof(global::Celeste.FakeWall).GetMethod(nameof(Render), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                 }, (ParameterModifier[]) null), value);
            }

            remove {
                // Remove for Render repeats the same parameterless lookup as its add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FakeWall.hook_Render>(typeof(global::Celeste.FakeWall).GetMethod(nameof(Render), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                 }, (ParameterModifier[]) null), value);
            }
        }
        /// <summary>
        /// Shape of the original six-argument constructor as a callable delegate: self comes first,
        /// then the constructor's parameters in declaration order. EditorBrowsable Never hides it
        /// from IDE completion lists without affecting its use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityID_Vector2_char_float_float_Modes(global::Celeste.FakeWall self, global::Celeste.EntityID eid, Vector2 position, char tile, float width, float height, global::Celeste.FakeWall.Modes mode);
        /// <summary>
        /// Original-constructor delegate for the EntityData overload. A
        /// hook_ctor_EntityID_EntityData_Vector2_Modes handler calls it with self, eid, data,
        /// offset and mode to run that constructor's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityID_EntityData_Vector2_Modes(global::Celeste.FakeWall self, global::Celeste.EntityID eid, global::Celeste.EntityData data, Vector2 offset, global::Celeste.FakeWall.Modes mode);
        /// <summary>
        /// Calling this with self and scene from inside a hook_Added handler runs the original
        /// Added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.FakeWall self, global::Monocle.Scene scene);
        /// <summary>
        /// Awake's original as a delegate. It has the same parameters as orig_Added, but C# does
        /// not convert between distinct delegate types, so one cannot be passed where the other is
        /// expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.FakeWall self, global::Monocle.Scene scene);
        /// <summary>
        /// Parameterless original for OnTransitionOutBegin; invoking it needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransitionOutBegin(global::Celeste.FakeWall self);
        /// <summary>
        /// Original OnTransitionOut; percent is the method's single float argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransitionOut(global::Celeste.FakeWall self, float percent);
        /// <summary>
        /// Parameterless original for OnTransitionInBegin, invoked with self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransitionInBegin(global::Celeste.FakeWall self);
        /// <summary>
        /// Original OnTransitionIn with its single float argument after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransitionIn(global::Celeste.FakeWall self, float percent);
        /// <summary>
        /// Original Update. A hook that never invokes this skips the original Update body for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.FakeWall self);
        /// <summary>
        /// Original Render, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.FakeWall self);
        /// <summary>
        /// Handler signature for the six-argument constructor: orig first, then self and the same
        /// arguments as orig_ctor_EntityID_Vector2_char_float_float_Modes. This lets a handler
        /// forward its own parameters straight to orig. Here self is the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityID_Vector2_char_float_float_Modes(On.Celeste.FakeWall.orig_ctor_EntityID_Vector2_char_float_float_Modes orig, global::Celeste.FakeWall self, global::Celeste.EntityID eid, Vector2 position, char tile, float width, float height, global::Celeste.FakeWall.Modes mode);
        /// <summary>
        /// Handler for the EntityData constructor. Subscribers must match this exact parameter
        /// order: orig, self, eid, data, offset, mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityID_EntityData_Vector2_Modes(On.Celeste.FakeWall.orig_ctor_EntityID_EntityData_Vector2_Modes orig, global::Celeste.FakeWall self, global::Celeste.EntityID eid, global::Celeste.EntityData data, Vector2 offset, global::Celeste.FakeWall.Modes mode);
        /// <summary>
        /// Added handler taking orig, self and scene; the handler may pass a different Scene when
        /// it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(FakeWall.orig_Added orig, global::Celeste.FakeWall self, global::Monocle.Scene scene);
        /// <summary>
        /// Awake handler, with the same argument order as hook_Added. It is also the generic key
        /// that IL.Celeste.FakeWall passes to Modify for Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(FakeWall.orig_Awake orig, global::Celeste.FakeWall self, global::Monocle.Scene scene);
        /// <summary>
        /// Handler for OnTransitionOutBegin, receiving only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransitionOutBegin(FakeWall.orig_OnTransitionOutBegin orig, global::Celeste.FakeWall self);
        /// <summary>
        /// OnTransitionOut handler; percent arrives after self, and it reaches the original only if
        /// the handler passes it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransitionOut(FakeWall.orig_OnTransitionOut orig, global::Celeste.FakeWall self, float percent);
        /// <summary>
        /// OnTransitionInBegin handler, receiving orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransitionInBegin(FakeWall.orig_OnTransitionInBegin orig, global::Celeste.FakeWall self);
        /// <summary>
        /// OnTransitionIn handler, mirroring hook_OnTransitionOut.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransitionIn(FakeWall.orig_OnTransitionIn orig, global::Celeste.FakeWall self, float percent);
        /// <summary>
        /// Update handler; any work placed after the orig call runs once the original Update has
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(FakeWall.orig_Update orig, global::Celeste.FakeWall self);
        /// <summary>
        /// Render handler, the last of the hook_ types. Each On event above takes one of these
        /// types, and each IL event uses the matching one as its key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(FakeWall.orig_Render orig, global::Celeste.FakeWall self);
    }
}
