/*
 * Lets callers intercept the static Invert, Follow and UpDown members of Monocle.Ease and the
 * members of its Easer delegate type. Events under the On namespace wrap a call: subscribing
 * passes a hook_ delegate to HookEndpointManager.Add, and that hook receives an orig_ delegate it
 * may call to run the original body. Events under the IL namespace instead pass an
 * ILContext.Manipulator to HookEndpointManager.Modify so the method's IL can be edited. Every
 * accessor repeats the same reflection lookup, so add and remove always resolve to one method.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using Monocle;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Monocle {
#pragma warning disable // ReSharper disable all
    /// <summary>
    /// Mirrors the static methods of Monocle.Ease as events, and keeps each event beside the orig_
    /// and hook_ delegate pair that gives its signature.
    /// </summary>
    public static class Ease {
        /// <summary>
        /// Subscribing installs a hook around Ease.Invert(Easer), and unsubscribing removes that
        /// same hook again.
        /// </summary>
        public static event hook_Invert Invert {
            add {
                // The lookup includes public and non-public static members and names the exact
                // parameter types, so only the Invert overload taking one Easer can match; if none
                // matches, GetMethod returns null.
                HookEndpointManager.Add<hook_Invert>(typeof(global::Monocle.Ease).GetMethod("Invert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Ease.Easer) }, null), value);
            }
            remove {
                // The lookup repeats the one in add so that removal resolves to the same method
                // the hook was attached to.
                HookEndpointManager.Remove<hook_Invert>(typeof(global::Monocle.Ease).GetMethod("Invert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Ease.Easer) }, null), value);
            }
        }

        /// <summary>
        /// Has the signature of the original Invert: a hook calls this to run the unmodified body,
        /// or skips calling it to replace that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Ease.Easer orig_Invert(global::Monocle.Ease.Easer easer);
        /// <summary>
        /// The handler type for the Invert event; it takes the original as its first argument,
        /// followed by the arguments of the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Ease.Easer hook_Invert(orig_Invert orig, global::Monocle.Ease.Easer easer);

        /// <summary>
        /// Wraps Ease.Follow; the two Easer entries in the Type array must stay in this order to
        /// select the overload taking (first, second).
        /// </summary>
        public static event hook_Follow Follow {
            add {
                // As with Invert, the flags include non-public static members, so the member is
                // found whatever its access level.
                HookEndpointManager.Add<hook_Follow>(typeof(global::Monocle.Ease).GetMethod("Follow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Ease.Easer), typeof(global::Monocle.Ease.Easer) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Follow>(typeof(global::Monocle.Ease).GetMethod("Follow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Ease.Easer), typeof(global::Monocle.Ease.Easer) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Ease.Easer orig_Follow(global::Monocle.Ease.Easer first, global::Monocle.Ease.Easer second);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Ease.Easer hook_Follow(orig_Follow orig, global::Monocle.Ease.Easer first, global::Monocle.Ease.Easer second);

        /// <summary>
        /// Wraps Ease.UpDown; typeof(System.Single) is the runtime type behind float, so this
        /// matches the float-parameter overload.
        /// </summary>
        public static event hook_UpDown UpDown {
            add {
                HookEndpointManager.Add<hook_UpDown>(typeof(global::Monocle.Ease).GetMethod("UpDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpDown>(typeof(global::Monocle.Ease).GetMethod("UpDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Single) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_UpDown(float eased);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_UpDown(orig_UpDown orig, float eased);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Hooks for the members of the delegate type Ease.Easer, namely its constructor, Invoke,
        /// BeginInvoke and EndInvoke, which every delegate type has.
        /// </summary>
        public static class Easer {
            /// <summary>
            /// Wraps the delegate constructor, whose parameters are the target object and a native
            /// pointer to the method that the delegate will call.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor uses instance binding flags, because a constructor is an
                    // instance member even though it is reached through the type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.Ease.Easer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.Ease.Easer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Ease.Easer self, System.Object @object, System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Monocle.Ease.Easer self, System.Object @object, System.IntPtr method);

            /// <summary>
            /// Wraps Easer.Invoke, the method run when any Easer is called with a time value.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    // Binding flags are Instance here, unlike the static Ease methods above, so a
                    // hook on this event applies to calls on each Easer instance.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Monocle.Ease.Easer).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Monocle.Ease.Easer).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Invoke(global::Monocle.Ease.Easer self, float t);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Invoke(orig_Invoke orig, global::Monocle.Ease.Easer self, float t);

            /// <summary>
            /// Wraps the asynchronous start of an Easer call; the three parameter types must match
            /// float, AsyncCallback and object in that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Monocle.Ease.Easer).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Monocle.Ease.Easer).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::Monocle.Ease.Easer self, float t, System.AsyncCallback callback, System.Object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Monocle.Ease.Easer self, float t, System.AsyncCallback callback, System.Object @object);

            /// <summary>
            /// Wraps the method that completes an asynchronous call, taking the IAsyncResult that
            /// BeginInvoke produced and returning the float result.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Monocle.Ease.Easer).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Monocle.Ease.Easer).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_EndInvoke(global::Monocle.Ease.Easer self, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_EndInvoke(orig_EndInvoke orig, global::Monocle.Ease.Easer self, System.IAsyncResult result);
        }
    }
}
namespace IL.Monocle {
    /// <summary>
    /// Holds the IL-editing counterparts of the events above; each one targets the same method
    /// lookup as its On twin.
    /// </summary>
    public static class Ease {
        /// <summary>
        /// A Manipulator added here is handed to HookEndpointManager.Modify to rewrite the body of
        /// Invert, instead of wrapping calls to it.
        /// </summary>
        public static event ILContext.Manipulator Invert {
            add {
                // The type argument is the On hook delegate for the same method, which ties this
                // IL edit to the signature of Invert.
                HookEndpointManager.Modify<On.Monocle.Ease.hook_Invert>(typeof(global::Monocle.Ease).GetMethod("Invert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Ease.Easer) }, null), value);
            }
            remove {
                // Unmodify takes the same method and manipulator as Modify, so removal must pass
                // the delegate that was added.
                HookEndpointManager.Unmodify<On.Monocle.Ease.hook_Invert>(typeof(global::Monocle.Ease).GetMethod("Invert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Ease.Easer) }, null), value);
            }
        }


        /// <summary>
        /// IL edit of Follow, selected through the same pair of Easer parameter types as the On
        /// event.
        /// </summary>
        public static event ILContext.Manipulator Follow {
            add {
                HookEndpointManager.Modify<On.Monocle.Ease.hook_Follow>(typeof(global::Monocle.Ease).GetMethod("Follow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Ease.Easer), typeof(global::Monocle.Ease.Easer) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Ease.hook_Follow>(typeof(global::Monocle.Ease).GetMethod("Follow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Ease.Easer), typeof(global::Monocle.Ease.Easer) }, null), value);
            }
        }


        /// <summary>
        /// IL edit of UpDown(float).
        /// </summary>
        public static event ILContext.Manipulator UpDown {
            add {
                HookEndpointManager.Modify<On.Monocle.Ease.hook_UpDown>(typeof(global::Monocle.Ease).GetMethod("UpDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Ease.hook_UpDown>(typeof(global::Monocle.Ease).GetMethod("UpDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Single) }, null), value);
            }
        }



        /// <summary>
        /// IL-editing events for the members of the Easer delegate type, using instance lookups.
        /// </summary>
        public static class Easer {
            /// <summary>
            /// IL edit of the delegate constructor, resolved by its (object, IntPtr) signature.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.Monocle.Ease.Easer.hook_ctor>(typeof(global::Monocle.Ease.Easer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Monocle.Ease.Easer.hook_ctor>(typeof(global::Monocle.Ease.Easer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                }
            }


            /// <summary>
            /// IL edit of Easer.Invoke(float).
            /// </summary>
            public static event ILContext.Manipulator Invoke {
                add {
                    HookEndpointManager.Modify<On.Monocle.Ease.Easer.hook_Invoke>(typeof(global::Monocle.Ease.Easer).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Monocle.Ease.Easer.hook_Invoke>(typeof(global::Monocle.Ease.Easer).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
                }
            }


            /// <summary>
            /// IL edit of BeginInvoke, resolved through the same three parameter types as the On
            /// event.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                add {
                    HookEndpointManager.Modify<On.Monocle.Ease.Easer.hook_BeginInvoke>(typeof(global::Monocle.Ease.Easer).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Monocle.Ease.Easer.hook_BeginInvoke>(typeof(global::Monocle.Ease.Easer).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                }
            }


            /// <summary>
            /// IL edit of EndInvoke(IAsyncResult).
            /// </summary>
            public static event ILContext.Manipulator EndInvoke {
                add {
                    HookEndpointManager.Modify<On.Monocle.Ease.Easer.hook_EndInvoke>(typeof(global::Monocle.Ease.Easer).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Monocle.Ease.Easer.hook_EndInvoke>(typeof(global::Monocle.Ease.Easer).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
                }
            }


        }
    }
}
