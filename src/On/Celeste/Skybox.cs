/*
 * Makes the Skybox constructor, its AddFace method and its Draw method hookable in two ways.
 * On.Celeste events wrap a target: a subscribed hook goes through HookEndpointManager.Add or
 * Remove, and receives an orig delegate plus the target's arguments. IL.Celeste events take
 * ILContext.Manipulator callbacks instead, which go through Modify or Unmodify to edit the
 * target's instructions. Each class resolves the same three MethodBase values by reflection into
 * its own static readonly fields, so both sets of events act on the same methods.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Monocle;
using Microsoft.Xna.Framework.Graphics;
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
	public static class Skybox {
		private static readonly MethodBase t_ctor = typeof(global::Celeste.Skybox).GetConstructor(
			System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
			null, new Type[] { typeof(VirtualTexture), typeof(float) }, null);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.Skybox self, VirtualTexture texture, float size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.Skybox self, VirtualTexture texture, float size);

		/// <summary>
		/// AddFace is matched by its full seven-parameter signature: a vertex array, an int face,
		/// an MTexture and four Vector3 corners.
		/// </summary>
		private static readonly MethodBase t_AddFace = typeof(global::Celeste.Skybox).GetMethod("AddFace",
			System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
			null, new Type[] { typeof(VertexPositionColorTexture[]), typeof(int), typeof(MTexture), typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(Vector3) }, null);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddFace(global::Celeste.Skybox self, VertexPositionColorTexture[] verts, int face, MTexture tex, Vector3 a, Vector3 b, Vector3 c, Vector3 d);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddFace(orig_AddFace orig, global::Celeste.Skybox self, VertexPositionColorTexture[] verts, int face, MTexture tex, Vector3 a, Vector3 b, Vector3 c, Vector3 d);

		/// <summary>
		/// Draw is matched on (Matrix, Color), and the orig_Draw and hook_Draw delegates below take
		/// their parameters in that same order.
		/// </summary>
		private static readonly MethodBase t_Draw = typeof(global::Celeste.Skybox).GetMethod("Draw",
			System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
			null, new Type[] { typeof(Matrix), typeof(Color) }, null);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Celeste.Skybox self, Matrix matrix, Color color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, global::Celeste.Skybox self, Matrix matrix, Color color);

		public static event hook_ctor ctor {
			add => HookEndpointManager.Add(t_ctor, value);
			remove => HookEndpointManager.Remove(t_ctor, value);
		}

		public static event hook_AddFace AddFace {
			add => HookEndpointManager.Add(t_AddFace, value);
			remove => HookEndpointManager.Remove(t_AddFace, value);
		}

		public static event hook_Draw Draw {
			add => HookEndpointManager.Add(t_Draw, value);
			remove => HookEndpointManager.Remove(t_Draw, value);
		}
	}
}

namespace IL.Celeste {
	public static class Skybox {
		/// <summary>
		/// These fields repeat the lookups in On.Celeste.Skybox because each static class keeps its
		/// own private targets.
		/// </summary>
		private static readonly MethodBase t_ctor = typeof(global::Celeste.Skybox).GetConstructor(
			System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
			null, new Type[] { typeof(VirtualTexture), typeof(float) }, null);

		private static readonly MethodBase t_AddFace = typeof(global::Celeste.Skybox).GetMethod("AddFace",
			System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
			null, new Type[] { typeof(VertexPositionColorTexture[]), typeof(int), typeof(MTexture), typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(Vector3) }, null);

		private static readonly MethodBase t_Draw = typeof(global::Celeste.Skybox).GetMethod("Draw",
			System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
			null, new Type[] { typeof(Matrix), typeof(Color) }, null);

		/// <summary>
		/// A manipulator added here edits the constructor's instruction list rather than wrapping
		/// the call, so it gets no orig delegate.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify(t_ctor, value);
			remove => HookEndpointManager.Unmodify(t_ctor, value);
		}

		public static event ILContext.Manipulator AddFace {
			add => HookEndpointManager.Modify(t_AddFace, value);
			remove => HookEndpointManager.Unmodify(t_AddFace, value);
		}

		public static event ILContext.Manipulator Draw {
			add => HookEndpointManager.Modify(t_Draw, value);
			remove => HookEndpointManager.Unmodify(t_Draw, value);
		}
	}
}
