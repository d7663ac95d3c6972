/*
 * Lets other code change the behaviour of three game types at runtime through MonoMod's
 * HookEndpointManager. The IL classes expose events whose add accessor hands an
 * ILContext.Manipulator to Modify so it can rewrite the target's instructions, and whose remove
 * accessor hands the same delegate to Unmodify. The On class exposes events that pass hook
 * delegates to Add and Remove; each hook receives an orig delegate it can call to run the original
 * body. Every accessor finds its target by reflection on each call, using public and non-public
 * instance flags and an exact parameter type list, so add and remove reach the same member only
 * while that signature is unchanged.
 */
namespace IL.Celeste{
	/// <summary>
	/// Holds one manipulator event per member of the launch cutscene type; each Modify and Unmodify
	/// call is given the matching On delegate type as its type argument.
	/// </summary>
	public static class CS10_FinalLaunch{
		/// <summary>
		/// The constructor is matched on exactly (Player, BadelineBoost, bool); a constructor with
		/// any other parameter list is not selected by this lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
			add{
				// The global:: prefixes are needed because inside namespace IL.Celeste an
				// unqualified Celeste would bind to IL.Celeste itself rather than the game's
				// namespace. Passing null as the binder makes reflection use its default binder.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_FinalLaunch.hook_ctor>(typeof(global::Celeste.CS10_FinalLaunch).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.Player),typeof(global::Celeste.BadelineBoost),typeof(bool)},null),value);
			}
			remove{
				// The lookup is repeated here rather than stored, and with the same flags and
				// types it yields the same constructor, so Unmodify can find the entry that Modify
				// registered for this delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_FinalLaunch.hook_ctor>(typeof(global::Celeste.CS10_FinalLaunch).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.Player),typeof(global::Celeste.BadelineBoost),typeof(bool)},null),value);
			}
		}
		/// <summary>
		/// Unsubscribing only undoes a manipulator if the exact delegate instance that was added is
		/// passed again.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin{
			add{
				// OnBegin is matched by its single Level parameter; the one-element type array
				// picks that overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_FinalLaunch.hook_OnBegin>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("OnBegin",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.Level)},null),value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_FinalLaunch.hook_OnBegin>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("OnBegin",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.Level)},null),value);
			}
		}
		/// <summary>
		/// This Cutscene is parameterless, unlike the final room's Cutscene, which takes a Level,
		/// so the two lookups cannot be swapped between types.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Cutscene{
			add{
				// An empty Type array selects only an overload with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_FinalLaunch.hook_Cutscene>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("Cutscene",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_FinalLaunch.hook_Cutscene>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("Cutscene",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd{
			add{
				// OnEnd takes a Level, the same shape as OnBegin.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_FinalLaunch.hook_OnEnd>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("OnEnd",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.Level)},null),value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_FinalLaunch.hook_OnEnd>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("OnEnd",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.Level)},null),value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator WaveCamera{
			add{
				// WaveCamera is found through the parameterless overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_FinalLaunch.hook_WaveCamera>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("WaveCamera",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_FinalLaunch.hook_WaveCamera>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("WaveCamera",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator BirdRoutine{
			add{
				// BirdRoutine is matched by its single float parameter; an overload with a
				// different parameter type would not be chosen.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_FinalLaunch.hook_BirdRoutine>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("BirdRoutine",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(float)},null),value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_FinalLaunch.hook_BirdRoutine>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("BirdRoutine",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(float)},null),value);
			}
		}
		/// <summary>
		/// Because DeclaredOnly is absent from the flags, GetMethod can also return an inherited
		/// public or protected Update if this type declares none, and the manipulator would then
		/// target that base method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_FinalLaunch.hook_Update>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("Update",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_FinalLaunch.hook_Update>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("Update",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator Render{
			add{
				// Render is looked up the same way as Update, parameterless and with inherited
				// members allowed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_FinalLaunch.hook_Render>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("Render",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_FinalLaunch.hook_Render>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("Render",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value);
			}
		}
	}
	/// <summary>
	/// Same pattern for the final room cutscene type, whose members and signatures differ from the
	/// launch cutscene's.
	/// </summary>
	public static class CS10_FinalRoom{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
			add{
				// This constructor is matched on (Player, bool), one parameter fewer than the
				// launch cutscene's constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_FinalRoom.hook_ctor>(typeof(global::Celeste.CS10_FinalRoom).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.Player),typeof(bool)},null),value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_FinalRoom.hook_ctor>(typeof(global::Celeste.CS10_FinalRoom).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.Player),typeof(bool)},null),value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin{
			add{
				// OnBegin here also takes a Level, so the lookup mirrors the launch cutscene's.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_FinalRoom.hook_OnBegin>(typeof(global::Celeste.CS10_FinalRoom).GetMethod("OnBegin",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.Level)},null),value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_FinalRoom.hook_OnBegin>(typeof(global::Celeste.CS10_FinalRoom).GetMethod("OnBegin",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.Level)},null),value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator Cutscene{
			add{
				// Here Cutscene takes a Level, so the type array holds one entry instead of none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_FinalRoom.hook_Cutscene>(typeof(global::Celeste.CS10_FinalRoom).GetMethod("Cutscene",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.Level)},null),value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_FinalRoom.hook_Cutscene>(typeof(global::Celeste.CS10_FinalRoom).GetMethod("Cutscene",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.Level)},null),value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator BadelineAppears{
			add{
				// BadelineAppears is found through its parameterless overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_FinalRoom.hook_BadelineAppears>(typeof(global::Celeste.CS10_FinalRoom).GetMethod("BadelineAppears",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_FinalRoom.hook_BadelineAppears>(typeof(global::Celeste.CS10_FinalRoom).GetMethod("BadelineAppears",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator BadelineVanishes{
			add{
				// BadelineVanishes is looked up the same way, with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_FinalRoom.hook_BadelineVanishes>(typeof(global::Celeste.CS10_FinalRoom).GetMethod("BadelineVanishes",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_FinalRoom.hook_BadelineVanishes>(typeof(global::Celeste.CS10_FinalRoom).GetMethod("BadelineVanishes",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd{
			add{
				// OnEnd takes a Level; removal repeats the identical lookup so it resolves to the
				// same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_FinalRoom.hook_OnEnd>(typeof(global::Celeste.CS10_FinalRoom).GetMethod("OnEnd",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.Level)},null),value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_FinalRoom.hook_OnEnd>(typeof(global::Celeste.CS10_FinalRoom).GetMethod("OnEnd",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.Level)},null),value);
			}
		}
	}
}
namespace On.Celeste{
	/// <summary>
	/// Hooks that wrap a target member rather than editing its instructions. Inside On.Celeste this
	/// class shares its name with the game type, which is why every reference to the game type is
	/// written with global::.
	/// </summary>
	public static class StarRotateSpinner{
		///<summary>A delegate for the <see cref="StarRotateSpinner.ctor"/> event.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.StarRotateSpinner self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
		/// <summary>
		/// A subscribed hook runs in place of the constructor and gets orig, the new instance as
		/// self, the EntityData and the Vector2 offset; if it never calls orig, the original
		/// constructor body does not run for that instance.
		/// </summary>
		public static event hook_ctor ctor{
			// Add registers the hook against the constructor that takes (EntityData, Vector2).
			add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.StarRotateSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.EntityData),typeof(global::Microsoft.Xna.Framework.Vector2)},null), value);
			// Remove repeats the lookup and needs the same delegate instance that was added.
			remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.StarRotateSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.EntityData),typeof(global::Microsoft.Xna.Framework.Vector2)},null), value);
		}

		///<summary>A delegate for the <see cref="StarRotateSpinner.Update"/> event.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Celeste.StarRotateSpinner self);
		/// <summary>
		/// An Update hook receives orig and self; calling orig before or after its own code decides
		/// whether the added logic runs before or after the original update.
		/// </summary>
		public static event hook_Update Update{
			// Update is found through its parameterless overload, and without DeclaredOnly an
			// inherited Update can match as well.
			add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.StarRotateSpinner).GetMethod("Update",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
			// Remove looks the method up again the same way, so it reaches the method that Add
			// hooked.
			remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.StarRotateSpinner).GetMethod("Update",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
		}

		///<summary>A delegate for invoking the original method for <see cref="StarRotateSpinner.ctor"/>.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.StarRotateSpinner self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
		///<summary>A delegate for invoking the original method for <see cref="StarRotateSpinner.Update"/>.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Celeste.StarRotateSpinner self);

	}
}
namespace IL.Celeste{
	/// <summary>
	/// IL counterpart for the same two members. Its Modify and Unmodify calls are typed by the On
	/// hook delegates, and both classes use identical lookups, so any change to a target signature
	/// has to be made in both.
	/// </summary>
	public static class StarRotateSpinner{
		///<summary>A Manipulator procedure used to modify the associated method.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
			add{
				// This lookup duplicates the one in the On constructor event; the two must match
				// to keep pointing at the same (EntityData, Vector2) constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.StarRotateSpinner.hook_ctor>(typeof(global::Celeste.StarRotateSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.EntityData),typeof(global::Microsoft.Xna.Framework.Vector2)},null), value);
			}
			remove{
				// Unmodify only undoes the manipulator if the same delegate instance and the same
				// resolved constructor are given.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.StarRotateSpinner.hook_ctor>(typeof(global::Celeste.StarRotateSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.EntityData),typeof(global::Microsoft.Xna.Framework.Vector2)},null), value);
			}
		}

		///<summary>A Manipulator procedure used to modify the associated method.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update{
			add{
				// The manipulator rewrites the instructions of the parameterless Update found by
				// the same flags the hook event uses.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.StarRotateSpinner.hook_Update>(typeof(global::Celeste.StarRotateSpinner).GetMethod("Update",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
			}
			remove{
				// Removal repeats the lookup; if Update's signature changed between add and
				// remove, this would resolve to a different method or to none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.StarRotateSpinner.hook_Update>(typeof(global::Celeste.StarRotateSpinner).GetMethod("Update",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
			}
		}
	}
}
