/*
 * Exposes hook points for two game classes as static C# events: subscribing attaches a handler to
 * one method of the game class, and unsubscribing detaches it. In IL.Celeste.TheoCrystal each
 * event takes an ILContext.Manipulator. Its add accessor finds a TheoCrystal constructor or
 * instance method by reflection and passes it, with the handler, to HookEndpointManager.Modify,
 * which lets the handler edit that method's IL; remove does the same lookup and calls Unmodify. In
 * On.Celeste.GFX each event takes a hook_ delegate whose first parameter is the matching orig_
 * delegate, and its accessors pass the static method to HookEndpointManager.Add and Remove. No
 * state is kept here, and each accessor call repeats its reflection lookup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;

namespace IL.Celeste {
	/// <summary>
	/// class Celeste.TheoCrystal
	/// </summary>
	public static class TheoCrystal {
		
		/// <summary>
		/// The two constructor events choose an overload by its parameter list: this one targets
		/// the constructor taking a single Vector2, and the next one targets the constructor taking
		/// EntityData then Vector2.
		/// </summary>
		public static event ILContext.Manipulator ctor_Vector2 {
			// Searching both public and non-public instance members finds the constructor whatever
			// its access. With a null binder and null modifiers, the types array alone decides
			// which overload matches.
			add => HookEndpointManager.Modify(typeof(global::Celeste.TheoCrystal).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
			// Unsubscribing repeats the same lookup so that Unmodify gets the same constructor
			// that Modify was given. The handler passed here has to be the delegate that was
			// added.
			remove => HookEndpointManager.Unmodify(typeof(global::Celeste.TheoCrystal).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
		}
		
		public static event ILContext.Manipulator ctor_EntityData_Vector2 {
			// Order in the types array matters: EntityData comes first and Vector2 second, as in
			// the constructor's signature.
			add => HookEndpointManager.Modify(typeof(global::Celeste.TheoCrystal).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Celeste.TheoCrystal).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
		}
		
		public static event ILContext.Manipulator Added {
			// Looking up by name plus parameter types selects the Added overload that takes a
			// Monocle.Scene.
			add => HookEndpointManager.Modify(typeof(global::Celeste.TheoCrystal).GetMethod("Added", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Celeste.TheoCrystal).GetMethod("Added", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
		}
		
		/// <summary>
		/// The empty Type array used for Update limits the match to a parameterless method named
		/// Update.
		/// </summary>
		public static event ILContext.Manipulator Update {
			// An Update overload that takes parameters would not match this lookup, so the
			// manipulator only ever sees the parameterless one.
			add => HookEndpointManager.Modify(typeof(global::Celeste.TheoCrystal).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Celeste.TheoCrystal).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		
		public static event ILContext.Manipulator Shatter {
			// Shatter is also matched as a parameterless instance method.
			add => HookEndpointManager.Modify(typeof(global::Celeste.TheoCrystal).GetMethod("Shatter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Celeste.TheoCrystal).GetMethod("Shatter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		
		public static event ILContext.Manipulator ExplodeLaunch {
			// ExplodeLaunch is found by its single Vector2 parameter.
			add => HookEndpointManager.Modify(typeof(global::Celeste.TheoCrystal).GetMethod("ExplodeLaunch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Celeste.TheoCrystal).GetMethod("ExplodeLaunch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
		}
		
		public static event ILContext.Manipulator Swat {
			// The types array lists HoldableCollider then int, the order of Swat's parameters, so
			// a method with those types swapped would not be selected.
			add => HookEndpointManager.Modify(typeof(global::Celeste.TheoCrystal).GetMethod("Swat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.HoldableCollider), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Celeste.TheoCrystal).GetMethod("Swat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.HoldableCollider), typeof(int) }, null), value);
		}
		
		public static event ILContext.Manipulator Dangerous {
			// Dangerous is matched by a single HoldableCollider parameter.
			add => HookEndpointManager.Modify(typeof(global::Celeste.TheoCrystal).GetMethod("Dangerous", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.HoldableCollider) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Celeste.TheoCrystal).GetMethod("Dangerous", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.HoldableCollider) }, null), value);
		}
		
		public static event ILContext.Manipulator HitSeeker {
			// HitSeeker is matched by its Seeker parameter.
			add => HookEndpointManager.Modify(typeof(global::Celeste.TheoCrystal).GetMethod("HitSeeker", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Seeker) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Celeste.TheoCrystal).GetMethod("HitSeeker", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Seeker) }, null), value);
		}
		
		public static event ILContext.Manipulator HitSpinner {
			// The types array names Monocle.Entity, which is the declared parameter type of
			// HitSpinner.
			add => HookEndpointManager.Modify(typeof(global::Celeste.TheoCrystal).GetMethod("HitSpinner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Entity) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Celeste.TheoCrystal).GetMethod("HitSpinner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Entity) }, null), value);
		}
		
		public static event ILContext.Manipulator HitSpring {
			// HitSpring is matched by its Spring parameter.
			add => HookEndpointManager.Modify(typeof(global::Celeste.TheoCrystal).GetMethod("HitSpring", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Spring) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Celeste.TheoCrystal).GetMethod("HitSpring", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Spring) }, null), value);
		}
		
		/// <summary>
		/// OnCollideH and OnCollideV share the same CollisionData parameter list, so only the name
		/// string in GetMethod tells the two targets apart.
		/// </summary>
		public static event ILContext.Manipulator OnCollideH {
			add => HookEndpointManager.Modify(typeof(global::Celeste.TheoCrystal).GetMethod("OnCollideH", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.CollisionData) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Celeste.TheoCrystal).GetMethod("OnCollideH", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.CollisionData) }, null), value);
		}
		
		public static event ILContext.Manipulator OnCollideV {
			// Same lookup as OnCollideH except for the method name.
			add => HookEndpointManager.Modify(typeof(global::Celeste.TheoCrystal).GetMethod("OnCollideV", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.CollisionData) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Celeste.TheoCrystal).GetMethod("OnCollideV", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.CollisionData) }, null), value);
		}
		
		public static event ILContext.Manipulator ImpactParticles {
			// ImpactParticles is matched by its single Vector2 parameter.
			add => HookEndpointManager.Modify(typeof(global::Celeste.TheoCrystal).GetMethod("ImpactParticles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Celeste.TheoCrystal).GetMethod("ImpactParticles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
		}
		
		public static event ILContext.Manipulator IsRiding {
			// IsRiding is matched by its Solid parameter.
			add => HookEndpointManager.Modify(typeof(global::Celeste.TheoCrystal).GetMethod("IsRiding", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Solid) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Celeste.TheoCrystal).GetMethod("IsRiding", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Solid) }, null), value);
		}
		
		public static event ILContext.Manipulator OnSquish {
			// OnSquish also takes CollisionData. It is told apart from the collide handlers by its
			// name.
			add => HookEndpointManager.Modify(typeof(global::Celeste.TheoCrystal).GetMethod("OnSquish", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.CollisionData) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Celeste.TheoCrystal).GetMethod("OnSquish", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.CollisionData) }, null), value);
		}
		
		public static event ILContext.Manipulator OnPickup {
			// OnPickup is matched as a parameterless instance method.
			add => HookEndpointManager.Modify(typeof(global::Celeste.TheoCrystal).GetMethod("OnPickup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Celeste.TheoCrystal).GetMethod("OnPickup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		
		public static event ILContext.Manipulator OnRelease {
			// OnRelease is matched by its single Vector2 parameter.
			add => HookEndpointManager.Modify(typeof(global::Celeste.TheoCrystal).GetMethod("OnRelease", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Celeste.TheoCrystal).GetMethod("OnRelease", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
		}
		
		public static event ILContext.Manipulator Die {
			// Die is matched as a parameterless instance method.
			add => HookEndpointManager.Modify(typeof(global::Celeste.TheoCrystal).GetMethod("Die", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Celeste.TheoCrystal).GetMethod("Die", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		
		/// <summary>
		/// Targets the parameterless instance method named &lt;.ctor&gt;b__18_0 exactly as it
		/// stands. The lookup is by exact name, so it only finds a target while TheoCrystal has a
		/// method with that name.
		/// </summary>
		public static event ILContext.Manipulator CtorLambda {
			// The name string includes the angle brackets and dot as written, so it has to stay
			// character for character the same as the target's name.
			add => HookEndpointManager.Modify(typeof(global::Celeste.TheoCrystal).GetMethod("<.ctor>b__18_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Celeste.TheoCrystal).GetMethod("<.ctor>b__18_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
	}
}
namespace On.Celeste {
	/// <summary>
	/// class Celeste.GFX
	/// </summary>
	public static class GFX {
		/// <summary>
		/// delegate void Celeste.GFX::Load()
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Load();
		/// <summary>
		/// A hook_Load handler is called in place of Load and receives orig_Load. Calling orig runs
		/// the original body, and if the handler does not call it, the original body does not run.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Load(orig_Load orig);
		/// <summary>
		/// Unlike the TheoCrystal events, these call Add and Remove, which wrap the whole method
		/// instead of editing its instructions.
		/// </summary>
		public static event hook_Load Load {
			// The Static binding flags match GFX's static, parameterless Load. Searching
			// non-public members lets the lookup find it whatever its access.
			add => HookEndpointManager.Add(typeof(global::Celeste.GFX).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{  }, null), value);
			// Remove repeats the lookup and passes the handler, so the delegate given has to be
			// the one that was added.
			remove => HookEndpointManager.Remove(typeof(global::Celeste.GFX).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{  }, null), value);
		}
		
		/// <summary>
		/// delegate void Celeste.GFX::LoadData()
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadData();
		/// <summary>
		/// hook_LoadData follows the Load pattern: the handler decides whether and when
		/// orig_LoadData runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadData(orig_LoadData orig);
		/// <summary>
		/// Subscribing wraps the static, parameterless LoadData.
		/// </summary>
		public static event hook_LoadData LoadData {
			// Same flags and empty types array as Load, so only a parameterless static LoadData is
			// a target.
			add => HookEndpointManager.Add(typeof(global::Celeste.GFX).GetMethod("LoadData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Remove(typeof(global::Celeste.GFX).GetMethod("LoadData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{  }, null), value);
		}
		
		/// <summary>
		/// delegate void Celeste.GFX::Unload()
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Unload();
		/// <summary>
		/// hook_Unload gets orig_Unload, so a handler can run code before or after the original
		/// Unload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Unload(orig_Unload orig);
		/// <summary>
		/// Subscribing wraps the static, parameterless Unload.
		/// </summary>
		public static event hook_Unload Unload {
			// Same lookup as Load, using the name Unload.
			add => HookEndpointManager.Add(typeof(global::Celeste.GFX).GetMethod("Unload", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Remove(typeof(global::Celeste.GFX).GetMethod("Unload", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{  }, null), value);
		}
		
		/// <summary>
		/// delegate void Celeste.GFX::UnloadData()
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnloadData();
		/// <summary>
		/// hook_UnloadData gets orig_UnloadData and controls whether the original runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnloadData(orig_UnloadData orig);
		/// <summary>
		/// Subscribing wraps the static, parameterless UnloadData.
		/// </summary>
		public static event hook_UnloadData UnloadData {
			// Same lookup pattern as the other GFX events, using the name UnloadData.
			add => HookEndpointManager.Add(typeof(global::Celeste.GFX).GetMethod("UnloadData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Remove(typeof(global::Celeste.GFX).GetMethod("UnloadData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{  }, null), value);
		}
		
		/// <summary>
		/// delegate void Celeste.GFX::cctor()
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// hook_cctor takes orig_cctor, following the same handler shape as the other GFX hooks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// delegate void Celeste.GFX::LoadEffects()
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadEffects();
		/// <summary>
		/// hook_LoadEffects gets orig_LoadEffects and decides whether the original effect loading
		/// runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadEffects(orig_LoadEffects orig);
		/// <summary>
		/// Subscribing wraps the static, parameterless LoadEffects.
		/// </summary>
		public static event hook_LoadEffects LoadEffects {
			// Static binding flags and an empty types array match LoadEffects with no parameters.
			add => HookEndpointManager.Add(typeof(global::Celeste.GFX).GetMethod("LoadEffects", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Remove(typeof(global::Celeste.GFX).GetMethod("LoadEffects", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{  }, null), value);
		}
		
		/// <summary>
		/// delegate Microsoft.Xna.Framework.Graphics.Effect Celeste.GFX::LoadFx(System.String name)
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Graphics.Effect orig_LoadFx(string name);
		/// <summary>
		/// hook_LoadFx returns an Effect and receives both orig and the name. A handler can return
		/// orig's result for the same name or a changed one, or return an Effect of its own;
		/// whatever it returns is what callers of LoadFx get.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Graphics.Effect hook_LoadFx(orig_LoadFx orig, string name);
		/// <summary>
		/// Subscribing wraps the static LoadFx overload that takes one string.
		/// </summary>
		public static event hook_LoadFx LoadFx {
			// typeof(String) in the types array selects the LoadFx overload with a single string
			// parameter, matching the name argument that hook_LoadFx passes through.
			add => HookEndpointManager.Add(typeof(global::Celeste.GFX).GetMethod("LoadFx", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(System.String) }, null), value);
			// Removal repeats the same single-string lookup so that it reaches the method the
			// handler was added to.
			remove => HookEndpointManager.Remove(typeof(global::Celeste.GFX).GetMethod("LoadFx", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(System.String) }, null), value);
		}
	}
}
