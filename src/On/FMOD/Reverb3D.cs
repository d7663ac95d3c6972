/*
 * Exposes one C# event for the Reverb3D(IntPtr) constructor and for each listed static
 * FMOD_Reverb3D_* entry point and instance method of FMOD.Reverb3D, so that handlers can be
 * attached to them as MonoMod detours. For each target, an orig_ delegate mirrors the target's
 * signature, and instance targets gain the Reverb3D as a leading self parameter. A matching hook_
 * delegate takes that orig delegate first and then the same arguments. Subscribing with += finds
 * the target by reflection and hands the handler to HookEndpointManager.Add, and -= repeats the
 * same lookup and calls Remove. Inside a handler, calling orig runs the next hook or the real
 * body, and the handler's return value and by-reference arguments are what the original caller
 * receives.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0219 // variable assigned but never used
#pragma warning disable CS0414 // private field assigned but never used
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
#pragma warning disable CS1573
namespace On.FMOD {
    public static partial class Reverb3D {
        /// <summary>
        /// orig_ctor treats the constructor as an instance call: self is the object being
        /// constructed and raw is the handle that was passed to new. Calling it from a handler runs
        /// the constructor body, or the next hook in the chain, on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Reverb3D self, global::System.IntPtr raw);
        /// <summary>
        /// The constructor body runs only if the handler calls orig. A handler can pass a different
        /// raw handle to orig, and the object is then built from that handle instead of the one the
        /// caller gave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.Reverb3D self, global::System.IntPtr raw);
        /// <summary>
        /// These custom add and remove accessors have no backing field, so there is no invocation
        /// list in this class and the event cannot be raised from here. Subscriptions exist only as
        /// detours kept by HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The constructor is found by its parameter list alone, with Instance, Public and
                // NonPublic flags and exactly one IntPtr parameter. If no constructor matches,
                // GetConstructor returns null, and that null is what reaches Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::FMOD.Reverb3D).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                    }, null)
                    , value);
            }

            // Unsubscribing repeats the lookup so that Remove receives the same constructor that
            // Add was given.
            remove {
                // Remove is given the handler delegate itself. Keep the instance you subscribed,
                // for example in a field, instead of writing the lambda again, so that it compares
                // equal to the registered one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::FMOD.Reverb3D).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                    }, null),
                    value);
            }
        }
    }
}
namespace On.FMOD {
    public static partial class Reverb3D {
        /// <summary>
        /// Static native-style entry point: it takes the raw reverb handle as an IntPtr, not a
        /// Reverb3D object. All three outputs are ref parameters, so the target writes the position
        /// and both distances back into the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Reverb3D_Get3DAttributes(global::System.IntPtr reverb, ref global::FMOD.VECTOR position, ref float mindistance, ref float maxdistance);
        /// <summary>
        /// Because the arguments are by reference, a handler can change them after orig returns.
        /// For example, setting maxdistance = 50f after calling orig makes the caller see 50 no
        /// matter what the target wrote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Reverb3D_Get3DAttributes(orig_FMOD_Reverb3D_Get3DAttributes orig, global::System.IntPtr reverb, ref global::FMOD.VECTOR position, ref float mindistance, ref float maxdistance);
        /// <summary>
        /// The event name matches the static method's name, so it can be told apart from the
        /// instance get3DAttributes event declared further down.
        /// </summary>
        public static event hook_FMOD_Reverb3D_Get3DAttributes FMOD_Reverb3D_Get3DAttributes {
            add {
                // The Static flag is used because the target has no instance. Each ref parameter
                // appears as MakeByRefType(); writing a plain typeof(float) there would match no
                // method, and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Reverb3D_Get3DAttributes>(
                    typeof(global::FMOD.Reverb3D).GetMethod("FMOD_Reverb3D_Get3DAttributes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::FMOD.VECTOR).MakeByRefType(),
                        typeof(float).MakeByRefType(),
                        typeof(float).MakeByRefType(),
                    }, null)
                    , value);
            }

            // The remove lookup keeps the same flags and by-ref type list as add, so both resolve
            // the same method.
            remove {
                // Remove takes the same generic delegate type as Add,
                // hook_FMOD_Reverb3D_Get3DAttributes, and the same handler instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Reverb3D_Get3DAttributes>(
                    typeof(global::FMOD.Reverb3D).GetMethod("FMOD_Reverb3D_Get3DAttributes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::FMOD.VECTOR).MakeByRefType(),
                        typeof(float).MakeByRefType(),
                        typeof(float).MakeByRefType(),
                    }, null),
                    value);
            }
        }
    }
}
namespace On.FMOD {
    public static partial class Reverb3D {
        /// <summary>
        /// active is an out parameter, so the target only writes it. Under C# rules, any handler
        /// must assign active before it returns, either through orig(reverb, out active) or by
        /// setting it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Reverb3D_GetActive(global::System.IntPtr reverb, out bool active);
        /// <summary>
        /// The handler's FMOD.RESULT becomes the caller's result. A handler can therefore report a
        /// status that differs from the one orig returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Reverb3D_GetActive(orig_FMOD_Reverb3D_GetActive orig, global::System.IntPtr reverb, out bool active);
        /// <summary>
        /// Subscribing here detours the static GetActive entry point, which works on the raw handle
        /// and not on a Reverb3D object.
        /// </summary>
        public static event hook_FMOD_Reverb3D_GetActive FMOD_Reverb3D_GetActive {
            add {
                // Reflection does not tell out and ref apart in parameter types, so
                // typeof(bool).MakeByRefType() is what matches the out bool parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Reverb3D_GetActive>(
                    typeof(global::FMOD.Reverb3D).GetMethod("FMOD_Reverb3D_GetActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(bool).MakeByRefType(),
                    }, null)
                    , value);
            }

            // Remove must resolve the same static method, so the by-ref bool type from add is
            // repeated here.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Reverb3D_GetActive>(
                    typeof(global::FMOD.Reverb3D).GetMethod("FMOD_Reverb3D_GetActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(bool).MakeByRefType(),
                    }, null),
                    value);
            }
        }
    }
}
namespace On.FMOD {
    public static partial class Reverb3D {
        /// <summary>
        /// REVERB_PROPERTIES is passed by ref, so the target fills the caller's own struct storage
        /// in place. Whatever a handler writes to properties after orig returns is what the caller
        /// reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Reverb3D_GetProperties(global::System.IntPtr reverb, ref global::FMOD.REVERB_PROPERTIES properties);
        /// <summary>
        /// A handler receives the same reference as the caller. Fields it changes before or after
        /// calling orig are changed in the caller's variable, without any copy back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Reverb3D_GetProperties(orig_FMOD_Reverb3D_GetProperties orig, global::System.IntPtr reverb, ref global::FMOD.REVERB_PROPERTIES properties);
        /// <summary>
        /// Subscribing detours the static GetProperties entry point that takes the raw handle.
        /// </summary>
        public static event hook_FMOD_Reverb3D_GetProperties FMOD_Reverb3D_GetProperties {
            add {
                // The second parameter type is the by-ref form of REVERB_PROPERTIES, which matches
                // the ref struct parameter in the delegates above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Reverb3D_GetProperties>(
                    typeof(global::FMOD.Reverb3D).GetMethod("FMOD_Reverb3D_GetProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType(),
                    }, null)
                    , value);
            }

            // Removal repeats the by-ref struct type so that it resolves the same method that add
            // registered.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Reverb3D_GetProperties>(
                    typeof(global::FMOD.Reverb3D).GetMethod("FMOD_Reverb3D_GetProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType(),
                    }, null),
                    value);
            }
        }
    }
}
namespace On.FMOD {
    public static partial class Reverb3D {
        /// <summary>
        /// userdata is an out IntPtr, so the handler must assign it on every return path. It can do
        /// that with orig(reverb, out userdata) or by giving its own pointer value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Reverb3D_GetUserData(global::System.IntPtr reverb, out global::System.IntPtr userdata);
        /// <summary>
        /// Returning a different userdata pointer from a handler changes what every caller of this
        /// entry point receives for the same reverb handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Reverb3D_GetUserData(orig_FMOD_Reverb3D_GetUserData orig, global::System.IntPtr reverb, out global::System.IntPtr userdata);
        /// <summary>
        /// Subscribing detours the static GetUserData entry point.
        /// </summary>
        public static event hook_FMOD_Reverb3D_GetUserData FMOD_Reverb3D_GetUserData {
            add {
                // Both parameters are IntPtr. Only the second one is by-ref, and it stands for the
                // out parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Reverb3D_GetUserData>(
                    typeof(global::FMOD.Reverb3D).GetMethod("FMOD_Reverb3D_GetUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::System.IntPtr).MakeByRefType(),
                    }, null)
                    , value);
            }

            // This lookup is identical to the one in add, so Remove gets the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Reverb3D_GetUserData>(
                    typeof(global::FMOD.Reverb3D).GetMethod("FMOD_Reverb3D_GetUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::System.IntPtr).MakeByRefType(),
                    }, null),
                    value);
            }
        }
    }
}
namespace On.FMOD {
    public static partial class Reverb3D {
        /// <summary>
        /// Takes only the raw handle. Whatever the target does for this handle happens only if a
        /// handler in the chain calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Reverb3D_Release(global::System.IntPtr reverb);
        /// <summary>
        /// The handler's RESULT is what the caller receives, including when the handler returns
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Reverb3D_Release(orig_FMOD_Reverb3D_Release orig, global::System.IntPtr reverb);
        /// <summary>
        /// Subscribing detours the static Release entry point that takes the handle.
        /// </summary>
        public static event hook_FMOD_Reverb3D_Release FMOD_Reverb3D_Release {
            add {
                // A single IntPtr parameter, with no by-ref types, selects this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Reverb3D_Release>(
                    typeof(global::FMOD.Reverb3D).GetMethod("FMOD_Reverb3D_Release", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                    }, null)
                    , value);
            }

            // Remove uses the same single-IntPtr signature so that it finds the method registered
            // by add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Reverb3D_Release>(
                    typeof(global::FMOD.Reverb3D).GetMethod("FMOD_Reverb3D_Release", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                    }, null),
                    value);
            }
        }
    }
}
namespace On.FMOD {
    public static partial class Reverb3D {
        /// <summary>
        /// Unlike Get3DAttributes, only position is by ref here, and mindistance and maxdistance
        /// are passed by value. A handler can send new distances on, for example orig(reverb, ref
        /// position, 1f, 20f), while the caller's own float variables stay unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Reverb3D_Set3DAttributes(global::System.IntPtr reverb, ref global::FMOD.VECTOR position, float mindistance, float maxdistance);
        /// <summary>
        /// Because position is a reference, a handler that edits it before calling orig also
        /// changes the caller's VECTOR, even though the distances remain local copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Reverb3D_Set3DAttributes(orig_FMOD_Reverb3D_Set3DAttributes orig, global::System.IntPtr reverb, ref global::FMOD.VECTOR position, float mindistance, float maxdistance);
        /// <summary>
        /// Subscribing detours the static Set3DAttributes entry point on the raw handle.
        /// </summary>
        public static event hook_FMOD_Reverb3D_Set3DAttributes FMOD_Reverb3D_Set3DAttributes {
            add {
                // The type list mixes forms, {IntPtr, VECTOR&, float, float}, to follow the
                // signature exactly. Making the floats by-ref, as the getter's list does, would
                // match no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Reverb3D_Set3DAttributes>(
                    typeof(global::FMOD.Reverb3D).GetMethod("FMOD_Reverb3D_Set3DAttributes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::FMOD.VECTOR).MakeByRefType(),
                        typeof(float),
                        typeof(float),
                    }, null)
                    , value);
            }

            // The remove lookup has the same mixed list as add, with a by-ref VECTOR and by-value
            // floats.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Reverb3D_Set3DAttributes>(
                    typeof(global::FMOD.Reverb3D).GetMethod("FMOD_Reverb3D_Set3DAttributes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::FMOD.VECTOR).MakeByRefType(),
                        typeof(float),
                        typeof(float),
                    }, null),
                    value);
            }
        }
    }
}
namespace On.FMOD {
    public static partial class Reverb3D {
        /// <summary>
        /// active arrives by value. A handler can force a state by passing its own value to orig,
        /// for example orig(reverb, false), and the caller's argument is ignored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Reverb3D_SetActive(global::System.IntPtr reverb, bool active);
        /// <summary>
        /// The hook receives orig and then the same two arguments. What the caller asked for is
        /// visible only through the active argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Reverb3D_SetActive(orig_FMOD_Reverb3D_SetActive orig, global::System.IntPtr reverb, bool active);
        /// <summary>
        /// Subscribing detours the static SetActive entry point.
        /// </summary>
        public static event hook_FMOD_Reverb3D_SetActive FMOD_Reverb3D_SetActive {
            add {
                // A by-value bool parameter, so typeof(bool) is used without MakeByRefType.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Reverb3D_SetActive>(
                    typeof(global::FMOD.Reverb3D).GetMethod("FMOD_Reverb3D_SetActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(bool),
                    }, null)
                    , value);
            }

            // Remove must use the plain bool type here. A by-ref bool would resolve no method,
            // because the signature has no such parameter.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Reverb3D_SetActive>(
                    typeof(global::FMOD.Reverb3D).GetMethod("FMOD_Reverb3D_SetActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(bool),
                    }, null),
                    value);
            }
        }
    }
}
namespace On.FMOD {
    public static partial class Reverb3D {
        /// <summary>
        /// The properties struct is passed by ref even though it is only an input. A handler can
        /// adjust its fields before calling orig, and those changes remain in the caller's struct
        /// after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Reverb3D_SetProperties(global::System.IntPtr reverb, ref global::FMOD.REVERB_PROPERTIES properties);
        /// <summary>
        /// Calling orig with a different local REVERB_PROPERTIES sends new values on without
        /// touching the caller's struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Reverb3D_SetProperties(orig_FMOD_Reverb3D_SetProperties orig, global::System.IntPtr reverb, ref global::FMOD.REVERB_PROPERTIES properties);
        /// <summary>
        /// Subscribing detours the static SetProperties entry point.
        /// </summary>
        public static event hook_FMOD_Reverb3D_SetProperties FMOD_Reverb3D_SetProperties {
            add {
                // The by-ref REVERB_PROPERTIES type matches the ref parameter. This list has the
                // same shape as the one for GetProperties, and only the method name tells the two
                // apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Reverb3D_SetProperties>(
                    typeof(global::FMOD.Reverb3D).GetMethod("FMOD_Reverb3D_SetProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType(),
                    }, null)
                    , value);
            }

            // The remove lookup repeats the by-ref struct type used by add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Reverb3D_SetProperties>(
                    typeof(global::FMOD.Reverb3D).GetMethod("FMOD_Reverb3D_SetProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType(),
                    }, null),
                    value);
            }
        }
    }
}
namespace On.FMOD {
    public static partial class Reverb3D {
        /// <summary>
        /// Both arguments are pointer-sized handles passed by value: the reverb and an opaque
        /// userdata pointer. A handler can store a different pointer by passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Reverb3D_SetUserData(global::System.IntPtr reverb, global::System.IntPtr userdata);
        /// <summary>
        /// The userdata argument reaches the handler as a copy. Only the value the handler passes
        /// to orig reaches the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Reverb3D_SetUserData(orig_FMOD_Reverb3D_SetUserData orig, global::System.IntPtr reverb, global::System.IntPtr userdata);
        /// <summary>
        /// Subscribing detours the static SetUserData entry point.
        /// </summary>
        public static event hook_FMOD_Reverb3D_SetUserData FMOD_Reverb3D_SetUserData {
            add {
                // Two by-value IntPtr parameters. This list differs from GetUserData's only in
                // that the second parameter is not by-ref.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Reverb3D_SetUserData>(
                    typeof(global::FMOD.Reverb3D).GetMethod("FMOD_Reverb3D_SetUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::System.IntPtr),
                    }, null)
                    , value);
            }

            // Removal uses the same two by-value IntPtr types so that it resolves the same method
            // as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Reverb3D_SetUserData>(
                    typeof(global::FMOD.Reverb3D).GetMethod("FMOD_Reverb3D_SetUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::System.IntPtr),
                    }, null),
                    value);
            }
        }
    }
}
namespace On.FMOD {
    public static partial class Reverb3D {
        /// <summary>
        /// Instance form of the 3D attribute getter. The delegates add self as the first parameter,
        /// while the target itself is an instance method on Reverb3D and not the static
        /// handle-based entry point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_get3DAttributes(global::FMOD.Reverb3D self, ref global::FMOD.VECTOR position, ref float mindistance, ref float maxdistance);
        /// <summary>
        /// As with the static getter, all three outputs are by ref, so a handler can rewrite
        /// position and both distances after orig fills them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_get3DAttributes(orig_get3DAttributes orig, global::FMOD.Reverb3D self, ref global::FMOD.VECTOR position, ref float mindistance, ref float maxdistance);
        /// <summary>
        /// Subscribing detours the instance method. The lowercase name keeps it apart from the
        /// static FMOD_Reverb3D_Get3DAttributes event.
        /// </summary>
        public static event hook_get3DAttributes get3DAttributes {
            add {
                // With the Instance flag, the Type array lists only declared parameters, so self
                // is not included and the list starts at the by-ref VECTOR.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_get3DAttributes>(
                    typeof(global::FMOD.Reverb3D).GetMethod("get3DAttributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::FMOD.VECTOR).MakeByRefType(),
                        typeof(float).MakeByRefType(),
                        typeof(float).MakeByRefType(),
                    }, null)
                    , value);
            }

            // The remove lookup repeats the Instance flag and the three by-ref types, so that it
            // resolves the same instance method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_get3DAttributes>(
                    typeof(global::FMOD.Reverb3D).GetMethod("get3DAttributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::FMOD.VECTOR).MakeByRefType(),
                        typeof(float).MakeByRefType(),
                        typeof(float).MakeByRefType(),
                    }, null),
                    value);
            }
        }
    }
}
namespace On.FMOD {
    public static partial class Reverb3D {
        /// <summary>
        /// Instance getter with an out bool. A handler must assign active before returning, for
        /// example by calling orig(self, out active).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getActive(global::FMOD.Reverb3D self, out bool active);
        /// <summary>
        /// self is the Reverb3D whose method was called. A handler can check it to act only for
        /// certain instances, and pass the rest straight through to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getActive(orig_getActive orig, global::FMOD.Reverb3D self, out bool active);
        /// <summary>
        /// Subscribing detours the instance getActive method.
        /// </summary>
        public static event hook_getActive getActive {
            add {
                // The only listed type is the by-ref bool for the out parameter, because the
                // implicit self is not part of the Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getActive>(
                    typeof(global::FMOD.Reverb3D).GetMethod("getActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(bool).MakeByRefType(),
                    }, null)
                    , value);
            }

            // The remove lookup uses the same single by-ref bool type.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getActive>(
                    typeof(global::FMOD.Reverb3D).GetMethod("getActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(bool).MakeByRefType(),
                    }, null),
                    value);
            }
        }
    }
}
namespace On.FMOD {
    public static partial class Reverb3D {
        /// <summary>
        /// The instance getter takes REVERB_PROPERTIES by ref, so the caller's struct is filled in
        /// place through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getProperties(global::FMOD.Reverb3D self, ref global::FMOD.REVERB_PROPERTIES properties);
        /// <summary>
        /// After orig returns, any field a handler writes to properties is what the caller reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getProperties(orig_getProperties orig, global::FMOD.Reverb3D self, ref global::FMOD.REVERB_PROPERTIES properties);
        /// <summary>
        /// Subscribing detours the instance getProperties method.
        /// </summary>
        public static event hook_getProperties getProperties {
            add {
                // One by-ref struct parameter. The declared parameters are the same as
                // setProperties', so the name alone picks this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getProperties>(
                    typeof(global::FMOD.Reverb3D).GetMethod("getProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType(),
                    }, null)
                    , value);
            }

            // The remove lookup matches add, with the same name and the same by-ref struct type.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getProperties>(
                    typeof(global::FMOD.Reverb3D).GetMethod("getProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType(),
                    }, null),
                    value);
            }
        }
    }
}
namespace On.FMOD {
    public static partial class Reverb3D {
        /// <summary>
        /// Instance form of the userdata getter. userdata is out, so every return path in a handler
        /// must assign it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getUserData(global::FMOD.Reverb3D self, out global::System.IntPtr userdata);
        /// <summary>
        /// The handler receives self together with orig, so it can return a userdata pointer chosen
        /// per instance without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getUserData(orig_getUserData orig, global::FMOD.Reverb3D self, out global::System.IntPtr userdata);
        /// <summary>
        /// Subscribing detours the instance getUserData method.
        /// </summary>
        public static event hook_getUserData getUserData {
            add {
                // The single by-ref IntPtr type stands for the out userdata parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getUserData>(
                    typeof(global::FMOD.Reverb3D).GetMethod("getUserData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr).MakeByRefType(),
                    }, null)
                    , value);
            }

            // The remove lookup is the same as in add, so Remove gets the method that was hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getUserData>(
                    typeof(global::FMOD.Reverb3D).GetMethod("getUserData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr).MakeByRefType(),
                    }, null),
                    value);
            }
        }
    }
}
namespace On.FMOD {
    public static partial class Reverb3D {
        /// <summary>
        /// Instance release takes no arguments besides self. The method body runs only if the
        /// handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_release(global::FMOD.Reverb3D self);
        /// <summary>
        /// The RESULT the handler returns is passed to whoever called release on the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_release(orig_release orig, global::FMOD.Reverb3D self);
        /// <summary>
        /// Subscribing detours the instance release method.
        /// </summary>
        public static event hook_release release {
            add {
                // An empty Type array selects the overload with no parameters. Passing null for
                // the types instead would make GetMethod throw ArgumentNullException.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_release>(
                    typeof(global::FMOD.Reverb3D).GetMethod("release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    }, null)
                    , value);
            }

            // Remove also uses an empty Type array, so it resolves the same parameterless method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_release>(
                    typeof(global::FMOD.Reverb3D).GetMethod("release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    }, null),
                    value);
            }
        }
    }
}
namespace On.FMOD {
    public static partial class Reverb3D {
        /// <summary>
        /// Instance setter for the 3D attributes. position is by ref and the distances are by
        /// value, the same split as in the static Set3DAttributes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_set3DAttributes(global::FMOD.Reverb3D self, ref global::FMOD.VECTOR position, float mindistance, float maxdistance);
        /// <summary>
        /// A handler can clamp or replace the distances before calling orig. For example,
        /// orig(self, ref position, mindistance, 100f) fixes the maximum at 100 for this call only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_set3DAttributes(orig_set3DAttributes orig, global::FMOD.Reverb3D self, ref global::FMOD.VECTOR position, float mindistance, float maxdistance);
        /// <summary>
        /// Subscribing detours the instance set3DAttributes method.
        /// </summary>
        public static event hook_set3DAttributes set3DAttributes {
            add {
                // The list is {VECTOR&, float, float}, without self. The by-ref form is used only
                // for position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_set3DAttributes>(
                    typeof(global::FMOD.Reverb3D).GetMethod("set3DAttributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::FMOD.VECTOR).MakeByRefType(),
                        typeof(float),
                        typeof(float),
                    }, null)
                    , value);
            }

            // The remove lookup keeps the same mixed by-ref and by-value list so that it resolves
            // the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_set3DAttributes>(
                    typeof(global::FMOD.Reverb3D).GetMethod("set3DAttributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::FMOD.VECTOR).MakeByRefType(),
                        typeof(float),
                        typeof(float),
                    }, null),
                    value);
            }
        }
    }
}
namespace On.FMOD {
    public static partial class Reverb3D {
        /// <summary>
        /// Instance setter that takes a by-value bool. A handler decides the state that reaches the
        /// target by choosing the value it passes to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setActive(global::FMOD.Reverb3D self, bool active);
        /// <summary>
        /// If the handler does not call orig, the instance method body does not run and only the
        /// handler's returned RESULT reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setActive(orig_setActive orig, global::FMOD.Reverb3D self, bool active);
        /// <summary>
        /// Subscribing detours the instance setActive method.
        /// </summary>
        public static event hook_setActive setActive {
            add {
                // A single plain bool parameter, with no by-ref type, matches this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setActive>(
                    typeof(global::FMOD.Reverb3D).GetMethod("setActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(bool),
                    }, null)
                    , value);
            }

            // The remove lookup repeats the plain bool type used in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setActive>(
                    typeof(global::FMOD.Reverb3D).GetMethod("setActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(bool),
                    }, null),
                    value);
            }
        }
    }
}
namespace On.FMOD {
    public static partial class Reverb3D {
        /// <summary>
        /// Instance setter that takes the properties struct by ref. Field changes a handler makes
        /// before calling orig reach both the target and the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setProperties(global::FMOD.Reverb3D self, ref global::FMOD.REVERB_PROPERTIES properties);
        /// <summary>
        /// To change what the target receives without changing the caller's struct, a handler can
        /// copy properties into a local and pass that local to orig by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setProperties(orig_setProperties orig, global::FMOD.Reverb3D self, ref global::FMOD.REVERB_PROPERTIES properties);
        /// <summary>
        /// Subscribing detours the instance setProperties method.
        /// </summary>
        public static event hook_setProperties setProperties {
            add {
                // The by-ref REVERB_PROPERTIES type, combined with the name setProperties,
                // identifies the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setProperties>(
                    typeof(global::FMOD.Reverb3D).GetMethod("setProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType(),
                    }, null)
                    , value);
            }

            // Removal looks the method up with the same name and by-ref struct type as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setProperties>(
                    typeof(global::FMOD.Reverb3D).GetMethod("setProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType(),
                    }, null),
                    value);
            }
        }
    }
}
namespace On.FMOD {
    public static partial class Reverb3D {
        /// <summary>
        /// Instance setter for the userdata pointer, passed by value. Only the pointer a handler
        /// passes to orig reaches the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setUserData(global::FMOD.Reverb3D self, global::System.IntPtr userdata);
        /// <summary>
        /// self tells the handler which Reverb3D is being updated, so it can change the pointer for
        /// some instances and pass others through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setUserData(orig_setUserData orig, global::FMOD.Reverb3D self, global::System.IntPtr userdata);
        /// <summary>
        /// Subscribing detours the instance setUserData method.
        /// </summary>
        public static event hook_setUserData setUserData {
            add {
                // A single by-value IntPtr matches this method. Its by-ref counterpart belongs to
                // getUserData.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setUserData>(
                    typeof(global::FMOD.Reverb3D).GetMethod("setUserData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                    }, null)
                    , value);
            }

            // The remove lookup uses the same by-value IntPtr type, so it finds the method that
            // was hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setUserData>(
                    typeof(global::FMOD.Reverb3D).GetMethod("setUserData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                    }, null),
                    value);
            }
        }
    }
}
