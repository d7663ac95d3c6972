/*
 * Lets callers attach IL manipulators to methods of FMOD.System, one static event per target
 * method. Adding a handler finds the target by reflection, using its name, binding flags and exact
 * parameter type list. It then passes that MethodInfo and the handler to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and passes the result to
 * Unmodify. The class keeps no state of its own, because HookEndpointManager holds every
 * registration. So a handler should be removed with the same delegate instance that was added.
 */
namespace IL.FMOD {
    public static partial class System {
        #pragma warning disable CS1591
		/// <summary>
		/// Targets the parameterless lockDSP. The empty Type array makes GetMethod pick only an
		/// overload with no parameters, so an overload that takes arguments is never chosen.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator lockDSP {
			// Each add resolves the MethodInfo again instead of caching it, so every subscription
			// repeats the reflection lookup. Public and NonPublic are both set, so the lookup
			// matches whatever access modifier the target has.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("lockDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			// The remove accessor repeats the add accessor's name, flags and type list so that
			// both resolve the same MethodInfo. Any edit to the lookup must be made in both
			// accessors together.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("lockDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		/// <summary>
		/// Targets the parameterless unlockDSP, the partner of lockDSP. It uses the same
		/// empty-array lookup, so only the overload without parameters is chosen.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator unlockDSP {
			// With binder null and an explicit type array, GetMethod looks for an exact parameter
			// match. It returns null, rather than throwing, when no method has that name, flag set
			// and type list.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("unlockDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("unlockDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		/// <summary>
		/// Targets getRecordNumDrivers, which takes two by-reference ints. MakeByRefType turns
		/// typeof(int) into int&amp;, which is how reflection represents both ref and out
		/// parameters. Plain typeof(int) would not match either parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getRecordNumDrivers {
			// Reflection makes no difference between ref and out, since both appear as int&. So
			// this type list fits the method whichever of the two keywords its parameters use.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("getRecordNumDrivers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(),typeof(int).MakeByRefType()}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("getRecordNumDrivers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(),typeof(int).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// Targets getRecordDriverInfo. It has eight parameters in this order: int, StringBuilder,
		/// int, then by-reference Guid, int, SPEAKERMODE, int and DRIVER_STATE. The order and the
		/// by-reference marks must match the declaration exactly.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getRecordDriverInfo {
			// The StringBuilder and the int after it are passed by value. Only the last five
			// entries are wrapped with MakeByRefType. Wrapping an earlier entry by mistake would
			// make GetMethod find nothing.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("getRecordDriverInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::System.Text.StringBuilder),typeof(int),typeof(global::System.Guid).MakeByRefType(),typeof(int).MakeByRefType(),typeof(global::FMOD.SPEAKERMODE).MakeByRefType(),typeof(int).MakeByRefType(),typeof(global::FMOD.DRIVER_STATE).MakeByRefType()}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("getRecordDriverInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::System.Text.StringBuilder),typeof(int),typeof(global::System.Guid).MakeByRefType(),typeof(int).MakeByRefType(),typeof(global::FMOD.SPEAKERMODE).MakeByRefType(),typeof(int).MakeByRefType(),typeof(global::FMOD.DRIVER_STATE).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// Targets getRecordPosition, which takes an int by value and a uint by reference. The uint
		/// is unsigned, so writing typeof(int) there would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getRecordPosition {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("getRecordPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(uint).MakeByRefType()}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("getRecordPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(uint).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// Targets recordStart, which takes an int, an FMOD.Sound and a bool, all by value. The
		/// Sound entry has no MakeByRefType, so it matches only a by-value Sound parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator recordStart {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("recordStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::FMOD.Sound),typeof(bool)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("recordStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::FMOD.Sound),typeof(bool)}, null), value);
		}
		/// <summary>
		/// Targets recordStop, which has a single by-value int parameter. The one-element array
		/// rules out any recordStop overload with a different arity.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator recordStop {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("recordStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("recordStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
		}
		/// <summary>
		/// Targets isRecording, which takes a by-value int and a by-reference bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator isRecording {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("isRecording", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(bool).MakeByRefType()}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("isRecording", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(bool).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// Targets createGeometry, which takes two by-value ints and a by-reference FMOD.Geometry.
		/// The Geometry value therefore travels through a reference parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator createGeometry {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("createGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(global::FMOD.Geometry).MakeByRefType()}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("createGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(global::FMOD.Geometry).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// Targets setGeometrySettings, which has a single by-value float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator setGeometrySettings {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("setGeometrySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("setGeometrySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets getGeometrySettings. Its only parameter is a by-reference float, the
		/// by-reference form of the setter's parameter just above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getGeometrySettings {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("getGeometrySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType()}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("getGeometrySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// Targets loadGeometry, which takes nint, int and a by-reference FMOD.Geometry.
		/// typeof(nint) is the same Type object as typeof(IntPtr), so it matches a parameter
		/// declared with either keyword.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator loadGeometry {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("loadGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint),typeof(int),typeof(global::FMOD.Geometry).MakeByRefType()}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("loadGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint),typeof(int),typeof(global::FMOD.Geometry).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// Targets getGeometryOcclusion, whose four parameters are all by reference: two
		/// FMOD.VECTOR values followed by two floats. The two VECTOR entries and the two float
		/// entries each appear in that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getGeometryOcclusion {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("getGeometryOcclusion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.VECTOR).MakeByRefType(),typeof(global::FMOD.VECTOR).MakeByRefType(),typeof(float).MakeByRefType(),typeof(float).MakeByRefType()}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("getGeometryOcclusion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.VECTOR).MakeByRefType(),typeof(global::FMOD.VECTOR).MakeByRefType(),typeof(float).MakeByRefType(),typeof(float).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// Targets setNetworkProxy, which takes a single string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator setNetworkProxy {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("setNetworkProxy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("setNetworkProxy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
		}
		/// <summary>
		/// Targets getNetworkProxy, which takes a StringBuilder and an int, both by value. These
		/// two entries match the second and third parameters of getRecordDriverInfo.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getNetworkProxy {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("getNetworkProxy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Text.StringBuilder),typeof(int)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("getNetworkProxy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Text.StringBuilder),typeof(int)}, null), value);
		}
		/// <summary>
		/// Targets setNetworkTimeout, which has a single by-value int. Its only difference from
		/// recordStop's lookup is the method name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator setNetworkTimeout {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("setNetworkTimeout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("setNetworkTimeout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
		}
		/// <summary>
		/// Targets getNetworkTimeout, which has a single by-reference int. It pairs with
		/// setNetworkTimeout the way getGeometrySettings pairs with setGeometrySettings.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getNetworkTimeout {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("getNetworkTimeout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType()}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("getNetworkTimeout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// Targets setUserData, which has one nint parameter passed by value.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator setUserData {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("setUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("setUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint)}, null), value);
		}
		/// <summary>
		/// Targets getUserData, which has one by-reference nint, written as
		/// typeof(nint).MakeByRefType(). This is the same Type as a by-reference IntPtr.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getUserData {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("getUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint).MakeByRefType()}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("getUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// From here on the targets are looked up with BindingFlags.Static instead of Instance. A
		/// static method is not found when only Instance is given, and the reverse is also true.
		/// Each of these starts with an nint parameter. This one, FMOD_System_Release, takes only
		/// that nint.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_Release {
			// Changing Static here without making the same change in the remove accessor below
			// would make the two accessors resolve different methods, or none.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("FMOD_System_Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("FMOD_System_Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint)}, null), value);
		}
		/// <summary>
		/// Targets FMOD_System_SetOutput, which takes nint and a by-value FMOD.OUTPUTTYPE. The enum
		/// type must be named exactly, since its underlying integer type would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_SetOutput {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("FMOD_System_SetOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint),typeof(global::FMOD.OUTPUTTYPE)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("FMOD_System_SetOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint),typeof(global::FMOD.OUTPUTTYPE)}, null), value);
		}
		/// <summary>
		/// Targets FMOD_System_GetOutput. It mirrors SetOutput but passes OUTPUTTYPE by reference.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetOutput {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("FMOD_System_GetOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint),typeof(global::FMOD.OUTPUTTYPE).MakeByRefType()}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("FMOD_System_GetOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint),typeof(global::FMOD.OUTPUTTYPE).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// Targets FMOD_System_GetNumDrivers, which takes nint and a by-reference int. It is the
		/// static counterpart in shape to getRecordNumDrivers, but with one by-reference int
		/// instead of two.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetNumDrivers {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("FMOD_System_GetNumDrivers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint),typeof(int).MakeByRefType()}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("FMOD_System_GetNumDrivers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint),typeof(int).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// Targets FMOD_System_GetDriverInfo. Its eight parameters are nint, int, nint and int,
		/// then by-reference Guid, int, SPEAKERMODE and int. It differs from getRecordDriverInfo in
		/// two ways: the third entry is nint where that method has StringBuilder, and there is no
		/// DRIVER_STATE entry.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetDriverInfo {
			// The second nint sits where a text buffer sits in the instance method. That makes the
			// two type lists impossible to share, so each must be kept in step with its own
			// target.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("FMOD_System_GetDriverInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint),typeof(int),typeof(nint),typeof(int),typeof(global::System.Guid).MakeByRefType(),typeof(int).MakeByRefType(),typeof(global::FMOD.SPEAKERMODE).MakeByRefType(),typeof(int).MakeByRefType()}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("FMOD_System_GetDriverInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint),typeof(int),typeof(nint),typeof(int),typeof(global::System.Guid).MakeByRefType(),typeof(int).MakeByRefType(),typeof(global::FMOD.SPEAKERMODE).MakeByRefType(),typeof(int).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// Targets FMOD_System_SetDriver, which takes nint and a by-value int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_SetDriver {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("FMOD_System_SetDriver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint),typeof(int)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("FMOD_System_SetDriver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint),typeof(int)}, null), value);
		}
		/// <summary>
		/// Targets FMOD_System_GetDriver, which takes nint and a by-reference int. This is the same
		/// shape as GetNumDrivers, so only the name tells the two lookups apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetDriver {
			// As with every event here, add goes through Modify and remove goes through Unmodify.
			// A handler that is added and never removed stays registered with HookEndpointManager.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.System).GetMethod("FMOD_System_GetDriver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint),typeof(int).MakeByRefType()}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.System).GetMethod("FMOD_System_GetDriver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint),typeof(int).MakeByRefType()}, null), value);
		}
		#pragma warning restore CS1591
    }
}
