/*
 * Lets mod code run its own logic around, or rewrite the IL of, the constructor and several
 * instance methods of Celeste.CS04_MirrorPortal and its nested Fader type, all through static
 * events. In the On namespace, each event's add and remove accessors find the target member by
 * reflection and pass the subscriber's delegate to HookEndpointManager.Add or Remove. In the IL
 * namespace, the matching events pass an ILContext.Manipulator to Modify or Unmodify, keyed by the
 * On hook delegate type for the same member. The orig_ and hook_ delegate pairs fix the
 * signatures: a hook receives the orig delegate first, then the instance and the original
 * arguments. A hook takes effect when it is subscribed with += and stops when it is unsubscribed
 * with -=.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
/// <summary>
/// Static mirror of Celeste.CS04_MirrorPortal that holds no state; each event stands for one member
/// of the real type, and the lookup that finds it is repeated on every add and remove.
/// </summary>
public static class CS04_MirrorPortal {
	/// <summary>
	/// Wraps the two-argument constructor; a subscribed hook_ctor runs each time the object is
	/// constructed, and the object is only fully initialized if the hook calls orig.
	/// </summary>
	public static event hook_ctor ctor {
		add {
			// GetConstructor matches the parameter types exactly and in order (Player, then
			// TempleMirrorPortal); if that signature ever differs, reflection returns null instead
			// of a constructor.
			HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS04_MirrorPortal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Player), typeof(global::Celeste.TempleMirrorPortal)}, null), value);
		}
		remove {
			// The lookup is the same as in add, so unsubscribing resolves to the same constructor;
			// pass the delegate that was subscribed so the matching hook is found.
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS04_MirrorPortal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Player), typeof(global::Celeste.TempleMirrorPortal)}, null), value);
		}
	}

	/// <summary>
	/// Wraps OnBegin(Level); a hook can run code before or after calling orig(self, level), or can
	/// skip the original work by not calling orig.
	/// </summary>
	public static event hook_OnBegin OnBegin {
		add {
			HookEndpointManager.Add<hook_OnBegin>(typeof(global::Celeste.CS04_MirrorPortal).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_OnBegin>(typeof(global::Celeste.CS04_MirrorPortal).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
		}
	}

	/// <summary>
	/// Cutscene returns an IEnumerator, so a hook must return one as well; returning orig(self,
	/// level) unchanged keeps the original sequence, while a wrapping enumerator can yield extra
	/// steps before, between or after its items.
	/// </summary>
	public static event hook_Cutscene Cutscene {
		add {
			HookEndpointManager.Add<hook_Cutscene>(typeof(global::Celeste.CS04_MirrorPortal).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_Cutscene>(typeof(global::Celeste.CS04_MirrorPortal).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
		}
	}

	/// <summary>
	/// The empty Type[] in these lookups matches only the parameterless CenterCamera overload.
	/// </summary>
	public static event hook_CenterCamera CenterCamera {
		add {
			HookEndpointManager.Add<hook_CenterCamera>(typeof(global::Celeste.CS04_MirrorPortal).GetMethod("CenterCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_CenterCamera>(typeof(global::Celeste.CS04_MirrorPortal).GetMethod("CenterCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	}

	/// <summary>
	/// Like CenterCamera, MusicFadeOutBSide takes no arguments besides the instance and produces an
	/// IEnumerator, so a hook can replace or wrap the sequence that orig(self) returns.
	/// </summary>
	public static event hook_MusicFadeOutBSide MusicFadeOutBSide {
		add {
			HookEndpointManager.Add<hook_MusicFadeOutBSide>(typeof(global::Celeste.CS04_MirrorPortal).GetMethod("MusicFadeOutBSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_MusicFadeOutBSide>(typeof(global::Celeste.CS04_MirrorPortal).GetMethod("MusicFadeOutBSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	}

	/// <summary>
	/// Wraps OnEnd(Level); the lookup uses the same Level-only parameter list as OnBegin and
	/// Cutscene, so it picks out the one-parameter overload.
	/// </summary>
	public static event hook_OnEnd OnEnd {
		add {
			HookEndpointManager.Add<hook_OnEnd>(typeof(global::Celeste.CS04_MirrorPortal).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_OnEnd>(typeof(global::Celeste.CS04_MirrorPortal).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
		}
	}

	/// <summary>
	/// Events for the nested Fader type, which is reached by reflection as CS04_MirrorPortal.Fader;
	/// they work the same way as the outer events.
	/// </summary>
	public static class Fader {
		/// <summary>
		/// Targets Fader's parameterless instance constructor; this event shares the name ctor and
		/// the hook_ctor delegate name with the outer class, but it uses the nested delegate type
		/// declared below.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS04_MirrorPortal.Fader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS04_MirrorPortal.Fader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Hooks Fader.Update; a hook attached here runs each time Update is called on any Fader,
		/// so work added here repeats per call.
		/// </summary>
		public static event hook_Update Update {
			add {
				HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.CS04_MirrorPortal.Fader).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.CS04_MirrorPortal.Fader).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Hooks Fader.Render; skipping orig inside the hook means the original Render body does
		/// not run for that call.
		/// </summary>
		public static event hook_Render Render {
			add {
				HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.CS04_MirrorPortal.Fader).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.CS04_MirrorPortal.Fader).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Hidden from editor member lists by EditorBrowsable(Never), like every delegate type
		/// declared below; this only affects editors that honor the attribute and does not change
		/// compilation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Monocle.Entity self);
		/// <summary>
		/// The instance reaches a Fader hook typed as Monocle.Entity, not as Fader, so a hook has
		/// to cast self to get at Fader-specific members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Monocle.Entity self);

		/// <summary>
		/// orig_Update takes only the instance; calling it from a hook_Update runs the next hook in
		/// the chain or the original method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Monocle.Entity self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Monocle.Entity self);

		/// <summary>
		/// Same shape as the Update pair: no arguments beyond the instance and no return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Render(global::Monocle.Entity self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Render(orig_Render orig, global::Monocle.Entity self);
	}
/// <summary>
/// These delegates for the outer type use the concrete Celeste.CS04_MirrorPortal as self, so,
/// unlike the Fader delegates, they need no cast.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Celeste.CS04_MirrorPortal self, global::Celeste.Player player, global::Celeste.TempleMirrorPortal portal);
	/// <summary>
	/// A hook_ctor gets the player and portal arguments as passed in and may forward different
	/// values to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS04_MirrorPortal self, global::Celeste.Player player, global::Celeste.TempleMirrorPortal portal);

	/// <summary>
	/// orig_OnBegin and hook_OnBegin return void, so a hook can only act through self, level or
	/// side effects.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnBegin(global::Celeste.CS04_MirrorPortal self, global::Celeste.Level level);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS04_MirrorPortal self, global::Celeste.Level level);

	/// <summary>
	/// This and the following orig delegates return System.Collections.IEnumerator, the non-generic
	/// form, so the items yielded come out typed as object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator orig_Cutscene(global::Celeste.CS04_MirrorPortal self, global::Celeste.Level level);
	/// <summary>
	/// Whatever IEnumerator the hook returns is what the caller receives; a hook that returns null
	/// passes null on to that caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS04_MirrorPortal self, global::Celeste.Level level);

	/// <summary>
	/// The orig_CenterCamera delegate takes the instance alone, which matches the empty parameter
	/// list used in the CenterCamera lookup.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator orig_CenterCamera(global::Celeste.CS04_MirrorPortal self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator hook_CenterCamera(orig_CenterCamera orig, global::Celeste.CS04_MirrorPortal self);

	/// <summary>
	/// Same IEnumerator shape as CenterCamera; the two pairs differ only in the method they are
	/// bound to.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator orig_MusicFadeOutBSide(global::Celeste.CS04_MirrorPortal self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator hook_MusicFadeOutBSide(orig_MusicFadeOutBSide orig, global::Celeste.CS04_MirrorPortal self);

	/// <summary>
	/// Mirrors the OnBegin pair: a Level argument and no return value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnd(global::Celeste.CS04_MirrorPortal self, global::Celeste.Level level);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS04_MirrorPortal self, global::Celeste.Level level);
}
}
namespace IL.Celeste {
/// <summary>
/// Static mirror of the same members for IL manipulation; a subscribed ILContext.Manipulator edits
/// the target method's instructions rather than wrapping calls to it.
/// </summary>
public static class CS04_MirrorPortal {
	/// <summary>
	/// Subscribing passes the manipulator to HookEndpointManager.Modify for the two-argument
	/// constructor.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
		add {
			// The generic argument is the On hook delegate type for the same member, which ties
			// the IL edit to that member's hook signature; the reflection lookup repeats the one
			// used by On.Celeste.CS04_MirrorPortal.ctor.
			HookEndpointManager.Modify<On.Celeste.CS04_MirrorPortal.hook_ctor>(typeof(global::Celeste.CS04_MirrorPortal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Player), typeof(global::Celeste.TempleMirrorPortal)}, null), value);
		}
		remove {
			HookEndpointManager.Unmodify<On.Celeste.CS04_MirrorPortal.hook_ctor>(typeof(global::Celeste.CS04_MirrorPortal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Player), typeof(global::Celeste.TempleMirrorPortal)}, null), value);
		}
	}

	/// <summary>
	/// Manipulates the IL of OnBegin(Level); the same overload is selected as for the On event.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin {
		add {
			HookEndpointManager.Modify<On.Celeste.CS04_MirrorPortal.hook_OnBegin>(typeof(global::Celeste.CS04_MirrorPortal).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
		}
		remove {
			HookEndpointManager.Unmodify<On.Celeste.CS04_MirrorPortal.hook_OnBegin>(typeof(global::Celeste.CS04_MirrorPortal).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
		}
	}

	/// <summary>
	/// Manipulates Cutscene(Level), the method that returns the enumerator; this event reaches only
	/// that method's own body.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Cutscene {
		add {
			HookEndpointManager.Modify<On.Celeste.CS04_MirrorPortal.hook_Cutscene>(typeof(global::Celeste.CS04_MirrorPortal).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
		}
		remove {
			HookEndpointManager.Unmodify<On.Celeste.CS04_MirrorPortal.hook_Cutscene>(typeof(global::Celeste.CS04_MirrorPortal).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
		}
	}

	/// <summary>
	/// The parameterless lookup matches the one used by the On.CenterCamera event, so both kinds of
	/// hook resolve to the same method.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator CenterCamera {
		add {
			HookEndpointManager.Modify<On.Celeste.CS04_MirrorPortal.hook_CenterCamera>(typeof(global::Celeste.CS04_MirrorPortal).GetMethod("CenterCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		remove {
			HookEndpointManager.Unmodify<On.Celeste.CS04_MirrorPortal.hook_CenterCamera>(typeof(global::Celeste.CS04_MirrorPortal).GetMethod("CenterCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	}

	/// <summary>
	/// Modify and Unmodify for MusicFadeOutBSide use hook_MusicFadeOutBSide as the key type.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator MusicFadeOutBSide {
		add {
			HookEndpointManager.Modify<On.Celeste.CS04_MirrorPortal.hook_MusicFadeOutBSide>(typeof(global::Celeste.CS04_MirrorPortal).GetMethod("MusicFadeOutBSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		remove {
			HookEndpointManager.Unmodify<On.Celeste.CS04_MirrorPortal.hook_MusicFadeOutBSide>(typeof(global::Celeste.CS04_MirrorPortal).GetMethod("MusicFadeOutBSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	}

	/// <summary>
	/// Manipulates OnEnd(Level); -= calls Unmodify with the same lookup, so pass the same
	/// manipulator that was added.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd {
		add {
			HookEndpointManager.Modify<On.Celeste.CS04_MirrorPortal.hook_OnEnd>(typeof(global::Celeste.CS04_MirrorPortal).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
		}
		remove {
			HookEndpointManager.Unmodify<On.Celeste.CS04_MirrorPortal.hook_OnEnd>(typeof(global::Celeste.CS04_MirrorPortal).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
		}
	}
	/// <summary>
	/// IL events for the nested Fader type, keyed by the delegate types in
	/// On.Celeste.CS04_MirrorPortal.Fader.
	/// </summary>
	public static class Fader {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Uses GetConstructor with an empty Type[], so only Fader's parameterless instance
				// constructor is edited.
				HookEndpointManager.Modify<On.Celeste.CS04_MirrorPortal.Fader.hook_ctor>(typeof(global::Celeste.CS04_MirrorPortal.Fader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.CS04_MirrorPortal.Fader.hook_ctor>(typeof(global::Celeste.CS04_MirrorPortal.Fader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Update {
			add {
				// Edits the body of Fader.Update; any added instructions run on every call to
				// Update.
				HookEndpointManager.Modify<On.Celeste.CS04_MirrorPortal.Fader.hook_Update>(typeof(global::Celeste.CS04_MirrorPortal.Fader).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.CS04_MirrorPortal.Fader.hook_Update>(typeof(global::Celeste.CS04_MirrorPortal.Fader).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Render {
			add {
				// Edits the body of Fader.Render; Unmodify below resolves the same method for
				// removal.
				HookEndpointManager.Modify<On.Celeste.CS04_MirrorPortal.Fader.hook_Render>(typeof(global::Celeste.CS04_MirrorPortal.Fader).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.CS04_MirrorPortal.Fader.hook_Render>(typeof(global::Celeste.CS04_MirrorPortal.Fader).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
}
