/*
 * Publishes hook events for Ring's two constructors and for its Rotate and Draw methods. Each
 * target is resolved once by reflection into a static readonly field. Every subscribe or
 * unsubscribe on the matching event then passes that MethodBase and the hook delegate to
 * HookEndpointManager.Add or Remove. Each hook delegate takes an orig delegate shaped like the
 * target, followed by the target's own parameters. This lets a hook run code before or after
 * calling orig, change the arguments, or not call orig at all.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Monocle;
using Microsoft.Xna.Framework.Graphics;
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
	public static class Ring {
		/// <summary>
		/// The two constructors differ only in taking one Color or two, so the member names spell
		/// out the full parameter type list to keep the overloads apart. This type array has one
		/// Color.
		/// </summary>
		private static readonly MethodBase t_ctor_float_float_float_float_int_Color_VirtualTexture_float = typeof(global::Celeste.Ring).GetConstructor(
			System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
			null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(Color), typeof(VirtualTexture), typeof(float) }, null);
		/// <summary>
		/// Same lookup as above but with two Color entries, matching the overload that takes
		/// topColor and botColor.
		/// </summary>
		private static readonly MethodBase t_ctor_float_float_float_float_int_Color_Color_VirtualTexture_float = typeof(global::Celeste.Ring).GetConstructor(
			System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
			null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(Color), typeof(Color), typeof(VirtualTexture), typeof(float) }, null);
		private static readonly MethodBase t_Rotate = typeof(global::Celeste.Ring).GetMethod("Rotate",
			System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
			null, new Type[] { typeof(float) }, null);
		/// <summary>
		/// Draw is looked up by its (Matrix, RasterizerState, float) signature, so a Draw overload
		/// with other parameters would not be picked.
		/// </summary>
		private static readonly MethodBase t_Draw = typeof(global::Celeste.Ring).GetMethod("Draw",
			System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
			null, new Type[] { typeof(Matrix), typeof(RasterizerState), typeof(float) }, null);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_float_float_float_int_Color_VirtualTexture_float(global::Celeste.Ring self,
			float top, float bottom, float distance, float wavy, int steps, Color color, VirtualTexture texture, float texScale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_float_float_float_int_Color_VirtualTexture_float(orig_ctor_float_float_float_float_int_Color_VirtualTexture_float orig, global::Celeste.Ring self,
			float top, float bottom, float distance, float wavy, int steps, Color color, VirtualTexture texture, float texScale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_float_float_float_int_Color_Color_VirtualTexture_float(global::Celeste.Ring self,
			float top, float bottom, float distance, float wavy, int steps, Color topColor, Color botColor, VirtualTexture texture, float texScale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_float_float_float_int_Color_Color_VirtualTexture_float(orig_ctor_float_float_float_float_int_Color_Color_VirtualTexture_float orig, global::Celeste.Ring self,
			float top, float bottom, float distance, float wavy, int steps, Color topColor, Color botColor, VirtualTexture texture, float texScale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Rotate(global::Celeste.Ring self, float amount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Rotate(orig_Rotate orig, global::Celeste.Ring self, float amount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Celeste.Ring self, Matrix matrix, RasterizerState rstate, float alpha);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, global::Celeste.Ring self, Matrix matrix, RasterizerState rstate, float alpha);

		/// <summary>
		/// Each += here hooks only the single-color constructor; hooking both overloads takes one
		/// subscription on each event.
		/// </summary>
		public static event hook_ctor_float_float_float_float_int_Color_VirtualTexture_float ctor_float_float_float_float_int_Color_VirtualTexture_float {
			add => HookEndpointManager.Add(t_ctor_float_float_float_float_int_Color_VirtualTexture_float, value);
			remove => HookEndpointManager.Remove(t_ctor_float_float_float_float_int_Color_VirtualTexture_float, value);
		}

		public static event hook_ctor_float_float_float_float_int_Color_Color_VirtualTexture_float ctor_float_float_float_float_int_Color_Color_VirtualTexture_float {
			add => HookEndpointManager.Add(t_ctor_float_float_float_float_int_Color_Color_VirtualTexture_float, value);
			remove => HookEndpointManager.Remove(t_ctor_float_float_float_float_int_Color_Color_VirtualTexture_float, value);
		}

		public static event hook_Rotate Rotate {
			add => HookEndpointManager.Add(t_Rotate, value);
			remove => HookEndpointManager.Remove(t_Rotate, value);
		}

		/// <summary>
		/// Draw hooks receive the alpha argument, so a hook can change it before passing it on to
		/// orig.
		/// </summary>
		public static event hook_Draw Draw {
			add => HookEndpointManager.Add(t_Draw, value);
			remove => HookEndpointManager.Remove(t_Draw, value);
		}
	}
}
