/*
 * Lets callers attach and detach MonoMod IL manipulators to static methods of FMOD.System using
 * ordinary C# event syntax, with one event per target method. Each add accessor finds the target
 * MethodInfo with reflection, by name and exact parameter types, and passes it with the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and passes the result to Unmodify. The accessors keep no state of their own, so the
 * lookup runs again on every subscribe and unsubscribe. Within each event, the add and remove
 * accessors must match in name, binding flags and type array, or removal would resolve a different
 * method from the one that was modified.
 */
namespace IL.FMOD {
    public static partial class System {
        /// <summary>
        /// Targets the static overload whose only parameter is an IntPtr. The binding flags combine
        /// Static with both Public and NonPublic, so the method is found whatever its access level,
        /// but instance methods are never considered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_Update {
            // The four-argument GetMethod overload, with null binder and null modifiers, matches
            // parameter types exactly. If no static method has this name with exactly the
            // parameter list (IntPtr), it returns null rather than throwing, and that null is what
            // gets passed to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_Update>(typeof(global::FMOD.System).GetMethod("FMOD_System_Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), value);
            // The method is resolved again here instead of being cached, so this lookup must stay
            // identical to the one in the add accessor for the removal to refer to the same method
            // the manipulator was applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_Update>(typeof(global::FMOD.System).GetMethod("FMOD_System_Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), value);
        }

        /// <summary>
        /// Parameters are an IntPtr and an ADVANCEDSETTINGS passed by reference. MakeByRefType
        /// turns the struct type into ADVANCEDSETTINGS&amp;, which is how reflection represents ref
        /// and out parameters. A plain typeof(ADVANCEDSETTINGS) would not match such a parameter,
        /// and the lookup would yield null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_SetAdvancedSettings {
            // The generic argument is the matching hook type from the On.FMOD.System namespace. It
            // has to correspond to the method named in the string, and the remove accessor uses
            // the same type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_SetAdvancedSettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetAdvancedSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.ADVANCEDSETTINGS).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_SetAdvancedSettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetAdvancedSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.ADVANCEDSETTINGS).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The parameter list is the same as the Set variant above, (IntPtr, ref ADVANCEDSETTINGS),
        /// so only the name string separates the two lookups. Deriving one event from the other
        /// means changing the name string and the generic hook type together in both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetAdvancedSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetAdvancedSettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetAdvancedSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.ADVANCEDSETTINGS).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetAdvancedSettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetAdvancedSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.ADVANCEDSETTINGS).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Parameters are an IntPtr and a CB_3D_ROLLOFFCALLBACK delegate passed by value. That is
        /// why the second array entry has no MakeByRefType, unlike the settings lookups above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_Set3DRolloffCallback {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_Set3DRolloffCallback>(typeof(global::FMOD.System).GetMethod("FMOD_System_Set3DRolloffCallback", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.CB_3D_ROLLOFFCALLBACK) }, null), value);
            // Each -= on this event invokes the accessor once with the given delegate, which is
            // passed straight to Unmodify together with the freshly resolved method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_Set3DRolloffCallback>(typeof(global::FMOD.System).GetMethod("FMOD_System_Set3DRolloffCallback", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.CB_3D_ROLLOFFCALLBACK) }, null), value);
        }

        /// <summary>
        /// The signature is a single IntPtr, the same as Update and MixerResume. These three events
        /// differ only in the method name string and the hook type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_MixerSuspend {
            // A custom add accessor runs on every +=, so subscribing the same manipulator twice
            // calls Modify twice with the same method and delegate. Nothing here removes
            // duplicates.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_MixerSuspend>(typeof(global::FMOD.System).GetMethod("FMOD_System_MixerSuspend", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_MixerSuspend>(typeof(global::FMOD.System).GetMethod("FMOD_System_MixerSuspend", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), value);
        }

        /// <summary>
        /// Same single-IntPtr lookup as MixerSuspend. Mixing up the two name strings would silently
        /// attach the manipulator to the other method, because their signatures cannot tell them
        /// apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_MixerResume {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_MixerResume>(typeof(global::FMOD.System).GetMethod("FMOD_System_MixerResume", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_MixerResume>(typeof(global::FMOD.System).GetMethod("FMOD_System_MixerResume", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), value);
        }

        /// <summary>
        /// Five parameters, all passed by value: an IntPtr, two SPEAKERMODE values, a float array
        /// and an int. The array is matched as float[] itself, not as a reference to it. The two
        /// SPEAKERMODE entries have the same type, so their order in the array cannot be wrong for
        /// matching purposes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetDefaultMixMatrix {
            // The array is declared with explicit size 5. The compiler rejects the code if the
            // number of initializers differs from that size, which keeps the count and the listed
            // types in step.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetDefaultMixMatrix>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetDefaultMixMatrix", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]{ typeof(global::System.IntPtr), typeof(global::FMOD.SPEAKERMODE), typeof(global::FMOD.SPEAKERMODE), typeof(float[]), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetDefaultMixMatrix>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetDefaultMixMatrix", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]{ typeof(global::System.IntPtr), typeof(global::FMOD.SPEAKERMODE), typeof(global::FMOD.SPEAKERMODE), typeof(float[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// The third parameter is an int passed by reference. For example,
        /// typeof(int).MakeByRefType() yields Int32&amp;, which matches a ref int or out int
        /// parameter. The list (IntPtr, SPEAKERMODE, Int32&amp;) would not match a method whose
        /// last parameter is a plain int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetSpeakerModeChannels {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetSpeakerModeChannels>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetSpeakerModeChannels", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3] { typeof(global::System.IntPtr), typeof(global::FMOD.SPEAKERMODE), typeof(int).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetSpeakerModeChannels>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetSpeakerModeChannels", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3] { typeof(global::System.IntPtr), typeof(global::FMOD.SPEAKERMODE), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Three by-value parameters: an IntPtr, a SYSTEM_CALLBACK delegate, and a
        /// SYSTEM_CALLBACK_TYPE value. No by-ref markers are needed anywhere in the list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_SetCallback {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_SetCallback>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetCallback", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]{ typeof(global::System.IntPtr), typeof(global::FMOD.SYSTEM_CALLBACK), typeof(global::FMOD.SYSTEM_CALLBACK_TYPE) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_SetCallback>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetCallback", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]{ typeof(global::System.IntPtr), typeof(global::FMOD.SYSTEM_CALLBACK), typeof(global::FMOD.SYSTEM_CALLBACK_TYPE) }, null), value);
        }

        /// <summary>
        /// Parameters are an IntPtr, a SPEAKER value, two floats and a bool, all by value. The
        /// getter below uses the same base types but with the last three passed by reference, so
        /// the two lookups differ both in name and in the by-ref markers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_SetSpeakerPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_SetSpeakerPosition>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetSpeakerPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]{ typeof(global::System.IntPtr), typeof(global::FMOD.SPEAKER), typeof(float), typeof(float), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_SetSpeakerPosition>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetSpeakerPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]{ typeof(global::System.IntPtr), typeof(global::FMOD.SPEAKER), typeof(float), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Same five positions as SetSpeakerPosition, but float&amp;, float&amp; and bool&amp; for
        /// the trailing three. Dropping a single MakeByRefType here would make the lookup miss and
        /// return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetSpeakerPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetSpeakerPosition>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetSpeakerPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]{ typeof(global::System.IntPtr), typeof(global::FMOD.SPEAKER), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetSpeakerPosition>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetSpeakerPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]{ typeof(global::System.IntPtr), typeof(global::FMOD.SPEAKER), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// An IntPtr followed by three floats, all by value. The matching getter below marks all
        /// three floats as by-ref, so keep the two type arrays apart when editing either one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_Set3DSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_Set3DSettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_Set3DSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]{ typeof(global::System.IntPtr), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_Set3DSettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_Set3DSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]{ typeof(global::System.IntPtr), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// An IntPtr followed by three float&amp; entries, one for each value passed back by
        /// reference. Type[4] counts the leading IntPtr as well as the three floats.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_Get3DSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_Get3DSettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_Get3DSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]{ typeof(global::System.IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_Get3DSettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_Get3DSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]{ typeof(global::System.IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Parameters are an IntPtr and an int by value. The getter below differs only in making
        /// the int by-ref, and in its name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_Set3DNumListeners {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_Set3DNumListeners>(typeof(global::FMOD.System).GetMethod("FMOD_System_Set3DNumListeners", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::System.IntPtr), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_Set3DNumListeners>(typeof(global::FMOD.System).GetMethod("FMOD_System_Set3DNumListeners", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::System.IntPtr), typeof(int) }, null), value);
        }

        /// <summary>
        /// (IntPtr, int&amp;): the count is passed back through a by-ref int rather than taken as a
        /// by-value argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_Get3DNumListeners {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_Get3DNumListeners>(typeof(global::FMOD.System).GetMethod("FMOD_System_Get3DNumListeners", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::System.IntPtr), typeof(int).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_Get3DNumListeners>(typeof(global::FMOD.System).GetMethod("FMOD_System_Get3DNumListeners", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::System.IntPtr), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Six parameters: an IntPtr, an int, and four VECTOR structs passed by reference. The
        /// getter below has an identical type list, so only the name string distinguishes the two
        /// lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_Set3DListenerAttributes {
            // All four VECTOR entries need MakeByRefType. Reflection compares every position
            // exactly, so one plain VECTOR among them is enough to make GetMethod return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_Set3DListenerAttributes>(typeof(global::FMOD.System).GetMethod("FMOD_System_Set3DListenerAttributes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[6]{ typeof(global::System.IntPtr), typeof(int), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_Set3DListenerAttributes>(typeof(global::FMOD.System).GetMethod("FMOD_System_Set3DListenerAttributes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[6]{ typeof(global::System.IntPtr), typeof(int), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Same six-entry list as the setter: (IntPtr, int, VECTOR&amp;, VECTOR&amp;, VECTOR&amp;,
        /// VECTOR&amp;). The int stays by value in both.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_Get3DListenerAttributes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_Get3DListenerAttributes>(typeof(global::FMOD.System).GetMethod("FMOD_System_Get3DListenerAttributes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[6]{ typeof(global::System.IntPtr), typeof(int), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_Get3DListenerAttributes>(typeof(global::FMOD.System).GetMethod("FMOD_System_Get3DListenerAttributes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[6]{ typeof(global::System.IntPtr), typeof(int), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Parameters are an IntPtr, a uint, and a TIMEUNIT value, all by value. The getter below
        /// takes the same types with both trailing ones by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_SetStreamBufferSize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_SetStreamBufferSize>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetStreamBufferSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3] { typeof(global::System.IntPtr), typeof(uint), typeof(global::FMOD.TIMEUNIT) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_SetStreamBufferSize>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetStreamBufferSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3] { typeof(global::System.IntPtr), typeof(uint), typeof(global::FMOD.TIMEUNIT) }, null), value);
        }

        /// <summary>
        /// (IntPtr, uint&amp;, TIMEUNIT&amp;): both trailing parameters are by-ref. The types must
        /// be uint and TIMEUNIT exactly, since reflection applies no conversion between integer or
        /// enum types when matching.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetStreamBufferSize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetStreamBufferSize>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetStreamBufferSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3] { typeof(global::System.IntPtr), typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetStreamBufferSize>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetStreamBufferSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3] { typeof(global::System.IntPtr), typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// (IntPtr, uint&amp;): one by-value IntPtr and one by-ref uint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetVersion {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetVersion>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetVersion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::System.IntPtr), typeof(uint).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetVersion>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetVersion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::System.IntPtr), typeof(uint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The first parameter is an IntPtr by value and the second an IntPtr by reference. The two
        /// entries share a base type and are told apart only by MakeByRefType, giving (IntPtr,
        /// IntPtr&amp;).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetOutputHandle {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetOutputHandle>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetOutputHandle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetOutputHandle>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetOutputHandle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// An IntPtr followed by two int&amp; parameters. Both are by-ref, so a method taking
        /// either int by value would not be matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetChannelsPlaying {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetChannelsPlaying>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetChannelsPlaying", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3] { typeof(global::System.IntPtr), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetChannelsPlaying>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetChannelsPlaying", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3] { typeof(global::System.IntPtr), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// An IntPtr followed by five float&amp; parameters. Type[6] counts the IntPtr plus the
        /// five floats, and all five need MakeByRefType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetCPUUsage {
            // As in every other add accessor, this one resolves the method and calls Modify in a
            // single expression. Any exception from GetMethod or from Modify therefore propagates
            // out of the += statement.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetCPUUsage>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetCPUUsage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[6]{ typeof(global::System.IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetCPUUsage>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetCPUUsage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[6]{ typeof(global::System.IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }
    }
}
