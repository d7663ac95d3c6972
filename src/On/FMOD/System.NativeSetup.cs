/*
 * Exposes one static event for each of 24 static methods on FMOD.System, so that subscribing a
 * handler hooks that method and unsubscribing unhooks it. Each add accessor finds its target by
 * name and exact parameter list through reflection, then passes the resulting MethodInfo and the
 * handler to HookEndpointManager.Add. The matching remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. No state is held here: the reflection lookup runs again on
 * every += and -=, and tracking of registered handlers is left to HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;

namespace On.FMOD
{
    public static partial class System
    {
        /// <summary>
        /// Every event below follows the same pattern. Only the hook delegate type, the target
        /// method name and the parameter type array change, and those three must describe the same
        /// target method.
        /// </summary>
        public static event hook_FMOD_System_GetDSPBufferSize FMOD_System_GetDSPBufferSize
        {
            // Runs when a handler is attached with +=; value is that handler, typed as the event's
            // delegate.
            add
            {
                // GetMethod is given the name, static binding with both public and non-public
                // access, a null binder (the default), the exact parameter types and null
                // modifiers. MakeByRefType is needed for ref or out parameters: a plain
                // typeof(UInt32) would not match a by-ref uint parameter, and the lookup would
                // return null. By-ref types match ref and out alike, since reflection does not
                // tell them apart. Instance methods with the same name are never picked, because
                // BindingFlags.Instance is absent.
                HookEndpointManager.Add<hook_FMOD_System_GetDSPBufferSize>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetDSPBufferSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(UInt32).MakeByRefType(), typeof(Int32).MakeByRefType() }, null), value);
            }
            // Runs on -=, with value being the handler to detach.
            remove
            {
                // This lookup must stay character-for-character identical to the one in add. If
                // the two type arrays drift apart, Remove is handed a different method, or null,
                // and the hook installed by add is left in place.
                HookEndpointManager.Remove<hook_FMOD_System_GetDSPBufferSize>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetDSPBufferSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(UInt32).MakeByRefType(), typeof(Int32).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The global:: prefix matters. Inside namespace On.FMOD, a bare FMOD resolves to On.FMOD
        /// itself, so FMOD.System would name this class and not the hooked type. The same shadowing
        /// is why the parameter types are written as IntPtr, UInt32 and Int32 through the using
        /// directive, never as System.IntPtr.
        /// </summary>
        public static event hook_FMOD_System_SetFileSystem FMOD_System_SetFileSystem
        {
            add
            {
                // Selects the overload taking the handle plus six file callback delegate types and
                // a trailing Int32, in exactly this order. Reordering the callback types would
                // make the lookup miss even though the same types are present.
                HookEndpointManager.Add<hook_FMOD_System_SetFileSystem>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetFileSystem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.FILE_OPENCALLBACK), typeof(global::FMOD.FILE_CLOSECALLBACK), typeof(global::FMOD.FILE_READCALLBACK), typeof(global::FMOD.FILE_SEEKCALLBACK), typeof(global::FMOD.FILE_ASYNCREADCALLBACK), typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK), typeof(Int32) }, null), value);
            }
            remove
            {
                // Same eight-entry type array as add; keep both in step when the target's
                // signature changes.
                HookEndpointManager.Remove<hook_FMOD_System_SetFileSystem>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetFileSystem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.FILE_OPENCALLBACK), typeof(global::FMOD.FILE_CLOSECALLBACK), typeof(global::FMOD.FILE_READCALLBACK), typeof(global::FMOD.FILE_SEEKCALLBACK), typeof(global::FMOD.FILE_ASYNCREADCALLBACK), typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK), typeof(Int32) }, null), value);
            }
        }
        /// <summary>
        /// The target takes the same first four callback types as FMOD_System_SetFileSystem but
        /// stops there. Name and array length together keep the two lookups apart.
        /// </summary>
        public static event hook_FMOD_System_AttachFileSystem FMOD_System_AttachFileSystem
        {
            add
            {
                // A five-element array: the IntPtr followed by the open, close, read and seek
                // callback delegate types.
                HookEndpointManager.Add<hook_FMOD_System_AttachFileSystem>(typeof(global::FMOD.System).GetMethod("FMOD_System_AttachFileSystem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.FILE_OPENCALLBACK), typeof(global::FMOD.FILE_CLOSECALLBACK), typeof(global::FMOD.FILE_READCALLBACK), typeof(global::FMOD.FILE_SEEKCALLBACK) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FMOD_System_AttachFileSystem>(typeof(global::FMOD.System).GetMethod("FMOD_System_AttachFileSystem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.FILE_OPENCALLBACK), typeof(global::FMOD.FILE_CLOSECALLBACK), typeof(global::FMOD.FILE_READCALLBACK), typeof(global::FMOD.FILE_SEEKCALLBACK) }, null), value);
            }
        }
        /// <summary>
        /// The path argument is a Byte[] passed by value, so no MakeByRefType is applied to it.
        /// </summary>
        public static event hook_FMOD_System_SetPluginPath FMOD_System_SetPluginPath
        {
            add
            {
                // Matches a method whose second parameter is exactly byte[]. A string or IntPtr
                // parameter in its place would not match, and the lookup would yield null.
                HookEndpointManager.Add<hook_FMOD_System_SetPluginPath>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetPluginPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(Byte[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FMOD_System_SetPluginPath>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetPluginPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(Byte[]) }, null), value);
            }
        }
        /// <summary>
        /// Signature order is IntPtr, Byte[], by-ref UInt32, UInt32. Only the third entry is
        /// by-ref; swapping the two UInt32 entries would select nothing.
        /// </summary>
        public static event hook_FMOD_System_LoadPlugin FMOD_System_LoadPlugin
        {
            add
            {
                // The by-ref UInt32 comes before the plain UInt32, mirroring the target's declared
                // parameter order.
                HookEndpointManager.Add<hook_FMOD_System_LoadPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_LoadPlugin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(Byte[]), typeof(UInt32).MakeByRefType(), typeof(UInt32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FMOD_System_LoadPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_LoadPlugin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(Byte[]), typeof(UInt32).MakeByRefType(), typeof(UInt32) }, null), value);
            }
        }
        /// <summary>
        /// Takes the IntPtr and a single UInt32 by value; the same two-type shape is used by
        /// FMOD_System_SetOutputByPlugin, and only the name separates them.
        /// </summary>
        public static event hook_FMOD_System_UnloadPlugin FMOD_System_UnloadPlugin
        {
            add
            {
                HookEndpointManager.Add<hook_FMOD_System_UnloadPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_UnloadPlugin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(UInt32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FMOD_System_UnloadPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_UnloadPlugin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(UInt32) }, null), value);
            }
        }
        /// <summary>
        /// The UInt32 argument is by value and the Int32 is by-ref, so the array is IntPtr, UInt32,
        /// Int32&amp;.
        /// </summary>
        public static event hook_FMOD_System_GetNumNestedPlugins FMOD_System_GetNumNestedPlugins
        {
            add
            {
                HookEndpointManager.Add<hook_FMOD_System_GetNumNestedPlugins>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetNumNestedPlugins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(UInt32), typeof(Int32).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FMOD_System_GetNumNestedPlugins>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetNumNestedPlugins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(UInt32), typeof(Int32).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Four parameters: IntPtr, UInt32 and Int32 by value, then a by-ref UInt32 last.
        /// </summary>
        public static event hook_FMOD_System_GetNestedPlugin FMOD_System_GetNestedPlugin
        {
            add
            {
                HookEndpointManager.Add<hook_FMOD_System_GetNestedPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetNestedPlugin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(UInt32), typeof(Int32), typeof(UInt32).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FMOD_System_GetNestedPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetNestedPlugin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(UInt32), typeof(Int32), typeof(UInt32).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Uses the FMOD.PLUGINTYPE enum as the second parameter type; the enum type itself must be
        /// given, since an Int32 in its place would not match.
        /// </summary>
        public static event hook_FMOD_System_GetNumPlugins FMOD_System_GetNumPlugins
        {
            add
            {
                HookEndpointManager.Add<hook_FMOD_System_GetNumPlugins>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetNumPlugins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.PLUGINTYPE), typeof(Int32).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FMOD_System_GetNumPlugins>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetNumPlugins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.PLUGINTYPE), typeof(Int32).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Like FMOD_System_GetNumPlugins but with an extra Int32 by value and the by-ref result
        /// typed UInt32 instead of Int32.
        /// </summary>
        public static event hook_FMOD_System_GetPluginHandle FMOD_System_GetPluginHandle
        {
            add
            {
                HookEndpointManager.Add<hook_FMOD_System_GetPluginHandle>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetPluginHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.PLUGINTYPE), typeof(Int32), typeof(UInt32).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FMOD_System_GetPluginHandle>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetPluginHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.PLUGINTYPE), typeof(Int32), typeof(UInt32).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The six-element array is the longest here apart from the file-system setter. PLUGINTYPE
        /// and the final UInt32 are by-ref, while the middle IntPtr and Int32 are plain values.
        /// </summary>
        public static event hook_FMOD_System_GetPluginInfo FMOD_System_GetPluginInfo
        {
            add
            {
                // Note the second IntPtr is passed by value, unlike the by-ref IntPtr used by
                // FMOD_System_CreateDSPByPlugin.
                HookEndpointManager.Add<hook_FMOD_System_GetPluginInfo>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetPluginInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(UInt32), typeof(global::FMOD.PLUGINTYPE).MakeByRefType(), typeof(IntPtr), typeof(Int32), typeof(UInt32).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FMOD_System_GetPluginInfo>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetPluginInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(UInt32), typeof(global::FMOD.PLUGINTYPE).MakeByRefType(), typeof(IntPtr), typeof(Int32), typeof(UInt32).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches IntPtr, UInt32 and a by-ref IntPtr, the same parameter list as
        /// FMOD_System_GetDSPInfoByPlugin, so only the name distinguishes these two lookups.
        /// </summary>
        public static event hook_FMOD_System_CreateDSPByPlugin FMOD_System_CreateDSPByPlugin
        {
            add
            {
                HookEndpointManager.Add<hook_FMOD_System_CreateDSPByPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateDSPByPlugin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(UInt32), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FMOD_System_CreateDSPByPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateDSPByPlugin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(UInt32), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Two-parameter target: the handle and a UInt32 passed by value.
        /// </summary>
        public static event hook_FMOD_System_SetOutputByPlugin FMOD_System_SetOutputByPlugin
        {
            add
            {
                HookEndpointManager.Add<hook_FMOD_System_SetOutputByPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetOutputByPlugin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(UInt32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FMOD_System_SetOutputByPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetOutputByPlugin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(UInt32) }, null), value);
            }
        }
        /// <summary>
        /// The counterpart lookup uses a by-ref UInt32 where FMOD_System_SetOutputByPlugin uses a
        /// plain one; the MakeByRefType call is what makes this array match.
        /// </summary>
        public static event hook_FMOD_System_GetOutputByPlugin FMOD_System_GetOutputByPlugin
        {
            add
            {
                // A two-element array: IntPtr and UInt32&.
                HookEndpointManager.Add<hook_FMOD_System_GetOutputByPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetOutputByPlugin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(UInt32).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FMOD_System_GetOutputByPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetOutputByPlugin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(UInt32).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Same parameter array as FMOD_System_CreateDSPByPlugin; changing one without the other is
        /// harmless as long as each stays equal to its own target.
        /// </summary>
        public static event hook_FMOD_System_GetDSPInfoByPlugin FMOD_System_GetDSPInfoByPlugin
        {
            add
            {
                HookEndpointManager.Add<hook_FMOD_System_GetDSPInfoByPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetDSPInfoByPlugin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(UInt32), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FMOD_System_GetDSPInfoByPlugin>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetDSPInfoByPlugin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(UInt32), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Both non-handle parameters are by-ref: the FMOD.DSP_DESCRIPTION struct and a UInt32.
        /// </summary>
        public static event hook_FMOD_System_RegisterDSP FMOD_System_RegisterDSP
        {
            add
            {
                // DSP_DESCRIPTION must be given by-ref here; typeof(global::FMOD.DSP_DESCRIPTION)
                // alone would not match a ref parameter.
                HookEndpointManager.Add<hook_FMOD_System_RegisterDSP>(typeof(global::FMOD.System).GetMethod("FMOD_System_RegisterDSP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.DSP_DESCRIPTION).MakeByRefType(), typeof(UInt32).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FMOD_System_RegisterDSP>(typeof(global::FMOD.System).GetMethod("FMOD_System_RegisterDSP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.DSP_DESCRIPTION).MakeByRefType(), typeof(UInt32).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Parameter list is IntPtr, Int32, the FMOD.INITFLAGS enum and a trailing IntPtr, all
        /// passed by value.
        /// </summary>
        public static event hook_FMOD_System_Init FMOD_System_Init
        {
            add
            {
                HookEndpointManager.Add<hook_FMOD_System_Init>(typeof(global::FMOD.System).GetMethod("FMOD_System_Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(Int32), typeof(global::FMOD.INITFLAGS), typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FMOD_System_Init>(typeof(global::FMOD.System).GetMethod("FMOD_System_Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(Int32), typeof(global::FMOD.INITFLAGS), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Close, Update, MixerSuspend and MixerResume each take only the IntPtr, so a one-element
        /// array suffices and the method name alone picks the target.
        /// </summary>
        public static event hook_FMOD_System_Close FMOD_System_Close
        {
            add
            {
                HookEndpointManager.Add<hook_FMOD_System_Close>(typeof(global::FMOD.System).GetMethod("FMOD_System_Close", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                // Same single-IntPtr signature as in add.
                HookEndpointManager.Remove<hook_FMOD_System_Close>(typeof(global::FMOD.System).GetMethod("FMOD_System_Close", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// One IntPtr parameter; an overload with extra parameters under the same name would not be
        /// chosen, because the type array must match in full.
        /// </summary>
        public static event hook_FMOD_System_Update FMOD_System_Update
        {
            add
            {
                HookEndpointManager.Add<hook_FMOD_System_Update>(typeof(global::FMOD.System).GetMethod("FMOD_System_Update", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FMOD_System_Update>(typeof(global::FMOD.System).GetMethod("FMOD_System_Update", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Takes the FMOD.ADVANCEDSETTINGS struct by-ref after the handle.
        /// </summary>
        public static event hook_FMOD_System_SetAdvancedSettings FMOD_System_SetAdvancedSettings
        {
            add
            {
                // The by-ref struct type is required; passing the struct type alone would leave
                // GetMethod returning null.
                HookEndpointManager.Add<hook_FMOD_System_SetAdvancedSettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetAdvancedSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.ADVANCEDSETTINGS).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FMOD_System_SetAdvancedSettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetAdvancedSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.ADVANCEDSETTINGS).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Same parameter array as FMOD_System_SetAdvancedSettings, with a by-ref ADVANCEDSETTINGS;
        /// the two are told apart by name only.
        /// </summary>
        public static event hook_FMOD_System_GetAdvancedSettings FMOD_System_GetAdvancedSettings
        {
            add
            {
                HookEndpointManager.Add<hook_FMOD_System_GetAdvancedSettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetAdvancedSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.ADVANCEDSETTINGS).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FMOD_System_GetAdvancedSettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetAdvancedSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.ADVANCEDSETTINGS).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The second parameter is the FMOD.CB_3D_ROLLOFFCALLBACK delegate type, passed by value.
        /// </summary>
        public static event hook_FMOD_System_Set3DRolloffCallback FMOD_System_Set3DRolloffCallback
        {
            add
            {
                // The callback delegate type must match the target's declared parameter type
                // exactly; a differently named delegate with the same shape would not match.
                HookEndpointManager.Add<hook_FMOD_System_Set3DRolloffCallback>(typeof(global::FMOD.System).GetMethod("FMOD_System_Set3DRolloffCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.CB_3D_ROLLOFFCALLBACK) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FMOD_System_Set3DRolloffCallback>(typeof(global::FMOD.System).GetMethod("FMOD_System_Set3DRolloffCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.CB_3D_ROLLOFFCALLBACK) }, null), value);
            }
        }
        /// <summary>
        /// Single-IntPtr target, resolved the same way as FMOD_System_Close.
        /// </summary>
        public static event hook_FMOD_System_MixerSuspend FMOD_System_MixerSuspend
        {
            add
            {
                HookEndpointManager.Add<hook_FMOD_System_MixerSuspend>(typeof(global::FMOD.System).GetMethod("FMOD_System_MixerSuspend", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FMOD_System_MixerSuspend>(typeof(global::FMOD.System).GetMethod("FMOD_System_MixerSuspend", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Last of the single-IntPtr targets; its add and remove lookups are identical, as for
        /// every event in this class.
        /// </summary>
        public static event hook_FMOD_System_MixerResume FMOD_System_MixerResume
        {
            add
            {
                HookEndpointManager.Add<hook_FMOD_System_MixerResume>(typeof(global::FMOD.System).GetMethod("FMOD_System_MixerResume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                // Remove receives the MethodInfo from this lookup, so it must resolve the same
                // method that add hooked.
                HookEndpointManager.Remove<hook_FMOD_System_MixerResume>(typeof(global::FMOD.System).GetMethod("FMOD_System_MixerResume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
    }
}
