/*
 * Exposes both constructors and a set of instance methods of Celeste.ReflectionTentacles as static
 * C# events, so a subscriber can wrap each original body at runtime. Each target gets two
 * delegates: an orig_ type matching the target's own signature with the instance passed first as
 * self, and a hook_ type that takes that orig_ delegate followed by the same arguments.
 * Subscribing to an event finds the target through reflection and hands it, with the hook, to
 * MonoMod's HookEndpointManager. Unsubscribing repeats the same lookup and asks the manager to
 * remove the hook. The class holds no fields, so all registration state lives inside
 * HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member

namespace On.Celeste {
    /// <summary>
    /// Holds only events and delegate types and is never instantiated. Event names follow the
    /// target member names; the constructors appear as ctor, and the overloaded one adds its
    /// parameter type names as a suffix.
    /// </summary>
    public static class ReflectionTentacles {
        // This is a MonoMod-generated file.
        // It contains MMHOOK definitions.

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.ReflectionTentacles self);
		/// <summary>
		/// A hook on the parameterless constructor receives orig_ctor. Calling orig(self) runs the
		/// constructor body, and returning without that call leaves whatever the constructor sets
		/// up undone on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.ReflectionTentacles self);
		/// <summary>
		/// The add and remove accessors run the same reflection lookup, so both resolve the same
		/// constructor and HookEndpointManager can pair a removal with the earlier addition.
		/// </summary>
		public static event hook_ctor ctor {
			// An empty Type array selects the constructor with no parameters; Instance combined
			// with Public and NonPublic lets the lookup find it whatever its access level.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.ReflectionTentacles).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			// Pass the delegate that was given to add, so HookEndpointManager can match it against
			// the hook it already holds for this constructor.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.ReflectionTentacles).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Mirrors the overload taking an EntityData and a Vector2 offset; self is the instance
		/// under construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_EntityData_Vector2(global::Celeste.ReflectionTentacles self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
		/// <summary>
		/// The hook sees data and offset before the original does, so handing orig altered values
		/// changes what the constructor works with. This overload is a separate target from the
		/// parameterless one, so hooking one leaves the other untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.ReflectionTentacles self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
		public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
			// The Type array lists EntityData then Vector2 in declaration order; the lookup
			// matches parameter types exactly and in order, so any change to the target's
			// parameters makes it stop matching.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.ReflectionTentacles).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			// Repeats the add lookup so the same constructor is resolved for removal.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.ReflectionTentacles).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// orig_Added takes the Scene argument that the target method receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Added(global::Celeste.ReflectionTentacles self, global::Monocle.Scene scene);
		/// <summary>
		/// A hook can do its own work before the call to orig(self, scene), after it, or both.
		/// Anything placed after the call already sees the changes the original made.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Added(orig_Added orig, global::Celeste.ReflectionTentacles self, global::Monocle.Scene scene);
		public static event hook_Added Added {
			// GetMethod with the name "Added" and a single Scene parameter picks that exact
			// overload; the Instance flag limits the search to instance methods, which fits the
			// self-first delegate.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.ReflectionTentacles).GetMethod("Added", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.ReflectionTentacles).GetMethod("Added", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
			}
		}

		/// <summary>
		/// Awake has the same shape as Added, one Scene argument, but it is a separate target and
		/// needs its own subscription.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Celeste.ReflectionTentacles self, global::Monocle.Scene scene);
		/// <summary>
		/// Skipping orig(self, scene) here leaves the original Awake body unrun for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Celeste.ReflectionTentacles self, global::Monocle.Scene scene);
		public static event hook_Awake Awake {
			// Resolved by name plus one Scene parameter, in the same way as Added.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.ReflectionTentacles).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.ReflectionTentacles).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors Create's four parameters in order: a float, two ints and a List of Vector2 start
		/// nodes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Create(global::Celeste.ReflectionTentacles self, float fearDistance, int slideUntilIndex, int layer, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> startNodes);
		/// <summary>
		/// startNodes is a reference to a List, so edits a hook makes to it before calling orig
		/// change what the original reads, and the caller keeps the edited list afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Create(orig_Create orig, global::Celeste.ReflectionTentacles self, float fearDistance, int slideUntilIndex, int layer, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> startNodes);
		public static event hook_Create Create {
			// The lookup names List<Vector2> exactly; a parameter declared as another collection
			// type or element type would not select this method.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::Celeste.ReflectionTentacles).GetMethod("Create", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
			}
			// Uses the same four-type array as add, so removal resolves the same Create.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::Celeste.ReflectionTentacles).GetMethod("Create", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
			}
		}

		/// <summary>
		/// Both delegates return a Vector2, so every hook must return one. Returning orig's result
		/// unchanged keeps the original behaviour. Adding new Vector2(0, 8) to that result moves
		/// the returned point 8 units along Y.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_TargetTentaclePosition(global::Celeste.ReflectionTentacles self, global::System.ValueType tentacle, global::Microsoft.Xna.Framework.Vector2 position, float along);
		/// <summary>
		/// tentacle is typed as System.ValueType in both delegates, while the add lookup names the
		/// nested Tentacle type. A hook therefore sees the argument only as ValueType and needs a
		/// cast to reach its members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_TargetTentaclePosition(orig_TargetTentaclePosition orig, global::Celeste.ReflectionTentacles self, global::System.ValueType tentacle, global::Microsoft.Xna.Framework.Vector2 position, float along);
		public static event hook_TargetTentaclePosition TargetTentaclePosition {
			// Three parameter types in order, Tentacle, Vector2 and float, identify the method
			// among any overloads of the same name.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TargetTentaclePosition>(typeof(global::Celeste.ReflectionTentacles).GetMethod("TargetTentaclePosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.ReflectionTentacles.Tentacle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TargetTentaclePosition>(typeof(global::Celeste.ReflectionTentacles).GetMethod("TargetTentaclePosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.ReflectionTentacles.Tentacle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Retreat takes no arguments beyond self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Retreat(global::Celeste.ReflectionTentacles self);
		/// <summary>
		/// With no arguments to alter, a hook can only choose whether and when to call orig(self)
		/// and what to do around that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Retreat(orig_Retreat orig, global::Celeste.ReflectionTentacles self);
		public static event hook_Retreat Retreat {
			// An empty Type array selects the Retreat overload with no parameters.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Retreat>(typeof(global::Celeste.ReflectionTentacles).GetMethod("Retreat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Retreat>(typeof(global::Celeste.ReflectionTentacles).GetMethod("Retreat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// orig_Update carries only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Celeste.ReflectionTentacles self);
		/// <summary>
		/// Any work placed in this hook repeats on every Update call, so its cost adds to each one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Celeste.ReflectionTentacles self);
		public static event hook_Update Update {
			// An empty Type array restricts the lookup to the Update overload with no parameters.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.ReflectionTentacles).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.ReflectionTentacles).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// orig_MoveTentacles takes a single Vector2 position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MoveTentacles(global::Celeste.ReflectionTentacles self, global::Microsoft.Xna.Framework.Vector2 pos);
		/// <summary>
		/// pos is passed by value, so a hook can give orig a different position without affecting
		/// the caller's variable. For example, passing pos + new Vector2(4, 0) shifts the position
		/// 4 units along X for the original alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MoveTentacles(orig_MoveTentacles orig, global::Celeste.ReflectionTentacles self, global::Microsoft.Xna.Framework.Vector2 pos);
		public static event hook_MoveTentacles MoveTentacles {
			// Looked up by name with a single Vector2 parameter.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveTentacles>(typeof(global::Celeste.ReflectionTentacles).GetMethod("MoveTentacles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveTentacles>(typeof(global::Celeste.ReflectionTentacles).GetMethod("MoveTentacles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// orig_SnapTentacles carries only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SnapTentacles(global::Celeste.ReflectionTentacles self);
		/// <summary>
		/// The hook wraps the whole body; calling orig(self) is the only way the original body
		/// runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SnapTentacles(orig_SnapTentacles orig, global::Celeste.ReflectionTentacles self);
		public static event hook_SnapTentacles SnapTentacles {
			// An empty Type array selects the overload with no parameters.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SnapTentacles>(typeof(global::Celeste.ReflectionTentacles).GetMethod("SnapTentacles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SnapTentacles>(typeof(global::Celeste.ReflectionTentacles).GetMethod("SnapTentacles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// orig_UpdateVertices carries only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateVertices(global::Celeste.ReflectionTentacles self);
		/// <summary>
		/// Code after orig(self) runs once the original has finished, so any state that call sets
		/// on self is already in place there.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateVertices(orig_UpdateVertices orig, global::Celeste.ReflectionTentacles self);
		public static event hook_UpdateVertices UpdateVertices {
			// Resolved by name with no parameters, using the same flags as the other lookups.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateVertices>(typeof(global::Celeste.ReflectionTentacles).GetMethod("UpdateVertices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateVertices>(typeof(global::Celeste.ReflectionTentacles).GetMethod("UpdateVertices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// n is declared ref to match the target's by-reference int parameter; the four Vector2
		/// values a to d and the MTexture follow in the target's order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Quad(global::Celeste.ReflectionTentacles self, ref int n, global::Microsoft.Xna.Framework.Vector2 a, global::Microsoft.Xna.Framework.Vector2 b, global::Microsoft.Xna.Framework.Vector2 c, global::Microsoft.Xna.Framework.Vector2 d, global::Monocle.MTexture subtexture);
		/// <summary>
		/// Because n is ref, the hook must call orig with ref n so that the original's changes to n
		/// reach the caller. Any change the hook makes also flows both ways: if the hook sets n to
		/// 4 before calling orig, the original starts from 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Quad(orig_Quad orig, global::Celeste.ReflectionTentacles self, ref int n, global::Microsoft.Xna.Framework.Vector2 a, global::Microsoft.Xna.Framework.Vector2 b, global::Microsoft.Xna.Framework.Vector2 c, global::Microsoft.Xna.Framework.Vector2 d, global::Monocle.MTexture subtexture);
		/// <summary>
		/// typeof(int).MakeByRefType() stands for ref int in the lookup; plain typeof(int) would
		/// not match a by-reference parameter.
		/// </summary>
		public static event hook_Quad Quad {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Quad>(typeof(global::Celeste.ReflectionTentacles).GetMethod("Quad", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Monocle.MTexture) }, null), value);
			}
			// Removal uses the same by-reference type array, so it resolves the same Quad.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Quad>(typeof(global::Celeste.ReflectionTentacles).GetMethod("Quad", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Monocle.MTexture) }, null), value);
			}
		}

		/// <summary>
		/// orig_Render carries only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Render(global::Celeste.ReflectionTentacles self);
		/// <summary>
		/// If a Render hook returns without calling orig(self), the original body does no drawing
		/// for that instance. Output the hook draws after the call comes later in the draw sequence
		/// than the original's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Render(orig_Render orig, global::Celeste.ReflectionTentacles self);
		public static event hook_Render Render {
			// Resolved by name with no parameters.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.ReflectionTentacles).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			// Pass the delegate that was given to add, so HookEndpointManager can find and remove
			// the matching Render hook.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.ReflectionTentacles).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

	}
}
