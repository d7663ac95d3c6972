#pragma warning disable CS0414
#pragma warning disable CS0169
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using Celeste;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Audio;

namespace On.Celeste {
    // Patch LightningStrike
    public static class LightningStrike {
        /// <summary>
        /// Hooks for the nested Node type; its orig and hook delegates receive the instance as
        /// object, so a handler must cast self before touching Node members.
        /// </summary>
        public static class Node
        {
            /// <summary>
            /// A hook calls this with self, x, y and size to run the three-float Node constructor
            /// it wraps; a hook that never calls it skips that construction work.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_float_float_float(object self, float x, float y, float size);
            /// <summary>
            /// Handler shape for the three-float constructor: the continuation first, then the same
            /// instance and arguments the constructor was given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_float_float_float(orig_ctor_float_float_float orig, object self, float x, float y, float size);
            /// <summary>
            /// Subscribe with += and unsubscribe with -=; keep the delegate instance you added,
            /// because removal is matched by delegate and a newly written lambda is a different
            /// delegate.
            /// </summary>
            public static event hook_ctor_float_float_float ctor_float_float_float
            {
                add
                {
                    // The lookup matches only an instance constructor whose parameters are exactly
                    // float, float, float in that order; reordering or changing the array selects
                    // a different constructor or none.
                    HookEndpointManager.Add<hook_ctor_float_float_float>(typeof(global::Celeste.LightningStrike.Node).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    // Remove repeats the same reflection lookup so it targets the same constructor
                    // the add accessor registered against.
                    HookEndpointManager.Remove<hook_ctor_float_float_float>(typeof(global::Celeste.LightningStrike.Node).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null), value);
                }
            }

            /// <summary>
            /// Continuation for the Node constructor taking a position vector and a size, a
            /// separate overload from the three-float one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Vector2_float(object self, Vector2 position, float size);
            /// <summary>
            /// Handler shape for the Vector2 constructor; it is a distinct event because each
            /// overload is its own constructor found by its own parameter list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Vector2_float(orig_ctor_Vector2_float orig, object self, Vector2 position, float size);
            /// <summary>
            /// Hooking this overload and hooking ctor_float_float_float are independent
            /// registrations on two different constructors.
            /// </summary>
            public static event hook_ctor_Vector2_float ctor_Vector2_float
            {
                add
                {
                    // The list Vector2 then float is what picks this overload rather than the
                    // three-float constructor.
                    HookEndpointManager.Add<hook_ctor_Vector2_float>(typeof(global::Celeste.LightningStrike.Node).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(Vector2),
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    // Removal looks up the Vector2, float constructor again so it matches the
                    // registration made in add.
                    HookEndpointManager.Remove<hook_ctor_Vector2_float>(typeof(global::Celeste.LightningStrike.Node).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(Vector2),
                        typeof(float)
                    }, null), value);
                }
            }

            /// <summary>
            /// Wiggle takes a System.Random; the hook receives the same Random object, so any
            /// values a hook draws from it before calling orig shift the sequence the original then
            /// sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Wiggle(object self, Random rand);
            /// <summary>
            /// Handler shape for Wiggle: continuation, boxed Node instance, and the shared Random.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Wiggle(orig_Wiggle orig, object self, Random rand);
            /// <summary>
            /// Target found by the method name "Wiggle" plus a single Random parameter; both must
            /// match the real method.
            /// </summary>
            public static event hook_Wiggle Wiggle
            {
                add
                {
                    // Adding registers the hook on the instance Wiggle(Random) overload only.
                    HookEndpointManager.Add<hook_Wiggle>(typeof(global::Celeste.LightningStrike.Node).GetMethod("Wiggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(Random)
                    }, null), value);
                }
                remove
                {
                    // Same name and parameter list as in add, so the removal reaches the same
                    // method.
                    HookEndpointManager.Remove<hook_Wiggle>(typeof(global::Celeste.LightningStrike.Node).GetMethod("Wiggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(Random)
                    }, null), value);
                }
            }

            /// <summary>
            /// Continuation for Node.Render, which takes a drawing offset and a scale.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Render(object self, Vector2 offset, float scale);
            /// <summary>
            /// Handler shape for Node.Render; a hook can alter offset or scale before forwarding
            /// them to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, object self, Vector2 offset, float scale);
            /// <summary>
            /// Shares its name with the LightningStrike.Render event further down, but sits in the
            /// nested class and targets the Node overload with (Vector2, float).
            /// </summary>
            public static event hook_Render Render
            {
                add
                {
                    // Matches Render with exactly a Vector2 followed by a float on the Node type.
                    HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.LightningStrike.Node).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(Vector2),
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    // Removal mirrors the add lookup for Node.Render(Vector2, float).
                    HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.LightningStrike.Node).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(Vector2),
                        typeof(float)
                    }, null), value);
                }
            }
        }

        /// <summary>
        /// Continuation for the LightningStrike constructor; self is typed as LightningStrike here,
        /// so no cast is needed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.LightningStrike self, Vector2 position, int seed, float height, float delay);
        /// <summary>
        /// Handler shape for the constructor, receiving position, seed, height and delay as passed
        /// to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.LightningStrike self, Vector2 position, int seed, float height, float delay);
        /// <summary>
        /// Event for hooking construction of LightningStrike instances through the four-argument
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Parameter order Vector2, int, float, float must match the constructor's
                // declaration exactly for the lookup to succeed.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.LightningStrike).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(Vector2),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Removal repeats the four-type lookup so it targets the constructor the add
                // accessor registered against.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.LightningStrike).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(Vector2),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Routine returns an IEnumerator, so a hook must return one too; returning orig(self,
        /// delay) as-is passes the original sequence through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Routine(global::Celeste.LightningStrike self, float delay);
        /// <summary>
        /// Handler shape for Routine; a hook can change delay before passing it to orig, or wrap
        /// the returned enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Routine(orig_Routine orig, global::Celeste.LightningStrike self, float delay);
        /// <summary>
        /// Event for hooking Routine, looked up by name with one float parameter.
        /// </summary>
        public static event hook_Routine Routine
        {
            add
            {
                // Finds the instance method Routine(float), whether public or not.
                HookEndpointManager.Add<hook_Routine>(typeof(global::Celeste.LightningStrike).GetMethod("Routine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Removal uses the same name and parameter list, reaching the same Routine.
                HookEndpointManager.Remove<hook_Routine>(typeof(global::Celeste.LightningStrike).GetMethod("Routine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The delegate types parent as object, while the reflection lookup below matches a Node
        /// parameter; a hook forwards whatever it receives to orig unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateStikeNodes(global::Celeste.LightningStrike self, int direction, float size, object parent);
        /// <summary>
        /// Handler shape for GenerateStikeNodes, receiving direction, size and parent after the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateStikeNodes(orig_GenerateStikeNodes orig, global::Celeste.LightningStrike self, int direction, float size, object parent);
        /// <summary>
        /// The event name spells the method exactly as the reflection string does; both must match
        /// the method's real name.
        /// </summary>
        public static event hook_GenerateStikeNodes GenerateStikeNodes
        {
            add
            {
                // The third entry names the nested Node type, so only the overload whose last
                // parameter is a Node matches.
                HookEndpointManager.Add<hook_GenerateStikeNodes>(typeof(global::Celeste.LightningStrike).GetMethod("GenerateStikeNodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(float),
                    typeof(global::Celeste.LightningStrike.Node)
                }, null), value);
            }
            remove
            {
                // Removal repeats the int, float, Node lookup so it reaches the same method.
                HookEndpointManager.Remove<hook_GenerateStikeNodes>(typeof(global::Celeste.LightningStrike).GetMethod("GenerateStikeNodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(float),
                    typeof(global::Celeste.LightningStrike.Node)
                }, null), value);
            }
        }

        /// <summary>
        /// LightningStrike.Render has no parameters of its own, so the continuation takes only
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.LightningStrike self);
        /// <summary>
        /// Handler shape for the parameterless Render: continuation plus instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.LightningStrike self);
        /// <summary>
        /// Event for hooking the whole-strike Render, distinct from Node.Render.
        /// </summary>
        public static event hook_Render Render
        {
            add
            {
                // The empty type array restricts the match to the Render overload with no
                // parameters.
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.LightningStrike).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Removal also passes an empty type array, reaching the same parameterless Render.
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.LightningStrike).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

    } // LightningStrike

}

namespace IL.Celeste {
    // Patch LightningStrike
    public static class LightningStrike {
        /// <summary>
        /// IL-level counterparts for Node; each event here hands a manipulator that edits the
        /// target's instructions instead of wrapping the call.
        /// </summary>
        public static class Node
        {
            /// <summary>
            /// Adding a manipulator calls Modify; the generic argument names the On hook type for
            /// the same three-float constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor_float_float_float
            {
                add
                {
                    // The same three-float lookup as the On event, so both kinds of hook address
                    // one constructor.
                    HookEndpointManager.Modify<global::On.Celeste.LightningStrike.Node.hook_ctor_float_float_float>(typeof(global::Celeste.LightningStrike.Node).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    // Unmodify needs the manipulator instance that was added, looked up on the
                    // same constructor.
                    HookEndpointManager.Unmodify<global::On.Celeste.LightningStrike.Node.hook_ctor_float_float_float>(typeof(global::Celeste.LightningStrike.Node).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null), value);
                }
            }

            /// <summary>
            /// Manipulator event for the Vector2, float Node constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor_Vector2_float
            {
                add
                {
                    // Modify is keyed by the On hook_ctor_Vector2_float type and the constructor
                    // found by (Vector2, float).
                    HookEndpointManager.Modify<global::On.Celeste.LightningStrike.Node.hook_ctor_Vector2_float>(typeof(global::Celeste.LightningStrike.Node).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(Vector2),
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    // Removal mirrors the add lookup and passes the same manipulator back to
                    // Unmodify.
                    HookEndpointManager.Unmodify<global::On.Celeste.LightningStrike.Node.hook_ctor_Vector2_float>(typeof(global::Celeste.LightningStrike.Node).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(Vector2),
                        typeof(float)
                    }, null), value);
                }
            }

            /// <summary>
            /// Manipulator event for Node.Wiggle(Random).
            /// </summary>
            public static event ILContext.Manipulator Wiggle
            {
                add
                {
                    // Finds Wiggle by name and a single Random parameter, keyed by the On
                    // hook_Wiggle type.
                    HookEndpointManager.Modify<global::On.Celeste.LightningStrike.Node.hook_Wiggle>(typeof(global::Celeste.LightningStrike.Node).GetMethod("Wiggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(Random)
                    }, null), value);
                }
                remove
                {
                    // Unmodify repeats that lookup to withdraw the manipulator.
                    HookEndpointManager.Unmodify<global::On.Celeste.LightningStrike.Node.hook_Wiggle>(typeof(global::Celeste.LightningStrike.Node).GetMethod("Wiggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(Random)
                    }, null), value);
                }
            }

            /// <summary>
            /// Manipulator event for Node.Render(Vector2, float), separate from the parameterless
            /// LightningStrike.Render manipulator below.
            /// </summary>
            public static event ILContext.Manipulator Render
            {
                add
                {
                    // Keyed by On.Celeste.LightningStrike.Node.hook_Render, the nested Render
                    // handler type rather than the outer one.
                    HookEndpointManager.Modify<global::On.Celeste.LightningStrike.Node.hook_Render>(typeof(global::Celeste.LightningStrike.Node).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(Vector2),
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    // Removal uses the same nested key type and parameter list as add.
                    HookEndpointManager.Unmodify<global::On.Celeste.LightningStrike.Node.hook_Render>(typeof(global::Celeste.LightningStrike.Node).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(Vector2),
                        typeof(float)
                    }, null), value);
                }
            }
        }

        /// <summary>
        /// Manipulator event for the four-argument LightningStrike constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Vector2, int, float, float must match the declaration order, as in the On ctor
                // event.
                HookEndpointManager.Modify<global::On.Celeste.LightningStrike.hook_ctor>(typeof(global::Celeste.LightningStrike).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(Vector2),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Unmodify with the same lookup withdraws the manipulator from that constructor.
                HookEndpointManager.Unmodify<global::On.Celeste.LightningStrike.hook_ctor>(typeof(global::Celeste.LightningStrike).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(Vector2),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for Routine(float).
        /// </summary>
        public static event ILContext.Manipulator Routine
        {
            add
            {
                // Keyed by the On hook_Routine type for the same Routine(float) method.
                HookEndpointManager.Modify<global::On.Celeste.LightningStrike.hook_Routine>(typeof(global::Celeste.LightningStrike).GetMethod("Routine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Removal repeats the Routine(float) lookup.
                HookEndpointManager.Unmodify<global::On.Celeste.LightningStrike.hook_Routine>(typeof(global::Celeste.LightningStrike).GetMethod("Routine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for GenerateStikeNodes(int, float, Node).
        /// </summary>
        public static event ILContext.Manipulator GenerateStikeNodes
        {
            add
            {
                // The Node entry in the type array selects the overload whose last parameter is a
                // Node.
                HookEndpointManager.Modify<global::On.Celeste.LightningStrike.hook_GenerateStikeNodes>(typeof(global::Celeste.LightningStrike).GetMethod("GenerateStikeNodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(float),
                    typeof(global::Celeste.LightningStrike.Node)
                }, null), value);
            }
            remove
            {
                // Removal repeats the three-type lookup so the same method is unmodified.
                HookEndpointManager.Unmodify<global::On.Celeste.LightningStrike.hook_GenerateStikeNodes>(typeof(global::Celeste.LightningStrike).GetMethod("GenerateStikeNodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(float),
                    typeof(global::Celeste.LightningStrike.Node)
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for the parameterless LightningStrike.Render.
        /// </summary>
        public static event ILContext.Manipulator Render
        {
            add
            {
                // The empty type array picks the no-argument Render, keyed by the outer
                // hook_Render type.
                HookEndpointManager.Modify<global::On.Celeste.LightningStrike.hook_Render>(typeof(global::Celeste.LightningStrike).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Removal matches the parameterless Render again before calling Unmodify.
                HookEndpointManager.Unmodify<global::On.Celeste.LightningStrike.hook_Render>(typeof(global::Celeste.LightningStrike).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

    } // LightningStrike

}
