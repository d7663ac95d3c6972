/*
 * Lets other code wrap or rewrite the MountainState constructor, which takes three VirtualTexture
 * values and a fog Color. The On.Celeste event passes a hook_ctor delegate to
 * HookEndpointManager.Add or Remove. The IL.Celeste event passes an ILContext.Manipulator to
 * Modify or Unmodify. Both target the same constructor, which each class looks up once by
 * reflection and keeps in its own static readonly field.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Celeste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Monocle;

namespace On.Celeste {
	public static class MountainState {
		private static readonly MethodBase t_ctor = typeof(global::Celeste.MountainState).GetConstructor(
			System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
			null, new Type[] { typeof(VirtualTexture), typeof(VirtualTexture), typeof(VirtualTexture), typeof(Color) }, null);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.MountainState self, VirtualTexture terrainTexture, VirtualTexture buildingsTexture, VirtualTexture skyboxTexture, Color fogColor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.MountainState self, VirtualTexture terrainTexture, VirtualTexture buildingsTexture, VirtualTexture skyboxTexture, Color fogColor);

		public static event hook_ctor ctor {
			add => HookEndpointManager.Add(t_ctor, value);
			remove => HookEndpointManager.Remove(t_ctor, value);
		}
	}
}

namespace IL.Celeste {
	public static class MountainState {
		private static readonly MethodBase t_ctor = typeof(global::Celeste.MountainState).GetConstructor(
			System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
			null, new Type[] { typeof(VirtualTexture), typeof(VirtualTexture), typeof(VirtualTexture), typeof(Color) }, null);

		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify(t_ctor, value);
			remove => HookEndpointManager.Unmodify(t_ctor, value);
		}
	}
}
