/*
 * Exposes the MountainCamera constructor and its LookAt method as static events, so other code can
 * wrap or rewrite them at run time. In On.Celeste, each event's add and remove pass a hook
 * delegate to HookEndpointManager.Add or Remove, together with a MethodBase found once by
 * reflection. A hook gets an orig delegate it can call to run the wrapped code. IL.Celeste covers
 * the same two targets but hands ILContext.Manipulator callbacks to Modify and Unmodify, which
 * edit the method body instead of wrapping it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Celeste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;

namespace On.Celeste {
	public static class MountainCamera {
		/// <summary>
		/// The exact parameter type array picks the constructor that takes two Vector3 values;
		/// reflection returns null if no constructor has that signature.
		/// </summary>
		private static readonly MethodBase t_ctor = typeof(global::Celeste.MountainCamera).GetConstructor(
			System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
			null, new Type[] { typeof(Vector3), typeof(Vector3) }, null);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LookAt(ref global::Celeste.MountainCamera self, Vector3 pos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LookAt(orig_LookAt orig, ref global::Celeste.MountainCamera self, Vector3 pos);

		private static readonly MethodBase t_LookAt = typeof(global::Celeste.MountainCamera).GetMethod("LookAt",
			System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
			null, new Type[] { typeof(Vector3) }, null);

		public static event hook_ctor ctor {
			add => HookEndpointManager.Add(t_ctor, value);
			remove => HookEndpointManager.Remove(t_ctor, value);
		}

		public static event hook_LookAt LookAt {
			add => HookEndpointManager.Add(t_LookAt, value);
			remove => HookEndpointManager.Remove(t_LookAt, value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Celeste.MountainCamera self, Vector3 pos, Vector3 target);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Celeste.MountainCamera self, Vector3 pos, Vector3 target);
	}
}

namespace IL.Celeste {
	public static class MountainCamera {
		private static readonly MethodBase t_ctor = typeof(global::Celeste.MountainCamera).GetConstructor(
			System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
			null, new Type[] { typeof(Vector3), typeof(Vector3) }, null);

		private static readonly MethodBase t_LookAt = typeof(global::Celeste.MountainCamera).GetMethod("LookAt",
			System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
			null, new Type[] { typeof(Vector3) }, null);

		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify(t_ctor, value);
			remove => HookEndpointManager.Unmodify(t_ctor, value);
		}

		public static event ILContext.Manipulator LookAt {
			add => HookEndpointManager.Modify(t_LookAt, value);
			remove => HookEndpointManager.Unmodify(t_LookAt, value);
		}
	}
}
