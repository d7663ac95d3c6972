/*
 * Exposes each hookable FakeWall member as a static event whose subscribers are IL manipulators
 * rather than ordinary handlers. Adding a handler looks up the target constructor or instance
 * method by reflection and passes it, with the handler, to MonoMod's HookEndpointManager.Modify.
 * Removing one repeats the identical lookup and calls Unmodify. Both paths pass the matching
 * On.Celeste.FakeWall hook_ delegate type as the generic argument, so this class depends on those
 * delegate types. Each member's add and remove must stay paired on the same type and signature. No
 * state is kept here; registrations are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
namespace IL.Celeste {
    /// <summary>
    /// Static container with no fields, so every subscription made through its events is tracked by
    /// HookEndpointManager, not by this class. Subscribing the same manipulator twice makes two
    /// separate Modify calls.
    /// </summary>
    public static class FakeWall {
        /// <summary>
        /// Targets the FakeWall constructor taking an EntityID, a Vector2, a char, two floats and a
        /// Modes value, in that order. A manipulator subscribed here receives an ILContext for that
        /// constructor's body, not for the overload that takes EntityData.
        /// </summary>
        public static event ILContext.Manipulator ctor_EntityID_Vector2_char_float_float_Modes {
            add {
                // GetConstructor matches the Type array exactly and in order, so dropping or
                // reordering an entry selects a different constructor or none. The flags include
                // NonPublic so a non-public constructor is still found, and Instance because
                // constructors are instance members. The null Binder and null ParameterModifier
                // array keep the default matching rules.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FakeWall.hook_ctor_EntityID_Vector2_char_float_float_Modes>(typeof(global::Celeste.FakeWall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                            typeof(global::Celeste.EntityID),
                                                                                                                            typeof(global::Microsoft.Xna.Framework.Vector2),
                                                                                                                            typeof(char),
                                                                                                                            typeof(float),
                                                                                                                            typeof(float),
                                                                                                                            typeof(global::Celeste.FakeWall.Modes)
                                                                                                                        }, (ParameterModifier[]) null), value);
            }

            remove {
                // Unmodify gets the same hook delegate type, the same constructor lookup and the
                // manipulator passed in as value. These have to match what add used for the two
                // calls to refer to the same registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FakeWall.hook_ctor_EntityID_Vector2_char_float_float_Modes>(typeof(global::Celeste.FakeWall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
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
        /// Targets the overload that takes an EntityID, EntityData, a Vector2 and a Modes value. A
        /// manipulator subscribed here edits only this constructor's own body, independently of the
        /// other constructor event.
        /// </summary>
        public static event ILContext.Manipulator ctor_EntityID_EntityData_Vector2_Modes {
            add {
                // This array has four entries against six for the other constructor. The lookup
                // tells the two overloads apart purely by this array, so the event name and the
                // array have to be kept in step by hand.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FakeWall.hook_ctor_EntityID_EntityData_Vector2_Modes>(typeof(global::Celeste.FakeWall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                            typeof(global::Celeste.EntityID),
                                                                                                                            typeof(global::Celeste.EntityData),
                                                                                                                            typeof(global::Microsoft.Xna.Framework.Vector2),
                                                                                                                            typeof(global::Celeste.FakeWall.Modes)
                                                                                                                        }, (ParameterModifier[]) null), value);
            }

            remove {
                // The same lookup as in add runs again on each removal rather than being cached,
                // so every add and every remove performs its own reflection search.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FakeWall.hook_ctor_EntityID_EntityData_Vector2_Modes>(typeof(global::Celeste.FakeWall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                            typeof(global::Celeste.EntityID),
                                                                                                                            typeof(global::Celeste.EntityData),
                                                                                                                            typeof(global::Microsoft.Xna.Framework.Vector2),
                                                                                                                            typeof(global::Celeste.FakeWall.Modes)
                                                                                                                        }, (ParameterModifier[]) null), value);
            }
        }
        /// <summary>
        /// Targets the instance method Added taking a single Monocle.Scene. The manipulator edits
        /// the body of the method that this lookup returns.
        /// </summary>
        public static event ILContext.Manipulator Added {
            add {
                // nameof(Added) resolves to this event's own name, the string "Added". The lookup
                // works because the event is named after the target method, so renaming the event
                // would change the method being searched for.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FakeWall.hook_Added>(typeof(global::Celeste.FakeWall).GetMethod(nameof(Added), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                            typeof(global::Monocle.Scene)
                                                                                                                        }, (ParameterModifier[]) null), value);
            }

            remove {
                // Passes the manipulator back out under the same hook_Added key and method, so it
                // matches the registration made in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FakeWall.hook_Added>(typeof(global::Celeste.FakeWall).GetMethod(nameof(Added), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                            typeof(global::Monocle.Scene)
                                                                                                                        }, (ParameterModifier[]) null), value);
            }
        }
        /// <summary>
        /// Awake has the same single-Scene parameter list as Added, so only the name string
        /// separates the two lookups. The Type array alone would not tell them apart.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                // Static is not among the flags, so only an instance method named Awake with one
                // Scene parameter can be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FakeWall.hook_Awake>(typeof(global::Celeste.FakeWall).GetMethod(nameof(Awake), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                            typeof(global::Monocle.Scene)
                                                                                                                        }, (ParameterModifier[]) null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FakeWall.hook_Awake>(typeof(global::Celeste.FakeWall).GetMethod(nameof(Awake), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                            typeof(global::Monocle.Scene)
                                                                                                                        }, (ParameterModifier[]) null), value);
            }
        }
        /// <summary>
        /// OnTransitionOutBegin is looked up with an empty Type array. That makes GetMethod select
        /// the parameterless overload specifically, rather than any method with that name.
        /// </summary>
        public static event ILContext.Manipulator OnTransitionOutBegin {
            add {
                // Passing an explicit empty array also avoids the AmbiguousMatchException that a
                // name-only GetMethod throws when a name has several overloads. No overload with
                // parameters can be chosen here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FakeWall.hook_OnTransitionOutBegin>(typeof(global::Celeste.FakeWall).GetMethod(nameof(OnTransitionOutBegin), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                            }, (ParameterModifier[]) null), value);
            }

            remove {
                // Unmodify repeats the identical empty-array lookup, which keeps add and remove
                // aimed at the same parameterless method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FakeWall.hook_OnTransitionOutBegin>(typeof(global::Celeste.FakeWall).GetMethod(nameof(OnTransitionOutBegin), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                            }, (ParameterModifier[]) null), value);
            }
        }
        /// <summary>
        /// The target takes one float, which the On delegates name percent. In the manipulated IL
        /// it is the argument that follows the instance.
        /// </summary>
        public static event ILContext.Manipulator OnTransitionOut {
            add {
                // typeof(float) is System.Single, so a same-named overload taking a double or an
                // int would not match this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FakeWall.hook_OnTransitionOut>(typeof(global::Celeste.FakeWall).GetMethod(nameof(OnTransitionOut), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                            typeof(float)
                                                                                                                        }, (ParameterModifier[]) null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FakeWall.hook_OnTransitionOut>(typeof(global::Celeste.FakeWall).GetMethod(nameof(OnTransitionOut), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                            typeof(float)
                                                                                                                        }, (ParameterModifier[]) null), value);
            }
        }
        /// <summary>
        /// Like OnTransitionOutBegin, this target is parameterless, so the two lookups differ only
        /// by name.
        /// </summary>
        public static event ILContext.Manipulator OnTransitionInBegin {
            add {
                // The generic argument is the On hook delegate for this member, the same type
                // On.Celeste.FakeWall declares. This holds even though the subscriber here is an
                // ILContext.Manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FakeWall.hook_OnTransitionInBegin>(typeof(global::Celeste.FakeWall).GetMethod(nameof(OnTransitionInBegin), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                            }, (ParameterModifier[]) null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FakeWall.hook_OnTransitionInBegin>(typeof(global::Celeste.FakeWall).GetMethod(nameof(OnTransitionInBegin), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                            }, (ParameterModifier[]) null), value);
            }
        }
        /// <summary>
        /// Mirrors OnTransitionOut: one float parameter, looked up by name plus that single type.
        /// </summary>
        public static event ILContext.Manipulator OnTransitionIn {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FakeWall.hook_OnTransitionIn>(typeof(global::Celeste.FakeWall).GetMethod(nameof(OnTransitionIn), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                            typeof(float)
                                                                                                                        }, (ParameterModifier[]) null), value);
            }

            remove {
                // Removal mirrors add exactly. If this Type array differed from the one in add,
                // Unmodify would target a different method from the one add registered on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FakeWall.hook_OnTransitionIn>(typeof(global::Celeste.FakeWall).GetMethod(nameof(OnTransitionIn), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                            typeof(float)
                                                                                                                        }, (ParameterModifier[]) null), value);
            }
        }
        /// <summary>
        /// Update takes no arguments. A manipulator here changes the method itself, so the edit
        /// affects every FakeWall instance rather than one object.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FakeWall.hook_Update>(typeof(global::Celeste.FakeWall).GetMethod(nameof(Update), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                            }, (ParameterModifier[]) null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FakeWall.hook_Update>(typeof(global::Celeste.FakeWall).GetMethod(nameof(Update), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                            }, (ParameterModifier[]) null), value);
            }
        }
        /// <summary>
        /// Render is the last member covered here. Like Update, it is parameterless and looked up
        /// with an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator Render {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FakeWall.hook_Render>(typeof(global::Celeste.FakeWall).GetMethod(nameof(Render), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                            }, (ParameterModifier[]) null), value);
            }

            remove {
                // Like every remove accessor here, this one returns nothing, so the caller gets no
                // indication of whether a matching registration existed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FakeWall.hook_Render>(typeof(global::Celeste.FakeWall).GetMethod(nameof(Render), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (Binder) null, new global::System.Type[] {
                                                                                                                            }, (ParameterModifier[]) null), value);
            }
        }
    }
}
