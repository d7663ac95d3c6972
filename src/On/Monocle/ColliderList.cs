/*
 * Lets callers intercept the instance constructor and methods of Monocle's ColliderList by
 * subscribing to static events. Each member has a pair of delegates: the orig form matches the
 * target's signature with the instance first, and the hook form adds that orig callable in front.
 * Adding a handler passes it to MonoMod's HookEndpointManager together with the constructor or
 * method found by reflection, and removing it passes the same pair back. Each accessor looks the
 * member up by name and exact parameter types, so overloads such as Collide each get their own
 * event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Celeste;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Monocle;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Monocle {
	/// <summary>
	/// The nested class's events are grouped per target member, and every event uses the same add
	/// and remove pattern, so they share no state beyond what HookEndpointManager keeps.
	/// </summary>
	public static class ColliderList {
		/// <summary>
		/// The orig delegate describes the call that continues into the next hook or the real
		/// constructor, with the instance being built passed as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Monocle.ColliderList self, global::Monocle.Collider[] colliders);
		/// <summary>
		/// A hook receives orig plus the same arguments, and the constructor body runs only if the
		/// hook calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Monocle.ColliderList self, global::Monocle.Collider[] colliders);
		/// <summary>
		/// Handlers must be removed with the same delegate instance that was added, because the
		/// remove accessor passes only the handler and the resolved constructor to
		/// HookEndpointManager.
		/// </summary>
		public static event hook_ctor ctor {
		add {
				// The binding flags match the constructor whether it is public or not and leave
				// out static members, and the single Collider[] entry picks the overload taking an
				// array of colliders.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.ColliderList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Collider[]) }, null), value);
			}
			remove {
				// Removal looks the constructor up again with the same arguments, so it reaches
				// the same member the add accessor used.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.ColliderList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Collider[]) }, null), value);
			}
		}
		/// <summary>
		/// Add and Remove take Collider[] arguments, so a hook may read or replace the array before
		/// passing it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Add(global::Monocle.ColliderList self, global::Monocle.Collider[] toAdd);
		/// <summary>
		/// The method returns void, so a hook that skips orig leaves the list's contents as the
		/// original call would not have changed them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Add(orig_Add orig, global::Monocle.ColliderList self, global::Monocle.Collider[] toAdd);
		/// <summary>
		/// Without the explicit Type[] filter, a by-name lookup of Add would be ambiguous if
		/// another overload existed.
		/// </summary>
		public static event hook_Add Add {
			add {
				// The Type[] argument requires exactly one parameter, and it must be Collider[].
				HookEndpointManager.Add<hook_Add>(typeof(global::Monocle.ColliderList).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Collider[]) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Add>(typeof(global::Monocle.ColliderList).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Collider[]) }, null), value);
			}
		}
		/// <summary>
		/// These Remove delegates follow the same shape as Add: the instance first, then the array
		/// of colliders to take out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Remove(global::Monocle.ColliderList self, global::Monocle.Collider[] toRemove);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Remove(orig_Remove orig, global::Monocle.ColliderList self, global::Monocle.Collider[] toRemove);
		public static event hook_Remove Remove {
			add {
				// Resolved by name and the single Collider[] parameter, so it binds only to the
				// array overload of Remove.
				HookEndpointManager.Add<hook_Remove>(typeof(global::Monocle.ColliderList).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Collider[]) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Remove>(typeof(global::Monocle.ColliderList).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Collider[]) }, null), value);
			}
		}
		/// <summary>
		/// A bool-returning hook must return a value itself, either orig's result or a replacement,
		/// which lets it force a point test to succeed or fail.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Collide_Vector2(global::Monocle.ColliderList self, Vector2 point);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Collide_Vector2(orig_Collide_Vector2 orig, global::Monocle.ColliderList self, Vector2 point);
		/// <summary>
		/// The name suffix encodes the parameter types, because several Collide overloads share one
		/// method name and each needs its own event.
		/// </summary>
		public static event hook_Collide_Vector2 Collide_Vector2 {
			add {
				// The lookup uses one Vector2 parameter, which separates this overload from the
				// two-Vector2 one handled by Collide_Vector2_Vector2.
				HookEndpointManager.Add<hook_Collide_Vector2>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Collide_Vector2>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Collide_Rectangle(global::Monocle.ColliderList self, Rectangle rect);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Collide_Rectangle(orig_Collide_Rectangle orig, global::Monocle.ColliderList self, Rectangle rect);
		public static event hook_Collide_Rectangle Collide_Rectangle {
			add {
				HookEndpointManager.Add<hook_Collide_Rectangle>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Collide_Rectangle>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null), value);
			}
		}
		/// <summary>
		/// The from and to points are passed through unchanged unless a hook alters them before
		/// calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Collide_Vector2_Vector2(global::Monocle.ColliderList self, Vector2 from, Vector2 to);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Collide_Vector2_Vector2(orig_Collide_Vector2_Vector2 orig, global::Monocle.ColliderList self, Vector2 from, Vector2 to);
		public static event hook_Collide_Vector2_Vector2 Collide_Vector2_Vector2 {
			add {
				// Two Vector2 entries in the Type[] array select the overload whose parameters are
				// two points in that order.
				HookEndpointManager.Add<hook_Collide_Vector2_Vector2>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Collide_Vector2_Vector2>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
			}
		}
		/// <summary>
		/// This overload takes a Hitbox, so a handler here does not see calls that pass a Circle,
		/// Grid, Rectangle or another ColliderList.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Collide_Hitbox(global::Monocle.ColliderList self, global::Monocle.Hitbox hitbox);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Collide_Hitbox(orig_Collide_Hitbox orig, global::Monocle.ColliderList self, global::Monocle.Hitbox hitbox);
		public static event hook_Collide_Hitbox Collide_Hitbox {
			add {
				HookEndpointManager.Add<hook_Collide_Hitbox>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Hitbox) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Collide_Hitbox>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Hitbox) }, null), value);
			}
		}
		/// <summary>
		/// The Grid overload is hooked on its own, so a handler for it has no effect on the other
		/// Collide overloads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Collide_Grid(global::Monocle.ColliderList self, global::Monocle.Grid grid);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Collide_Grid(orig_Collide_Grid orig, global::Monocle.ColliderList self, global::Monocle.Grid grid);
		public static event hook_Collide_Grid Collide_Grid {
			add {
				HookEndpointManager.Add<hook_Collide_Grid>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Grid) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Collide_Grid>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Grid) }, null), value);
			}
		}
		/// <summary>
		/// The Circle overload is resolved by its single Circle parameter in the same way.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Collide_Circle(global::Monocle.ColliderList self, global::Monocle.Circle circle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Collide_Circle(orig_Collide_Circle orig, global::Monocle.ColliderList self, global::Monocle.Circle circle);
		public static event hook_Collide_Circle Collide_Circle {
			add {
				HookEndpointManager.Add<hook_Collide_Circle>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Circle) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Collide_Circle>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Circle) }, null), value);
			}
		}
		/// <summary>
		/// Here the argument is another ColliderList, and the delegate names it list to keep it
		/// apart from self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Collide_ColliderList(global::Monocle.ColliderList self, global::Monocle.ColliderList list);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Collide_ColliderList(orig_Collide_ColliderList orig, global::Monocle.ColliderList self, global::Monocle.ColliderList list);
		public static event hook_Collide_ColliderList Collide_ColliderList {
			add {
				HookEndpointManager.Add<hook_Collide_ColliderList>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.ColliderList) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Collide_ColliderList>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.ColliderList) }, null), value);
			}
		}
		/// <summary>
		/// The Added hook receives the Entity argument passed to the method and may call orig with
		/// it or with another entity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Added(global::Monocle.ColliderList self, global::Monocle.Entity entity);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Added(orig_Added orig, global::Monocle.ColliderList self, global::Monocle.Entity entity);
		public static event hook_Added Added {
			add {
				HookEndpointManager.Add<hook_Added>(typeof(global::Monocle.ColliderList).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Added>(typeof(global::Monocle.ColliderList).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity) }, null), value);
			}
		}
		/// <summary>
		/// Removed takes no arguments besides the instance, so both delegates carry only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Removed(global::Monocle.ColliderList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Removed(orig_Removed orig, global::Monocle.ColliderList self);
		public static event hook_Removed Removed {
			add {
				// The empty Type[] selects the parameterless overload of Removed.
				HookEndpointManager.Add<hook_Removed>(typeof(global::Monocle.ColliderList).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Removed>(typeof(global::Monocle.ColliderList).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Clone returns a Collider rather than a ColliderList, so a hook may return any Collider
		/// and is not tied to the type of orig's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Monocle.Collider orig_Clone(global::Monocle.ColliderList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Monocle.Collider hook_Clone(orig_Clone orig, global::Monocle.ColliderList self);
		/// <summary>
		/// The lookup again uses an empty Type[], which matches only a Clone that takes no
		/// parameters.
		/// </summary>
		public static event hook_Clone Clone {
			add {
				HookEndpointManager.Add<hook_Clone>(typeof(global::Monocle.ColliderList).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Clone>(typeof(global::Monocle.ColliderList).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The hook receives the same Camera and Color the caller passed, so it can draw extra
		/// output around orig or change the color before calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Render(global::Monocle.ColliderList self, global::Monocle.Camera camera, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Render(orig_Render orig, global::Monocle.ColliderList self, global::Monocle.Camera camera, Color color);
		public static event hook_Render Render {
			add {
				// Camera followed by Color must match the target's parameter order exactly, or the
				// lookup will not find the method.
				HookEndpointManager.Add<hook_Render>(typeof(global::Monocle.ColliderList).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Camera), typeof(Color) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Render>(typeof(global::Monocle.ColliderList).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Camera), typeof(Color) }, null), value);
			}
		}
	}
}
