/*
 * Lets callers attach MonoMod IL manipulators to methods and a constructor of global::FMOD.System
 * through static events on this partial class. Adding a handler looks up the target by name,
 * binding flags and exact parameter type list through reflection, then passes that MethodBase and
 * the manipulator to HookEndpointManager.Modify. Removing a handler repeats the identical lookup
 * and calls Unmodify. No state is held here: registrations live inside HookEndpointManager, so a
 * manipulator must be removed with the same delegate instance it was added with. Every add or
 * remove performs a fresh reflection lookup.
 */
namespace IL.FMOD {
    public static partial class System {
        /// <summary>
        /// The event type is ILContext.Manipulator, so a subscriber receives the target's body as
        /// an ILContext and edits its instructions instead of wrapping the call. The signature this
        /// event resolves is IntPtr, int, IntPtr, bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_RecordStart {
            // The flags combine Public, NonPublic and Static so the method is found whatever its
            // access modifier, while the Type array picks the exact overload. If no static method
            // with this name has exactly these four parameter types in this order, GetMethod
            // returns null rather than a near match.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_RecordStart>(typeof(global::FMOD.System).GetMethod("FMOD_System_RecordStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr), typeof(bool) }, null), value); }
            // Unmodify has to receive the same MethodBase and delegate that Modify received, so
            // this lookup duplicates the one in add. Editing the name, flags or Type array in only
            // one accessor would leave the manipulator attached after removal.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_RecordStart>(typeof(global::FMOD.System).GetMethod("FMOD_System_RecordStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Resolves the overload taking an IntPtr and an int, which is RecordStart's signature
        /// without its trailing IntPtr and bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_RecordStop {
            // The generic type argument given to Modify changes from event to event along with the
            // method name string. When adding an event for another method, both must be changed
            // together, and the remove accessor must match.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_RecordStop>(typeof(global::FMOD.System).GetMethod("FMOD_System_RecordStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_RecordStop>(typeof(global::FMOD.System).GetMethod("FMOD_System_RecordStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The third parameter is matched as a bool passed by reference. MakeByRefType is required
        /// because reflection treats a ref or out bool as a different type from bool, so plain
        /// typeof(bool) here would make the lookup fail.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_IsRecording {
            // Parameter order in the Type array is part of the match: IntPtr, int, bool& is looked
            // up, and a method declared as IntPtr, bool&, int would not be found.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_IsRecording>(typeof(global::FMOD.System).GetMethod("FMOD_System_IsRecording", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(bool).MakeByRefType() }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_IsRecording>(typeof(global::FMOD.System).GetMethod("FMOD_System_IsRecording", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(bool).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Two int parameters come before a by-reference IntPtr. Swapping any entries in the Type
        /// array would look up a different signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_CreateGeometry {
            // Only the last IntPtr carries MakeByRefType, so this resolves IntPtr, int, int,
            // IntPtr& and nothing else.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_CreateGeometry>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(int), typeof(global::System.IntPtr).MakeByRefType() }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_CreateGeometry>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(int), typeof(global::System.IntPtr).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// A single float by value follows the handle, so it is matched with typeof(float). This
        /// contrasts with the by-reference float in the next event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_SetGeometrySettings {
            // Static is required in the flags, because a method with this name and signature
            // declared as an instance member would not be returned.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_SetGeometrySettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetGeometrySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_SetGeometrySettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetGeometrySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(float) }, null), value); }
        }
        /// <summary>
        /// Both this event and the previous one take two parameters, but here the float is by
        /// reference. That difference alone makes the two events resolve to different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetGeometrySettings {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetGeometrySettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetGeometrySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(float).MakeByRefType() }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetGeometrySettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetGeometrySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(float).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// The second IntPtr is by value and only the last is by reference. GetMethod must
        /// therefore find exactly IntPtr, IntPtr, int, IntPtr&amp;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_LoadGeometry {
            // Reusing the LoadGeometry name with a different Type array would target another
            // overload, so this array has to follow the declared parameters precisely.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_LoadGeometry>(typeof(global::FMOD.System).GetMethod("FMOD_System_LoadGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr).MakeByRefType() }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_LoadGeometry>(typeof(global::FMOD.System).GetMethod("FMOD_System_LoadGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Four by-reference parameters follow the handle: two FMOD.VECTOR values, then two floats.
        /// Each is wrapped with MakeByRefType so the struct and float arguments match ref or out
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetGeometryOcclusion {
            // FMOD.VECTOR is matched by its exact type. A method taking that struct by value, or
            // taking a different vector type, would not satisfy this lookup.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetGeometryOcclusion>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetGeometryOcclusion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetGeometryOcclusion>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetGeometryOcclusion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// The second parameter is matched as byte[], an array type. A method declaring a string or
        /// IntPtr in that position would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_SetNetworkProxy {
            // Because the array type is compared exactly, byte[] does not match sbyte[] or any
            // other element type.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_SetNetworkProxy>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetNetworkProxy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(byte[]) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_SetNetworkProxy>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetNetworkProxy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(byte[]) }, null), value); }
        }
        /// <summary>
        /// Unlike the setter above, this lookup expects IntPtr, IntPtr, int. The buffer is matched
        /// as a raw pointer followed by an int, not as a managed array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetNetworkProxy {
            // Both IntPtr entries are by value here, so neither takes MakeByRefType.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetNetworkProxy>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetNetworkProxy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetNetworkProxy>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetNetworkProxy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The timeout is an int passed by value, so the signature resolved is IntPtr, int. This is
        /// the same shape as RecordStop, and only the name string tells the two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_SetNetworkTimeout {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_SetNetworkTimeout>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetNetworkTimeout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_SetNetworkTimeout>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetNetworkTimeout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The getter's int is by reference, so typeof(int).MakeByRefType() is needed. typeof(int)
        /// alone would select a by-value overload if one existed, or return null otherwise.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetNetworkTimeout {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetNetworkTimeout>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetNetworkTimeout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int).MakeByRefType() }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetNetworkTimeout>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetNetworkTimeout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Both parameters are IntPtr passed by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_SetUserData {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_SetUserData>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_SetUserData>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr) }, null), value); }
        }
        /// <summary>
        /// Differs from the setter only in that the second IntPtr is by reference, matched through
        /// MakeByRefType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetUserData {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetUserData>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType() }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetUserData>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// The event is named ctor and targets a constructor, so it resolves through GetConstructor
        /// instead of GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Instance replaces Static in the flags because constructors are instance members. The
            // single IntPtr in the Type array picks the constructor overload that takes one
            // IntPtr.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.System.hook_ctor>(typeof(global::FMOD.System).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value); }
            // Repeats the GetConstructor lookup from add, so Unmodify finds the registration that
            // Modify made against that same constructor.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.System.hook_ctor>(typeof(global::FMOD.System).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value); }
        }
    }
}
