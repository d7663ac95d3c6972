/*
 * Exposes hook points for methods and constructors of Celeste's BreathingMinigame, Plateau and
 * TempleBigEyeball types through MonoMod's HookEndpointManager. Events under the IL namespace take
 * ILContext.Manipulator callbacks that edit a target's IL through Modify and Unmodify. Events
 * under the On namespace take typed hook delegates that run around the target through Add and
 * Remove. Each accessor finds its target by reflection, using instance, public and non-public
 * binding flags and an exact parameter type list, then passes the subscriber's delegate straight
 * on. These classes keep no fields of their own, so all registration state lives behind
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Celeste
{
	/// <summary>
	/// Mirrors Celeste.BreathingMinigame by name. A subscriber to any event here receives an
	/// ILContext for that member's body to rewrite, rather than a wrapper that runs before and
	/// after it.
	/// </summary>
	public static class BreathingMinigame{
		/// <summary>
		/// Nested so that IL.Celeste.BreathingMinigame.Particle.Reset follows the same path as the
		/// game's nested Particle type it reaches.
		/// </summary>
		public static class Particle{
			public static event ILContext.Manipulator Reset{
				add{
					// Finds Reset with an empty Type array, so only the overload taking no
					// arguments matches, and non-public instance methods are included. The On
					// delegate type hook_Reset is passed as the type argument to Modify.
					HookEndpointManager.Modify<On.Celeste.BreathingMinigame.Particle.hook_Reset>(typeof(global::Celeste.BreathingMinigame.Particle).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove{
					// Repeats the exact lookup used in add, so Unmodify names the same method the
					// manipulator was registered on.
					HookEndpointManager.Unmodify<On.Celeste.BreathingMinigame.Particle.hook_Reset>(typeof(global::Celeste.BreathingMinigame.Particle).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Targets a constructor rather than a named method. Constructors have no name to search
		/// by, so the parameter list alone (a bool, then a BreathingRumbler) picks it.
		/// </summary>
		public static event ILContext.Manipulator ctor{
			add{
				// The two Type entries must match the constructor's parameters in declaration
				// order. GetConstructor finds nothing if the signature differs.
				HookEndpointManager.Modify<On.Celeste.BreathingMinigame.hook_ctor>(typeof(global::Celeste.BreathingMinigame).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(bool),
					typeof(global::Celeste.BreathingRumbler)
				}, null), value);
			}
			remove{
				HookEndpointManager.Unmodify<On.Celeste.BreathingMinigame.hook_ctor>(typeof(global::Celeste.BreathingMinigame).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(bool),
					typeof(global::Celeste.BreathingRumbler)
				}, null), value);
			}
		}
		/// <summary>
		/// Routine, like every parameterless member below, is matched with new Type[0], which
		/// selects only an overload without parameters.
		/// </summary>
		public static event ILContext.Manipulator Routine{
			add{
				HookEndpointManager.Modify<On.Celeste.BreathingMinigame.hook_Routine>(typeof(global::Celeste.BreathingMinigame).GetMethod("Routine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove{
				HookEndpointManager.Unmodify<On.Celeste.BreathingMinigame.hook_Routine>(typeof(global::Celeste.BreathingMinigame).GetMethod("Routine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// ShowText is resolved by its single int parameter. Any other overload is left alone.
		/// </summary>
		public static event ILContext.Manipulator ShowText{
			add{
				HookEndpointManager.Modify<On.Celeste.BreathingMinigame.hook_ShowText>(typeof(global::Celeste.BreathingMinigame).GetMethod("ShowText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(int)
				}, null), value);
			}
			remove{
				HookEndpointManager.Unmodify<On.Celeste.BreathingMinigame.hook_ShowText>(typeof(global::Celeste.BreathingMinigame).GetMethod("ShowText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// Registers on FadeGameIn with no parameters. Add and remove build the lookup the same
		/// way, so they resolve to one method.
		/// </summary>
		public static event ILContext.Manipulator FadeGameIn{
			add{
				HookEndpointManager.Modify<On.Celeste.BreathingMinigame.hook_FadeGameIn>(typeof(global::Celeste.BreathingMinigame).GetMethod("FadeGameIn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove{
				HookEndpointManager.Unmodify<On.Celeste.BreathingMinigame.hook_FadeGameIn>(typeof(global::Celeste.BreathingMinigame).GetMethod("FadeGameIn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Same pattern for FadeBoxIn: a parameterless lookup in both accessors.
		/// </summary>
		public static event ILContext.Manipulator FadeBoxIn{
			add{
				HookEndpointManager.Modify<On.Celeste.BreathingMinigame.hook_FadeBoxIn>(typeof(global::Celeste.BreathingMinigame).GetMethod("FadeBoxIn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove{
				HookEndpointManager.Unmodify<On.Celeste.BreathingMinigame.hook_FadeBoxIn>(typeof(global::Celeste.BreathingMinigame).GetMethod("FadeBoxIn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// FadeTextTo is found by one float parameter. The manipulator edits only that overload.
		/// </summary>
		public static event ILContext.Manipulator FadeTextTo{
			add{
				HookEndpointManager.Modify<On.Celeste.BreathingMinigame.hook_FadeTextTo>(typeof(global::Celeste.BreathingMinigame).GetMethod("FadeTextTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(float)
				}, null), value);
			}
			remove{
				HookEndpointManager.Unmodify<On.Celeste.BreathingMinigame.hook_FadeTextTo>(typeof(global::Celeste.BreathingMinigame).GetMethod("FadeTextTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// PopFeather is matched with no parameters, like Routine.
		/// </summary>
		public static event ILContext.Manipulator PopFeather{
			add{
				HookEndpointManager.Modify<On.Celeste.BreathingMinigame.hook_PopFeather>(typeof(global::Celeste.BreathingMinigame).GetMethod("PopFeather", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove{
				HookEndpointManager.Unmodify<On.Celeste.BreathingMinigame.hook_PopFeather>(typeof(global::Celeste.BreathingMinigame).GetMethod("PopFeather", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Update and the render members below each take no arguments. Each event reaches one
		/// method with an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator Update{
			add{
				HookEndpointManager.Modify<On.Celeste.BreathingMinigame.hook_Update>(typeof(global::Celeste.BreathingMinigame).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove{
				HookEndpointManager.Unmodify<On.Celeste.BreathingMinigame.hook_Update>(typeof(global::Celeste.BreathingMinigame).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator BeforeRender{
			add{
				HookEndpointManager.Modify<On.Celeste.BreathingMinigame.hook_BeforeRender>(typeof(global::Celeste.BreathingMinigame).GetMethod("BeforeRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove{
				HookEndpointManager.Unmodify<On.Celeste.BreathingMinigame.hook_BeforeRender>(typeof(global::Celeste.BreathingMinigame).GetMethod("BeforeRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator Render{
			add{
				HookEndpointManager.Modify<On.Celeste.BreathingMinigame.hook_Render>(typeof(global::Celeste.BreathingMinigame).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove{
				HookEndpointManager.Unmodify<On.Celeste.BreathingMinigame.hook_Render>(typeof(global::Celeste.BreathingMinigame).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Removed and SceneEnd are each matched by a single Monocle.Scene parameter, so the
		/// manipulator sees the overload that receives the scene.
		/// </summary>
		public static event ILContext.Manipulator Removed{
			add{
				HookEndpointManager.Modify<On.Celeste.BreathingMinigame.hook_Removed>(typeof(global::Celeste.BreathingMinigame).GetMethod("Removed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(global::Monocle.Scene)
				}, null), value);
			}
			remove{
				HookEndpointManager.Unmodify<On.Celeste.BreathingMinigame.hook_Removed>(typeof(global::Celeste.BreathingMinigame).GetMethod("Removed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(global::Monocle.Scene)
				}, null), value);
			}
		}
		public static event ILContext.Manipulator SceneEnd{
			add{
				HookEndpointManager.Modify<On.Celeste.BreathingMinigame.hook_SceneEnd>(typeof(global::Celeste.BreathingMinigame).GetMethod("SceneEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(global::Monocle.Scene)
				}, null), value);
			}
			remove{
				HookEndpointManager.Unmodify<On.Celeste.BreathingMinigame.hook_SceneEnd>(typeof(global::Celeste.BreathingMinigame).GetMethod("SceneEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(global::Monocle.Scene)
				}, null), value);
			}
		}
		/// <summary>
		/// Dispose is the last BreathingMinigame member here and is found with no parameters.
		/// </summary>
		public static event ILContext.Manipulator Dispose{
			add{
				HookEndpointManager.Modify<On.Celeste.BreathingMinigame.hook_Dispose>(typeof(global::Celeste.BreathingMinigame).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove{
				HookEndpointManager.Unmodify<On.Celeste.BreathingMinigame.hook_Dispose>(typeof(global::Celeste.BreathingMinigame).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.Celeste
{
	/// <summary>
	/// Holds the On-style hook for Plateau's constructor. A subscriber writes a hook_ctor; inside
	/// it, calling orig_ctor runs the constructor's own body.
	/// </summary>
	public static class Plateau
	{
		/// <summary>
		/// Subscriber signature: orig first, then the instance being built, then the constructor's
		/// EntityData and Vector2 arguments. A hook that returns without calling orig leaves that
		/// body unrun.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.Plateau self, global::Celeste.EntityData e, Microsoft.Xna.Framework.Vector2 offset);
		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of editor completion lists. They
		/// stay public so subscribers can still name them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.Plateau self, global::Celeste.EntityData e, Microsoft.Xna.Framework.Vector2 offset);

		/// <summary>
		/// Subscribing wraps the constructor with the hook, and unsubscribing the same delegate
		/// takes it off.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// Picks the constructor by its EntityData and Vector2 parameters, the same pair
				// both delegates carry after self.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Plateau).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				// Uses the same constructor lookup as add, so Remove targets the method the hook
				// was added to.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Plateau).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}
	}
}
namespace IL.Celeste
{
	/// <summary>
	/// IL counterpart of On.Celeste.Plateau for the same constructor. It gives
	/// On.Celeste.Plateau.hook_ctor as the type argument to Modify.
	/// </summary>
	public static class Plateau
	{
		/// <summary>
		/// The manipulator receives the constructor's IL, found by the same EntityData and Vector2
		/// lookup as the On event.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.Celeste.Plateau.hook_ctor>(typeof(global::Celeste.Plateau).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Plateau.hook_ctor>(typeof(global::Celeste.Plateau).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}
	}
}
namespace On.Celeste
{
	/// <summary>
	/// On-style hooks for TempleBigEyeball and its nested Fader. Each member gets a hook_X and
	/// orig_X delegate pair plus an event whose accessors Add or Remove the hook on the reflected
	/// method.
	/// </summary>
	public static class TempleBigEyeball
	{
		/// <summary>
		/// Nested to match the game's TempleBigEyeball.Fader. Its members are hooked separately
		/// from the outer type's members that share the same names.
		/// </summary>
		public static class Fader{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Render(orig_Render orig, global::Celeste.TempleBigEyeball.Fader self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Render(global::Celeste.TempleBigEyeball.Fader self);

			/// <summary>
			/// Hooks Fader's own parameterless Render. The delegate's self is a Fader, not a
			/// TempleBigEyeball.
			/// </summary>
			public static event hook_Render Render{
				add{
					HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.TempleBigEyeball.Fader).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove{
					HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.TempleBigEyeball.Fader).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Celeste.TempleBigEyeball.Fader self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Celeste.TempleBigEyeball.Fader self);

			/// <summary>
			/// Fader's constructor takes no arguments, so it is found with an empty Type array, and
			/// its delegates carry only self.
			/// </summary>
			public static event hook_ctor ctor{
				add{
					HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.TempleBigEyeball.Fader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.TempleBigEyeball.Fader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Render(orig_Render orig, global::Celeste.TempleBigEyeball self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Render(global::Celeste.TempleBigEyeball self);

		/// <summary>
		/// Hooks TempleBigEyeball.Render. Because the target is resolved on the outer type, it
		/// stays apart from Fader.Render above.
		/// </summary>
		public static event hook_Render Render{
			add{
				HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.TempleBigEyeball).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.TempleBigEyeball).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Celeste.TempleBigEyeball self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Celeste.TempleBigEyeball self);

		/// <summary>
		/// Update, like Render, is resolved with no parameters on TempleBigEyeball.
		/// </summary>
		public static event hook_Update Update{
			add{
				HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.TempleBigEyeball).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.TempleBigEyeball).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSkip(orig_OnSkip orig, global::Celeste.TempleBigEyeball self, global::Celeste.Level level);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSkip(global::Celeste.TempleBigEyeball self, global::Celeste.Level level);

		/// <summary>
		/// OnSkip is matched by one Celeste.Level parameter, which the hook receives after self and
		/// can pass on to orig.
		/// </summary>
		public static event hook_OnSkip OnSkip{
			add{
				HookEndpointManager.Add<hook_OnSkip>(typeof(global::Celeste.TempleBigEyeball).GetMethod("OnSkip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(global::Celeste.Level)
				}, null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_OnSkip>(typeof(global::Celeste.TempleBigEyeball).GetMethod("OnSkip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(global::Celeste.Level)
				}, null), value);
			}
		}
		/// <summary>
		/// Unlike the void members, Burst returns an IEnumerator. A hook must return one as well:
		/// either the enumerator orig gives back or another in its place.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_Burst(orig_Burst orig, global::Celeste.TempleBigEyeball self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_Burst(global::Celeste.TempleBigEyeball self);

		/// <summary>
		/// Burst is parameterless, so both accessors resolve it with an empty Type array.
		/// </summary>
		public static event hook_Burst Burst{
			add{
				HookEndpointManager.Add<hook_Burst>(typeof(global::Celeste.TempleBigEyeball).GetMethod("Burst", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_Burst>(typeof(global::Celeste.TempleBigEyeball).GetMethod("Burst", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// OnHoldable takes a Holdable. The hook receives it and decides whether to forward it
		/// through orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnHoldable(orig_OnHoldable orig, global::Celeste.TempleBigEyeball self, global::Celeste.Holdable h);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnHoldable(global::Celeste.TempleBigEyeball self, global::Celeste.Holdable h);

		public static event hook_OnHoldable OnHoldable{
			add{
				HookEndpointManager.Add<hook_OnHoldable>(typeof(global::Celeste.TempleBigEyeball).GetMethod("OnHoldable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(global::Celeste.Holdable)
				}, null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_OnHoldable>(typeof(global::Celeste.TempleBigEyeball).GetMethod("OnHoldable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(global::Celeste.Holdable)
				}, null), value);
			}
		}
		/// <summary>
		/// OnPlayer takes the Player as its one argument, and the delegates carry it after self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.TempleBigEyeball self, global::Celeste.Player player);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPlayer(global::Celeste.TempleBigEyeball self, global::Celeste.Player player);

		public static event hook_OnPlayer OnPlayer{
			add{
				HookEndpointManager.Add<hook_OnPlayer>(typeof(global::Celeste.TempleBigEyeball).GetMethod("OnPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(global::Celeste.Player)
				}, null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_OnPlayer>(typeof(global::Celeste.TempleBigEyeball).GetMethod("OnPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(global::Celeste.Player)
				}, null), value);
			}
		}
		/// <summary>
		/// Constructor hook for TempleBigEyeball. The arguments are EntityData and a Vector2
		/// offset, the same shape as Plateau's constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.TempleBigEyeball self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.TempleBigEyeball self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);

		/// <summary>
		/// Finds the constructor by EntityData then Vector2. Add and remove use the identical
		/// lookup, so a hook added here is removed from the same constructor.
		/// </summary>
		public static event hook_ctor ctor{
			add{
				HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.TempleBigEyeball).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Celeste.EntityData),
					typeof(Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.TempleBigEyeball).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Celeste.EntityData),
					typeof(Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
		}
	}
}
