/*
 * Lets callers rewrite the IL bodies of FMOD.Studio.ParameterInstance members by subscribing
 * ILContext.Manipulator callbacks to static events. Each add accessor finds one target method or
 * constructor by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and passes the pair to Unmodify. Nothing is stored
 * here; registrations live in HookEndpointManager, so undoing a manipulator means removing the
 * same delegate from the same event. Overloads are told apart only by the explicit parameter-type
 * arrays, and the type argument names the matching hook delegate in the On namespace.
 */
namespace IL.FMOD.Studio
{
	/// <summary>
	/// A static class with no fields; each event is a pair of accessors that forward to
	/// HookEndpointManager, and no invocation list is kept here.
	/// </summary>
	public static class ParameterInstance
	{
		/// <summary>
		/// Targets the instance getDescription overload whose one parameter is a
		/// PARAMETER_DESCRIPTION by reference; MakeByRefType is what matches an out parameter, so a
		/// plain typeof would not match that signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getDescription
		{
			// Public | NonPublic | Instance reaches the member whatever its accessibility while
			// leaving out static members of the same name.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.Studio.ParameterInstance.hook_getDescription>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("getDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION).MakeByRefType() }, null), value);
			}
			// Must repeat the add lookup exactly; if flags or types changed on one side only,
			// Unmodify would be given a different method, or none, than the one Modify received.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.Studio.ParameterInstance.hook_getDescription>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("getDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Matches getValue with a single out float, again through MakeByRefType.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getValue
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.Studio.ParameterInstance.hook_getValue>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("getValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.Studio.ParameterInstance.hook_getValue>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("getValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// setValue takes its float by value, so the type array uses typeof(float) without
		/// MakeByRefType; using the by-ref form here would miss the method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator setValue
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.Studio.ParameterInstance.hook_setValue>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("setValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.Studio.ParameterInstance.hook_setValue>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("setValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// This target and the three after it are static methods taking an IntPtr first, so the
		/// flags use Static instead of Instance; with Instance the lookup would not find them.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_ParameterInstance_IsValid
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.Studio.ParameterInstance.hook_FMOD_Studio_ParameterInstance_IsValid>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("FMOD_Studio_ParameterInstance_IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.Studio.ParameterInstance.hook_FMOD_Studio_ParameterInstance_IsValid>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("FMOD_Studio_ParameterInstance_IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// Matches the two-parameter static overload: an IntPtr and a
		/// PARAMETER_DESCRIPTION_INTERNAL by reference, in that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_ParameterInstance_GetDescription
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.Studio.ParameterInstance.hook_FMOD_Studio_ParameterInstance_GetDescription>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("FMOD_Studio_ParameterInstance_GetDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION_INTERNAL).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.Studio.ParameterInstance.hook_FMOD_Studio_ParameterInstance_GetDescription>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("FMOD_Studio_ParameterInstance_GetDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION_INTERNAL).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Static overload of an IntPtr followed by an out float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_ParameterInstance_GetValue
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.Studio.ParameterInstance.hook_FMOD_Studio_ParameterInstance_GetValue>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("FMOD_Studio_ParameterInstance_GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(float).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.Studio.ParameterInstance.hook_FMOD_Studio_ParameterInstance_GetValue>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("FMOD_Studio_ParameterInstance_GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(float).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Static overload of an IntPtr and a by-value float; the order of the type array must
		/// follow the parameter order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_ParameterInstance_SetValue
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.Studio.ParameterInstance.hook_FMOD_Studio_ParameterInstance_SetValue>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("FMOD_Studio_ParameterInstance_SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(float) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.Studio.ParameterInstance.hook_FMOD_Studio_ParameterInstance_SetValue>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("FMOD_Studio_ParameterInstance_SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Constructors are not returned by GetMethod, so this event uses GetConstructor, selecting
		/// the instance constructor whose only parameter is an IntPtr.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.Studio.ParameterInstance.hook_ctor>(typeof(global::FMOD.Studio.ParameterInstance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
			}
			// Uses the same GetConstructor query as add so the manipulator is removed from the
			// same constructor.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.Studio.ParameterInstance.hook_ctor>(typeof(global::FMOD.Studio.ParameterInstance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// new Type[0] selects the parameterless overload; GetMethod with this signature throws
		/// ArgumentNullException if the types array is null, so an empty array is required.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator isValidInternal
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.Studio.ParameterInstance.hook_isValidInternal>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("isValidInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.Studio.ParameterInstance.hook_isValidInternal>(typeof(global::FMOD.Studio.ParameterInstance).GetMethod("isValidInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
