/*
 * Exposes IL-manipulation events for the constructor of Celeste.CS05_SeeTheo and for its OnBegin,
 * Cutscene, ZoomIn, MadelineTurnsAround, WaitABit, MadelineTurnsBackAndBrighten, Brighten and
 * OnEnd methods. Subscribing an ILContext.Manipulator finds the target member by reflection and
 * passes it to MonoMod's HookEndpointManager.Modify, which applies the manipulator to that
 * member's IL. Unsubscribing finds the same member again and calls Unmodify. Nothing is cached
 * here, so each add and remove repeats the reflection lookup.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Celeste;
using System;
using System.Runtime.CompilerServices;

namespace IL.Celeste {
	/// <summary>
	/// The class has no fields, so the events have no backing delegate lists. HookEndpointManager
	/// is the only place that tracks which manipulators are attached.
	/// </summary>
	public static class CS05_SeeTheo {
		/// <summary>
		/// Targets the instance constructor that takes (Player, int). The flags include NonPublic,
		/// so the constructor is found even if it is not public, and the exact type array selects
		/// this overload over any others.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
			add{
				// The manipulator receives the constructor body itself, so subscribers edit its
				// instructions in place rather than wrapping the call. The generic argument is the
				// matching On.Celeste.CS05_SeeTheo hook delegate type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS05_SeeTheo.hook_ctor>(typeof(global::Celeste.CS05_SeeTheo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Celeste.Player), typeof(global::System.Int32)}, null), value);
			}
			// The member is looked up afresh here, so only the delegate identifies which
			// manipulator to drop. Pass the same instance that was given to add.
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS05_SeeTheo.hook_ctor>(typeof(global::Celeste.CS05_SeeTheo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Celeste.Player), typeof(global::System.Int32)}, null), value);
			}
		}
		/// <summary>
		/// Matches the instance OnBegin overload whose single parameter is a Level.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin{
			add{
				// Modify edits this OnBegin in place. Every subscriber's manipulator is applied to
				// the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS05_SeeTheo.hook_OnBegin>(typeof(global::Celeste.CS05_SeeTheo).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
			}
			// Uses the same lookup as add, so removal targets the same OnBegin overload that was
			// modified.
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS05_SeeTheo.hook_OnBegin>(typeof(global::Celeste.CS05_SeeTheo).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
			}
		}
		/// <summary>
		/// Matches Cutscene(Level). The manipulator edits the body of this method as looked up by
		/// reflection.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Cutscene{
			add{
				// The generic argument names hook_Cutscene from the On side for this same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS05_SeeTheo.hook_Cutscene>(typeof(global::Celeste.CS05_SeeTheo).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
			}
			// Unmodify detaches only the given manipulator. Others attached to Cutscene stay in
			// place.
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS05_SeeTheo.hook_Cutscene>(typeof(global::Celeste.CS05_SeeTheo).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
			}
		}
		/// <summary>
		/// The empty Type array matches only a parameterless ZoomIn. An overload that takes
		/// arguments would not be selected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ZoomIn{
			add{
				// Modify applies the manipulator to ZoomIn's instruction stream.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS05_SeeTheo.hook_ZoomIn>(typeof(global::Celeste.CS05_SeeTheo).GetMethod("ZoomIn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove{
				// Unmodify uses the same parameterless lookup as add, so it reaches the same
				// ZoomIn.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS05_SeeTheo.hook_ZoomIn>(typeof(global::Celeste.CS05_SeeTheo).GetMethod("ZoomIn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Like ZoomIn, this looks up the instance overload of MadelineTurnsAround that takes no
		/// parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MadelineTurnsAround{
			add{
				// The manipulator is handed this method's IL through HookEndpointManager.Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS05_SeeTheo.hook_MadelineTurnsAround>(typeof(global::Celeste.CS05_SeeTheo).GetMethod("MadelineTurnsAround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove{
				// To detach, pass the delegate that was subscribed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS05_SeeTheo.hook_MadelineTurnsAround>(typeof(global::Celeste.CS05_SeeTheo).GetMethod("MadelineTurnsAround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless WaitABit, searching both public and non-public instance
		/// methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WaitABit{
			add{
				// Modify registers the manipulator against WaitABit.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS05_SeeTheo.hook_WaitABit>(typeof(global::Celeste.CS05_SeeTheo).GetMethod("WaitABit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove{
				// Unmodify reverses the add above for the given manipulator on WaitABit.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS05_SeeTheo.hook_WaitABit>(typeof(global::Celeste.CS05_SeeTheo).GetMethod("WaitABit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless MadelineTurnsBackAndBrighten. This is a different member from
		/// Brighten below, and each event edits only its own method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MadelineTurnsBackAndBrighten{
			add{
				// Modify applies the manipulator to MadelineTurnsBackAndBrighten.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS05_SeeTheo.hook_MadelineTurnsBackAndBrighten>(typeof(global::Celeste.CS05_SeeTheo).GetMethod("MadelineTurnsBackAndBrighten", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove{
				// Unmodify detaches the given manipulator from MadelineTurnsBackAndBrighten.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS05_SeeTheo.hook_MadelineTurnsBackAndBrighten>(typeof(global::Celeste.CS05_SeeTheo).GetMethod("MadelineTurnsBackAndBrighten", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Matches the parameterless Brighten. Changes made here do not reach
		/// MadelineTurnsBackAndBrighten.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Brighten{
			add{
				// Modify registers the manipulator against Brighten's body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS05_SeeTheo.hook_Brighten>(typeof(global::Celeste.CS05_SeeTheo).GetMethod("Brighten", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove{
				// Unmodify removes the given manipulator from Brighten.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS05_SeeTheo.hook_Brighten>(typeof(global::Celeste.CS05_SeeTheo).GetMethod("Brighten", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Matches OnEnd(Level), the counterpart of the OnBegin event above, with the same
		/// parameter signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd{
			add{
				// Modify applies the manipulator to OnEnd's IL.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS05_SeeTheo.hook_OnEnd>(typeof(global::Celeste.CS05_SeeTheo).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
			}
			remove{
				// Unmodify repeats the OnEnd(Level) lookup and drops the given manipulator.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS05_SeeTheo.hook_OnEnd>(typeof(global::Celeste.CS05_SeeTheo).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
			}
		}
	}
}
