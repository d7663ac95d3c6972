/*
 * Exposes IL-level hook events for the constructor and methods of the game's TrailManager and its
 * nested Snapshot type. Each event accessor finds its target by reflection, using the method name,
 * Public|NonPublic plus Instance or Static binding flags, and an exact parameter-type array. On
 * add it passes the subscribed ILContext.Manipulator to HookEndpointManager.Modify, and on remove
 * it passes it to Unmodify. The generic argument on each call is the matching On hook delegate
 * type for that method. No state is kept here: all registrations live in HookEndpointManager, so
 * the delegate passed on remove has to match the one passed on add.
 */
using System;
using Monocle;
using Microsoft.Xna.Framework;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste {
    /// <summary>
    /// Static holder whose event names mirror TrailManager members. Overloaded Add methods get
    /// names suffixed with their parameter types, since events in one class cannot share a name.
    /// </summary>
    public static class TrailManager {
        /// <summary>
        /// Subscribing rewrites the IL of TrailManager's parameterless instance constructor; the
        /// empty Type array is what selects the constructor with no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor {
			// global:: is required because, inside namespace IL.Celeste, a bare
			// Celeste.TrailManager would bind to this static class rather than to the game type.
			add { HookEndpointManager.Modify<On.Celeste.TrailManager.hook_ctor>(typeof(global::Celeste.TrailManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			// Remove repeats the identical lookup so Unmodify receives the same member that Modify
			// was given.
			remove { HookEndpointManager.Unmodify<On.Celeste.TrailManager.hook_ctor>(typeof(global::Celeste.TrailManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}

		/// <summary>
		/// Targets the instance Removed(Scene) method; the single-element Type array rejects any
		/// other Removed overload.
		/// </summary>
		public static event ILContext.Manipulator Removed {
			add { HookEndpointManager.Modify<On.Celeste.TrailManager.hook_Removed>(typeof(global::Celeste.TrailManager).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.Celeste.TrailManager.hook_Removed>(typeof(global::Celeste.TrailManager).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value); }
		}

		/// <summary>
		/// Same pattern for the instance SceneEnd(Scene) method.
		/// </summary>
		public static event ILContext.Manipulator SceneEnd {
			add { HookEndpointManager.Modify<On.Celeste.TrailManager.hook_SceneEnd>(typeof(global::Celeste.TrailManager).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.Celeste.TrailManager.hook_SceneEnd>(typeof(global::Celeste.TrailManager).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value); }
		}

		/// <summary>
		/// Targets the parameterless instance Dispose; the empty Type array keeps any overload that
		/// takes arguments from being chosen.
		/// </summary>
		public static event ILContext.Manipulator Dispose {
			add { HookEndpointManager.Modify<On.Celeste.TrailManager.hook_Dispose>(typeof(global::Celeste.TrailManager).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify<On.Celeste.TrailManager.hook_Dispose>(typeof(global::Celeste.TrailManager).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}

		/// <summary>
		/// Targets the parameterless instance BeforeRender method.
		/// </summary>
		public static event ILContext.Manipulator BeforeRender {
			add { HookEndpointManager.Modify<On.Celeste.TrailManager.hook_BeforeRender>(typeof(global::Celeste.TrailManager).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify<On.Celeste.TrailManager.hook_BeforeRender>(typeof(global::Celeste.TrailManager).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}

		/// <summary>
		/// The Add overloads are static, so these lookups use BindingFlags.Static instead of
		/// Instance, and an instance lookup would not find them. This one matches Add(Entity,
		/// Color, float, bool, bool) exactly.
		/// </summary>
		public static event ILContext.Manipulator Add_Entity_Color_float_bool_bool {
			add { HookEndpointManager.Modify<On.Celeste.TrailManager.hook_Add_Entity_Color_float_bool_bool>(typeof(global::Celeste.TrailManager).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Entity), typeof(Color), typeof(float), typeof(bool), typeof(bool) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.Celeste.TrailManager.hook_Add_Entity_Color_float_bool_bool>(typeof(global::Celeste.TrailManager).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Entity), typeof(Color), typeof(float), typeof(bool), typeof(bool) }, null), value); }
		}

		/// <summary>
		/// Matches Add(Entity, Vector2, Color, float). The order in the Type array must follow the
		/// declaration, so swapping Vector2 and Color would match nothing and GetMethod would
		/// return null.
		/// </summary>
		public static event ILContext.Manipulator Add_Entity_Vector2_Color_float {
			add { HookEndpointManager.Modify<On.Celeste.TrailManager.hook_Add_Entity_Vector2_Color_float>(typeof(global::Celeste.TrailManager).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Entity), typeof(Vector2), typeof(Color), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.Celeste.TrailManager.hook_Add_Entity_Vector2_Color_float>(typeof(global::Celeste.TrailManager).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Entity), typeof(Vector2), typeof(Color), typeof(float) }, null), value); }
		}

		/// <summary>
		/// Matches Add(Vector2, Image, Color, int, float), the overload that takes a position and
		/// an Image rather than an Entity.
		/// </summary>
		public static event ILContext.Manipulator Add_Vector2_Image_Color_int_float {
			add { HookEndpointManager.Modify<On.Celeste.TrailManager.hook_Add_Vector2_Image_Color_int_float>(typeof(global::Celeste.TrailManager).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Image), typeof(Color), typeof(int), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.Celeste.TrailManager.hook_Add_Vector2_Image_Color_int_float>(typeof(global::Celeste.TrailManager).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Image), typeof(Color), typeof(int), typeof(float) }, null), value); }
		}

		/// <summary>
		/// Nine-parameter overload. PlayerHair is written as global::Celeste.PlayerHair for the
		/// same namespace-binding reason as TrailManager, while Image, Vector2 and Color come from
		/// the Monocle and XNA usings.
		/// </summary>
		public static event ILContext.Manipulator Add_Vector2_Image_PlayerHair_Vector2_Color_int_float_bool_bool {
			add { HookEndpointManager.Modify<On.Celeste.TrailManager.hook_Add_Vector2_Image_PlayerHair_Vector2_Color_int_float_bool_bool>(typeof(global::Celeste.TrailManager).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Image), typeof(global::Celeste.PlayerHair), typeof(Vector2), typeof(Color), typeof(int), typeof(float), typeof(bool), typeof(bool) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.Celeste.TrailManager.hook_Add_Vector2_Image_PlayerHair_Vector2_Color_int_float_bool_bool>(typeof(global::Celeste.TrailManager).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Image), typeof(global::Celeste.PlayerHair), typeof(Vector2), typeof(Color), typeof(int), typeof(float), typeof(bool), typeof(bool) }, null), value); }
		}

		/// <summary>
		/// Targets the static parameterless Clear method.
		/// </summary>
		public static event ILContext.Manipulator Clear {
			add { HookEndpointManager.Modify<On.Celeste.TrailManager.hook_Clear>(typeof(global::Celeste.TrailManager).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify<On.Celeste.TrailManager.hook_Clear>(typeof(global::Celeste.TrailManager).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value); }
		}

		/// <summary>
		/// Add(Entity, Color, float) shares its first three parameter types with the overload
		/// hooked by Add_Entity_Color_float_bool_bool. Only the array length keeps the two apart,
		/// with three types here and five there, because GetMethod requires an exact match.
		/// </summary>
		public static event ILContext.Manipulator Add_Entity_Color_float {
			add { HookEndpointManager.Modify<On.Celeste.TrailManager.hook_Add_Entity_Color_float>(typeof(global::Celeste.TrailManager).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Entity), typeof(Color), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.Celeste.TrailManager.hook_Add_Entity_Color_float>(typeof(global::Celeste.TrailManager).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Entity), typeof(Color), typeof(float) }, null), value); }
		}

        /// <summary>
        /// Same pattern for the nested TrailManager.Snapshot type: delegate types come from
        /// On.Celeste.TrailManager.Snapshot, and lookups target
        /// global::Celeste.TrailManager.Snapshot.
        /// </summary>
        public static class Snapshot {
            /// <summary>
            /// Hooks Snapshot's parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
				add { HookEndpointManager.Modify<On.Celeste.TrailManager.Snapshot.hook_ctor>(typeof(global::Celeste.TrailManager.Snapshot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
				remove { HookEndpointManager.Unmodify<On.Celeste.TrailManager.Snapshot.hook_ctor>(typeof(global::Celeste.TrailManager.Snapshot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			}

			/// <summary>
			/// Init takes eleven parameters, starting with the owning TrailManager and an int. Both
			/// Type arrays must list them in declaration order, with Vector2 at positions three and
			/// six, float at eight and int at nine.
			/// </summary>
			public static event ILContext.Manipulator Init {
				add { HookEndpointManager.Modify<On.Celeste.TrailManager.Snapshot.hook_Init>(typeof(global::Celeste.TrailManager.Snapshot).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.TrailManager), typeof(int), typeof(Vector2), typeof(Image), typeof(global::Celeste.PlayerHair), typeof(Vector2), typeof(Color), typeof(float), typeof(int), typeof(bool), typeof(bool) }, null), value); }
				remove { HookEndpointManager.Unmodify<On.Celeste.TrailManager.Snapshot.hook_Init>(typeof(global::Celeste.TrailManager.Snapshot).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.TrailManager), typeof(int), typeof(Vector2), typeof(Image), typeof(global::Celeste.PlayerHair), typeof(Vector2), typeof(Color), typeof(float), typeof(int), typeof(bool), typeof(bool) }, null), value); }
			}

			/// <summary>
			/// Targets Snapshot's parameterless instance Update.
			/// </summary>
			public static event ILContext.Manipulator Update {
				add { HookEndpointManager.Modify<On.Celeste.TrailManager.Snapshot.hook_Update>(typeof(global::Celeste.TrailManager.Snapshot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
				remove { HookEndpointManager.Unmodify<On.Celeste.TrailManager.Snapshot.hook_Update>(typeof(global::Celeste.TrailManager.Snapshot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			}

			/// <summary>
			/// Targets Snapshot's parameterless instance Render.
			/// </summary>
			public static event ILContext.Manipulator Render {
				add { HookEndpointManager.Modify<On.Celeste.TrailManager.Snapshot.hook_Render>(typeof(global::Celeste.TrailManager.Snapshot).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
				remove { HookEndpointManager.Unmodify<On.Celeste.TrailManager.Snapshot.hook_Render>(typeof(global::Celeste.TrailManager.Snapshot).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			}

            /// <summary>
            /// Snapshot's own Removed(Scene), distinct from TrailManager.Removed above because the
            /// declaring type passed to typeof differs.
            /// </summary>
            public static event ILContext.Manipulator Removed {
				add { HookEndpointManager.Modify<On.Celeste.TrailManager.Snapshot.hook_Removed>(typeof(global::Celeste.TrailManager.Snapshot).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value); }
				remove { HookEndpointManager.Unmodify<On.Celeste.TrailManager.Snapshot.hook_Removed>(typeof(global::Celeste.TrailManager.Snapshot).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value); }
			}
        }
    }
}
