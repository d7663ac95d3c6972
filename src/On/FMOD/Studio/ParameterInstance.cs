/*
 * Lets callers detour FMOD.Studio.ParameterInstance members with ordinary delegates: subscribing a
 * hook_X handler to the matching event finds the target by reflection and passes it to
 * HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove. When the hooked
 * member runs, the handler runs in its place and gets an orig_X delegate first; calling orig runs
 * the original or the next hook, and not calling it skips the original. Instance members also give
 * the handler the ParameterInstance as self, while the static FMOD_Studio_* members give the raw
 * IntPtr. Each lookup uses the same flags and parameter types as the matching IL event, so both
 * kinds of hook target the same method.
 */
namespace On.FMOD.Studio {
    /// <summary>
    /// Holds only static events and delegate types and no fields, so all registration state lives
    /// in HookEndpointManager.
    /// </summary>
    public static class ParameterInstance {
        /// <summary>
        /// The handler must assign description before returning, as for any out parameter; passing
        /// its own out argument to orig lets the original fill it.
        /// </summary>
        public static event global::On.FMOD.Studio.ParameterInstance.hook_getDescription getDescription {
            add {
                // value is forwarded unchanged, so the same delegate must later be unsubscribed
                // for Remove to find this registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FMOD.Studio.ParameterInstance.hook_getDescription>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("getDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION).MakeByRefType() }, null), value);
            }
            remove {
                // Repeats the add lookup so Remove is given the same MethodInfo that Add
                // registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FMOD.Studio.ParameterInstance.hook_getDescription>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("getDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// A handler can call orig to get the real value and then return a different one through
        /// its own out float.
        /// </summary>
        public static event global::On.FMOD.Studio.ParameterInstance.hook_getValue getValue {
            add {
                // The out float is matched with MakeByRefType; typeof(float) alone would describe
                // setValue's parameter, not this one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FMOD.Studio.ParameterInstance.hook_getValue>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("getValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FMOD.Studio.ParameterInstance.hook_getValue>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("getValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// A handler can change the float before passing it to orig, or return its own RESULT
        /// without calling orig, in which case the original never runs.
        /// </summary>
        public static event global::On.FMOD.Studio.ParameterInstance.hook_setValue setValue {
            add {
                // Plain typeof(float) matches the by-value parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FMOD.Studio.ParameterInstance.hook_setValue>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("setValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FMOD.Studio.ParameterInstance.hook_setValue>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("setValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Static member, so the handler gets the IntPtr instead of self and must return a bool.
        /// </summary>
        public static event global::On.FMOD.Studio.ParameterInstance.hook_FMOD_Studio_ParameterInstance_IsValid FMOD_Studio_ParameterInstance_IsValid {
            add {
                // BindingFlags.Static is needed here; the instance flags used above would not find
                // this member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FMOD.Studio.ParameterInstance.hook_FMOD_Studio_ParameterInstance_IsValid>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("FMOD_Studio_ParameterInstance_IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FMOD.Studio.ParameterInstance.hook_FMOD_Studio_ParameterInstance_IsValid>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("FMOD_Studio_ParameterInstance_IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static overload taking an IntPtr and a by-reference
        /// PARAMETER_DESCRIPTION_INTERNAL.
        /// </summary>
        public static event global::On.FMOD.Studio.ParameterInstance.hook_FMOD_Studio_ParameterInstance_GetDescription FMOD_Studio_ParameterInstance_GetDescription {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FMOD.Studio.ParameterInstance.hook_FMOD_Studio_ParameterInstance_GetDescription>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("FMOD_Studio_ParameterInstance_GetDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION_INTERNAL).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FMOD.Studio.ParameterInstance.hook_FMOD_Studio_ParameterInstance_GetDescription>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("FMOD_Studio_ParameterInstance_GetDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION_INTERNAL).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Static overload with an IntPtr and an out float; a handler has to assign the float on
        /// every return path.
        /// </summary>
        public static event global::On.FMOD.Studio.ParameterInstance.hook_FMOD_Studio_ParameterInstance_GetValue FMOD_Studio_ParameterInstance_GetValue {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FMOD.Studio.ParameterInstance.hook_FMOD_Studio_ParameterInstance_GetValue>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("FMOD_Studio_ParameterInstance_GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FMOD.Studio.ParameterInstance.hook_FMOD_Studio_ParameterInstance_GetValue>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("FMOD_Studio_ParameterInstance_GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(float).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Static overload with an IntPtr and a by-value float; the type array must keep that
        /// parameter order.
        /// </summary>
        public static event global::On.FMOD.Studio.ParameterInstance.hook_FMOD_Studio_ParameterInstance_SetValue FMOD_Studio_ParameterInstance_SetValue {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FMOD.Studio.ParameterInstance.hook_FMOD_Studio_ParameterInstance_SetValue>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("FMOD_Studio_ParameterInstance_SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FMOD.Studio.ParameterInstance.hook_FMOD_Studio_ParameterInstance_SetValue>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("FMOD_Studio_ParameterInstance_SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Constructors are found with GetConstructor rather than GetMethod. Only the
        /// constructor taking a single IntPtr is selected.
        /// </summary>
        public static event global::On.FMOD.Studio.ParameterInstance.hook_ctor ctor {
            // The handler receives the object under construction as self plus the raw IntPtr; if
            // it skips orig, the constructor body does not run for that object.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FMOD.Studio.ParameterInstance.hook_ctor>(typeof(global::FMOD.Studio.ParameterInstance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            // Uses the identical GetConstructor query so Remove targets the constructor Add
            // hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FMOD.Studio.ParameterInstance.hook_ctor>(typeof(global::FMOD.Studio.ParameterInstance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance member, so the handler receives only orig and self and returns
        /// the bool itself.
        /// </summary>
        public static event global::On.FMOD.Studio.ParameterInstance.hook_isValidInternal isValidInternal {
            add {
                // new Type[0] selects the overload with no parameters; a null array would make
                // GetMethod throw ArgumentNullException.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FMOD.Studio.ParameterInstance.hook_isValidInternal>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("isValidInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FMOD.Studio.ParameterInstance.hook_isValidInternal>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("isValidInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings while
        /// leaving them public. Here description is typed as System.ValueType with an Out
        /// attribute, so a handler must cast it to reach its fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_ParameterInstance_GetDescription(global::On.FMOD.Studio.ParameterInstance.orig_FMOD_Studio_ParameterInstance_GetDescription orig, global::System.IntPtr parameter, [global::System.Runtime.InteropServices.Out] global::System.ValueType description);

        /// <summary>
        /// Signature the handler for the static GetValue member must have: orig, then the IntPtr,
        /// then the out float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_ParameterInstance_GetValue(global::On.FMOD.Studio.ParameterInstance.orig_FMOD_Studio_ParameterInstance_GetValue orig, global::System.IntPtr parameter, out float value);

        /// <summary>
        /// Returning without calling orig replaces the original check with the handler's own bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FMOD_Studio_ParameterInstance_IsValid(global::On.FMOD.Studio.ParameterInstance.orig_FMOD_Studio_ParameterInstance_IsValid orig, global::System.IntPtr parameter);

        /// <summary>
        /// Handler shape for the static SetValue member; the RESULT it returns is what the caller
        /// sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_ParameterInstance_SetValue(global::On.FMOD.Studio.ParameterInstance.orig_FMOD_Studio_ParameterInstance_SetValue orig, global::System.IntPtr parameter, float value);

        /// <summary>
        /// Returns void because constructors return nothing; self is the instance that orig
        /// initializes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.FMOD.Studio.ParameterInstance.orig_ctor orig, global::FMOD.Studio.ParameterInstance self, global::System.IntPtr raw);

        /// <summary>
        /// Instance form of getDescription, with self between orig and the out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getDescription(global::On.FMOD.Studio.ParameterInstance.orig_getDescription orig, global::FMOD.Studio.ParameterInstance self, out global::FMOD.Studio.PARAMETER_DESCRIPTION description);

        /// <summary>
        /// Instance form of getValue; the out float must be assigned before the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getValue(global::On.FMOD.Studio.ParameterInstance.orig_getValue orig, global::FMOD.Studio.ParameterInstance self, out float value);

        /// <summary>
        /// Instance form of isValidInternal; only orig and self are passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isValidInternal(global::On.FMOD.Studio.ParameterInstance.orig_isValidInternal orig, global::FMOD.Studio.ParameterInstance self);

        /// <summary>
        /// Instance form of setValue; the float can be changed before it is forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setValue(global::On.FMOD.Studio.ParameterInstance.orig_setValue orig, global::FMOD.Studio.ParameterInstance self, float value);

        /// <summary>
        /// Matches the hook signature without its leading orig parameter, so a handler passes its
        /// own arguments straight through, including description as System.ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_ParameterInstance_GetDescription(global::System.IntPtr parameter, [global::System.Runtime.InteropServices.Out] global::System.ValueType description);

        /// <summary>
        /// Calling this runs the original static GetValue, or the next hook registered on it, and
        /// writes the float through the out argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_ParameterInstance_GetValue(global::System.IntPtr parameter, out float value);

        /// <summary>
        /// Calling this runs the original static validity check, or the next hook, for the given
        /// IntPtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FMOD_Studio_ParameterInstance_IsValid(global::System.IntPtr parameter);

        /// <summary>
        /// Forwards the IntPtr and float to the original static SetValue or the next hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_ParameterInstance_SetValue(global::System.IntPtr parameter, float value);

        /// <summary>
        /// Calling this runs the original constructor body on self with the given IntPtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Studio.ParameterInstance self, global::System.IntPtr raw);

        /// <summary>
        /// self must be passed explicitly, since the delegate is not bound to any instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getDescription(global::FMOD.Studio.ParameterInstance self, out global::FMOD.Studio.PARAMETER_DESCRIPTION description);

        /// <summary>
        /// Runs the original instance getValue on self, or the next hook, and returns its RESULT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getValue(global::FMOD.Studio.ParameterInstance self, out float value);

        /// <summary>
        /// Runs the original isValidInternal on self, or the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isValidInternal(global::FMOD.Studio.ParameterInstance self);

        /// <summary>
        /// Runs the original instance setValue on self with the given float, or the next hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setValue(global::FMOD.Studio.ParameterInstance self, float value);
    }
}
