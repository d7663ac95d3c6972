#pragma warning disable CS0414
namespace IL.FMOD {
    public static partial class System {
        /// <summary>
        /// Targets the static FMOD_System_SetSoftwareChannels overload that takes (IntPtr, int).
        /// The binding flags combine Public and NonPublic with Static, so the method is found
        /// whatever its access level. Instance methods with the same name are not considered,
        /// because Instance is absent from the flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_SetSoftwareChannels {
            // The add accessor runs when a handler is attached with +=. Attaching the same handler
            // twice calls Modify twice, and what that does is up to HookEndpointManager.
            add {
                // The generic argument is the On.FMOD.System hook delegate type paired with this
                // method. GetMethod gets a null binder and null modifiers, so the default binder
                // chooses the overload from the name and the type array alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_SetSoftwareChannels>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetSoftwareChannels", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(int)}, null), value);
            }
            // The remove accessor runs on -= and hands the same handler back to
            // HookEndpointManager.
            remove {
                // Repeats the lookup from add word for word. If the name or any type here drifted
                // from the add side, Unmodify would be asked about a different method than the one
                // the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_SetSoftwareChannels>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetSoftwareChannels", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the overload (IntPtr, ref int). MakeByRefType is how reflection spells a ref or
        /// out parameter. Plain typeof(int) in the second position would describe a by-value int
        /// and would not select this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetSoftwareChannels {
            add {
                // Apart from the name, this differs from the SetSoftwareChannels lookup only in
                // the by-ref second type. Both pieces therefore decide which method is modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_GetSoftwareChannels>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetSoftwareChannels", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(int).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_GetSoftwareChannels>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetSoftwareChannels", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(int).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets (IntPtr, int, SPEAKERMODE, int). The type array is matched position by position.
        /// For example, moving SPEAKERMODE to the second slot would describe a signature this
        /// method does not have.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_SetSoftwareFormat {
            add {
                // SPEAKERMODE is an FMOD enum type. It is matched as its own type, not as its
                // underlying integer type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_SetSoftwareFormat>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetSoftwareFormat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(int), typeof(global::FMOD.SPEAKERMODE), typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_SetSoftwareFormat>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetSoftwareFormat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(int), typeof(global::FMOD.SPEAKERMODE), typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the same four-parameter shape as SetSoftwareFormat, except that the last three
        /// parameters are by-ref: (IntPtr, ref int, ref SPEAKERMODE, ref int). Dropping any one
        /// MakeByRefType call changes the signature being looked up.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetSoftwareFormat {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_GetSoftwareFormat>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetSoftwareFormat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(int).MakeByRefType(), typeof(global::FMOD.SPEAKERMODE).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_GetSoftwareFormat>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetSoftwareFormat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(int).MakeByRefType(), typeof(global::FMOD.SPEAKERMODE).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets (IntPtr, uint, int). The unsigned and signed integer types are distinct to
        /// reflection, so the second entry must stay typeof(uint) for this overload to be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_SetDSPBufferSize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_SetDSPBufferSize>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetDSPBufferSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(uint), typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_SetDSPBufferSize>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetDSPBufferSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(uint), typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets (IntPtr, ref uint, ref int). This is the by-ref counterpart of the
        /// SetDSPBufferSize list, with each value parameter turned into a reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetDSPBufferSize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_GetDSPBufferSize>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetDSPBufferSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(uint).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_GetDSPBufferSize>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetDSPBufferSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(uint).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets an eight-parameter method: the IntPtr handle, six FMOD file-callback delegate
        /// types in a fixed order (open, close, read, seek, async read, async cancel), then an int.
        /// Each delegate type must match exactly and sit in this order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_SetFileSystem {
            add {
                // Delegate parameters are matched by their declared delegate type. Passing a
                // general type such as Delegate here would not describe this signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_SetFileSystem>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetFileSystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::FMOD.FILE_OPENCALLBACK), typeof(global::FMOD.FILE_CLOSECALLBACK), typeof(global::FMOD.FILE_READCALLBACK), typeof(global::FMOD.FILE_SEEKCALLBACK), typeof(global::FMOD.FILE_ASYNCREADCALLBACK), typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK), typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_SetFileSystem>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetFileSystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::FMOD.FILE_OPENCALLBACK), typeof(global::FMOD.FILE_CLOSECALLBACK), typeof(global::FMOD.FILE_READCALLBACK), typeof(global::FMOD.FILE_SEEKCALLBACK), typeof(global::FMOD.FILE_ASYNCREADCALLBACK), typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK), typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets (IntPtr, open, close, read, seek callbacks). This is the first five entries of
        /// the SetFileSystem list, without the two async callbacks or the trailing int. The shorter
        /// array is what tells the two methods apart by type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_AttachFileSystem {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_AttachFileSystem>(typeof(global::FMOD.System).GetMethod("FMOD_System_AttachFileSystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::FMOD.FILE_OPENCALLBACK), typeof(global::FMOD.FILE_CLOSECALLBACK), typeof(global::FMOD.FILE_READCALLBACK), typeof(global::FMOD.FILE_SEEKCALLBACK)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_AttachFileSystem>(typeof(global::FMOD.System).GetMethod("FMOD_System_AttachFileSystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::FMOD.FILE_OPENCALLBACK), typeof(global::FMOD.FILE_CLOSECALLBACK), typeof(global::FMOD.FILE_READCALLBACK), typeof(global::FMOD.FILE_SEEKCALLBACK)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets (IntPtr, byte[]). The array parameter is matched by typeof(byte[]), so a
        /// string-typed overload with the same name would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_SetPluginPath {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_SetPluginPath>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetPluginPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(byte[])}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_SetPluginPath>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetPluginPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(byte[])}, null), value);
            }
        }
        
        /// <summary>
        /// Targets (IntPtr, byte[], ref uint, uint). The third uint is by-ref and the fourth is by
        /// value, so swapping their MakeByRefType placement would look for a different signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_LoadPlugin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_LoadPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_LoadPlugin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(byte[]), typeof(uint).MakeByRefType(), typeof(uint)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_LoadPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_LoadPlugin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(byte[]), typeof(uint).MakeByRefType(), typeof(uint)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets (IntPtr, uint). SetOutputByPlugin has the same type list, so here only the name
        /// string separates the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_UnloadPlugin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_UnloadPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_UnloadPlugin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(uint)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_UnloadPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_UnloadPlugin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(uint)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets (IntPtr, uint, ref int). The by-value uint comes before the by-ref int, and that
        /// order is part of the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetNumNestedPlugins {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_GetNumNestedPlugins>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetNumNestedPlugins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(uint), typeof(int).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_GetNumNestedPlugins>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetNumNestedPlugins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(uint), typeof(int).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets (IntPtr, uint, int, ref uint). This extends the GetNumNestedPlugins shape with a
        /// by-value int and a by-ref uint in the last slot.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetNestedPlugin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_GetNestedPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetNestedPlugin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(uint), typeof(int), typeof(uint).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_GetNestedPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetNestedPlugin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(uint), typeof(int), typeof(uint).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets (IntPtr, PLUGINTYPE, ref int). The FMOD PLUGINTYPE enum is passed by value here,
        /// unlike in GetPluginInfo, where it is by-ref.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetNumPlugins {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_GetNumPlugins>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetNumPlugins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::FMOD.PLUGINTYPE), typeof(int).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_GetNumPlugins>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetNumPlugins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::FMOD.PLUGINTYPE), typeof(int).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets (IntPtr, PLUGINTYPE, int, ref uint). Only the final parameter is by-ref.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetPluginHandle {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_GetPluginHandle>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetPluginHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::FMOD.PLUGINTYPE), typeof(int), typeof(uint).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_GetPluginHandle>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetPluginHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::FMOD.PLUGINTYPE), typeof(int), typeof(uint).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets six parameters: IntPtr, uint, ref PLUGINTYPE, IntPtr, int, ref uint. The fourth
        /// IntPtr is by value, unlike the by-ref IntPtr in CreateDSPByPlugin, so its entry has no
        /// MakeByRefType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetPluginInfo {
            add {
                // Two by-ref entries sit among by-value ones here. Each entry's MakeByRefType must
                // line up with its slot for the lookup to find this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_GetPluginInfo>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetPluginInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(uint), typeof(global::FMOD.PLUGINTYPE).MakeByRefType(), typeof(global::System.IntPtr), typeof(int), typeof(uint).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_GetPluginInfo>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetPluginInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(uint), typeof(global::FMOD.PLUGINTYPE).MakeByRefType(), typeof(global::System.IntPtr), typeof(int), typeof(uint).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets (IntPtr, uint, ref IntPtr). GetDSPInfoByPlugin uses the identical type list, so
        /// the name string is the only thing that keeps these two hooks on separate methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_CreateDSPByPlugin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_CreateDSPByPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateDSPByPlugin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(uint), typeof(global::System.IntPtr).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_CreateDSPByPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateDSPByPlugin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(uint), typeof(global::System.IntPtr).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets (IntPtr, uint), the same type list as UnloadPlugin. A typo in the name could
        /// silently point this event at no method, or at the other one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_SetOutputByPlugin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_SetOutputByPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetOutputByPlugin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(uint)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_SetOutputByPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetOutputByPlugin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(uint)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets (IntPtr, ref uint). This is the by-ref counterpart of the SetOutputByPlugin
        /// list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetOutputByPlugin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_GetOutputByPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetOutputByPlugin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(uint).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_GetOutputByPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetOutputByPlugin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(uint).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets (IntPtr, uint, ref IntPtr), which shares its types with CreateDSPByPlugin. The
        /// lookup depends on the exact name string to reach this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetDSPInfoByPlugin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_GetDSPInfoByPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetDSPInfoByPlugin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(uint), typeof(global::System.IntPtr).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_GetDSPInfoByPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetDSPInfoByPlugin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(uint), typeof(global::System.IntPtr).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets (IntPtr, ref DSP_DESCRIPTION, ref uint). The FMOD DSP_DESCRIPTION type is passed
        /// by reference, so its entry needs MakeByRefType just like the primitive ref parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_RegisterDSP {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_RegisterDSP>(typeof(global::FMOD.System).GetMethod("FMOD_System_RegisterDSP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::FMOD.DSP_DESCRIPTION).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_RegisterDSP>(typeof(global::FMOD.System).GetMethod("FMOD_System_RegisterDSP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::FMOD.DSP_DESCRIPTION).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets (IntPtr, int, INITFLAGS, IntPtr). The FMOD INITFLAGS enum is matched as its own
        /// type in the third slot, and the last IntPtr is by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_Init {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_Init>(typeof(global::FMOD.System).GetMethod("FMOD_System_Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(int), typeof(global::FMOD.INITFLAGS), typeof(global::System.IntPtr)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_Init>(typeof(global::FMOD.System).GetMethod("FMOD_System_Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(int), typeof(global::FMOD.INITFLAGS), typeof(global::System.IntPtr)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the one-parameter method (IntPtr). The array holds a single entry. An empty Type
        /// array would instead ask for a parameterless overload of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_Close {
            add {
                // Every event in this class follows the same add pattern: one reflection lookup,
                // then one Modify call carrying the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.System.hook_FMOD_System_Close>(typeof(global::FMOD.System).GetMethod("FMOD_System_Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null), value);
            }
            remove {
                // Mirrors the add lookup for the single-parameter signature, so Unmodify receives
                // the same MethodInfo that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.System.hook_FMOD_System_Close>(typeof(global::FMOD.System).GetMethod("FMOD_System_Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null), value);
            }
        }
    }
}
#pragma warning restore CS0414
