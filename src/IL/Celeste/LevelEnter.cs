/*
 * Exposes the game's level-entry class and its nested B-side title type as static events that
 * accept ILContext.Manipulator delegates, so a mod can rewrite the IL of their methods and
 * constructors. Each add accessor finds the target member by reflection from its name, binding
 * flags and exact parameter types. It then passes that member and the manipulator to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. Nothing is stored in this class; registrations are kept by HookEndpointManager, so a
 * manipulator is detached by passing it to the same event's remove.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Mono.Cecil;
using Celeste;
using FMOD;
using FMOD.Studio;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0414

namespace IL.Celeste {
	/// <summary>
	/// Mirrors the game type of the same name. Each event targets exactly one overload, chosen by
	/// the Type array given to reflection.
	/// </summary>
	public static class LevelEnter {
		/// <summary>
		/// Targets the static Go overload that takes a Session and a bool. Public and NonPublic are
		/// both set, so the lookup works whatever the method's access level.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Go {
			add {
				// The type argument is the On.Celeste delegate type for the same method, which
				// Modify receives alongside the reflected MethodInfo.
				HookEndpointManager.Modify<global::On.Celeste.LevelEnter.hook_Go>(typeof(global::Celeste.LevelEnter).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Session), typeof(System.Boolean) }, null), value);
			}
			remove {
				// Resolves the method again instead of caching it. The flags and parameter types
				// must stay identical to the add accessor's, or remove would target a different
				// member than add did.
				HookEndpointManager.Unmodify<global::On.Celeste.LevelEnter.hook_Go>(typeof(global::Celeste.LevelEnter).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Session), typeof(System.Boolean) }, null), value);
			}
		}
		/// <summary>
		/// Uses GetConstructor with Instance flags, so it matches the instance constructor taking a
		/// Session and a bool, not a static one.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// The constructor's hook delegate type is named hook_ctor, so the event keeps the
				// name ctor rather than the type's name.
				HookEndpointManager.Modify<global::On.Celeste.LevelEnter.hook_ctor>(typeof(global::Celeste.LevelEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Session), typeof(System.Boolean) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Celeste.LevelEnter.hook_ctor>(typeof(global::Celeste.LevelEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Session), typeof(System.Boolean) }, null), value);
			}
		}
		/// <summary>
		/// The empty Type array selects only the parameterless Routine; an overload with parameters
		/// would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Routine {
			add {
				// Instance is used here, unlike Go's Static, because Routine is looked up as an
				// instance method.
				HookEndpointManager.Modify<global::On.Celeste.LevelEnter.hook_Routine>(typeof(global::Celeste.LevelEnter).GetMethod("Routine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Celeste.LevelEnter.hook_Routine>(typeof(global::Celeste.LevelEnter).GetMethod("Routine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance BeforeRender, resolved the same way as Routine.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BeforeRender {
			add {
				HookEndpointManager.Modify<global::On.Celeste.LevelEnter.hook_BeforeRender>(typeof(global::Celeste.LevelEnter).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Celeste.LevelEnter.hook_BeforeRender>(typeof(global::Celeste.LevelEnter).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Matches the instance ErrorRoutine whose only parameter is a string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ErrorRoutine {
			add {
				// A signature change in the game type, such as an added parameter, changes which
				// method this lookup resolves.
				HookEndpointManager.Modify<global::On.Celeste.LevelEnter.hook_ErrorRoutine>(typeof(global::Celeste.LevelEnter).GetMethod("ErrorRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Celeste.LevelEnter.hook_ErrorRoutine>(typeof(global::Celeste.LevelEnter).GetMethod("ErrorRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
			}
		}
		/// <summary>
		/// Matches the instance overload taking two strings, in that order.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EnterWithPostcardRoutine {
			add {
				HookEndpointManager.Modify<global::On.Celeste.LevelEnter.hook_EnterWithPostcardRoutine>(typeof(global::Celeste.LevelEnter).GetMethod("EnterWithPostcardRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.String) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Celeste.LevelEnter.hook_EnterWithPostcardRoutine>(typeof(global::Celeste.LevelEnter).GetMethod("EnterWithPostcardRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.String) }, null), value);
			}
		}
		/// <summary>
		/// Mirrors the nested BSideTitle type. Its reflection calls use the nested type
		/// global::Celeste.LevelEnter.BSideTitle, and its delegate types come from the matching
		/// nested On class.
		/// </summary>
		public static class BSideTitle {
			/// <summary>
			/// Matches the instance constructor taking a single Session.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					HookEndpointManager.Modify<global::On.Celeste.LevelEnter.BSideTitle.hook_ctor>(typeof(global::Celeste.LevelEnter.BSideTitle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Session) }, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<global::On.Celeste.LevelEnter.BSideTitle.hook_ctor>(typeof(global::Celeste.LevelEnter.BSideTitle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Session) }, null), value);
				}
			}
			/// <summary>
			/// Targets the parameterless instance EaseIn.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator EaseIn {
				add {
					HookEndpointManager.Modify<global::On.Celeste.LevelEnter.BSideTitle.hook_EaseIn>(typeof(global::Celeste.LevelEnter.BSideTitle).GetMethod("EaseIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<global::On.Celeste.LevelEnter.BSideTitle.hook_EaseIn>(typeof(global::Celeste.LevelEnter.BSideTitle).GetMethod("EaseIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
			}
			/// <summary>
			/// Targets the parameterless instance EaseOut, resolved like EaseIn.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator EaseOut {
				add {
					HookEndpointManager.Modify<global::On.Celeste.LevelEnter.BSideTitle.hook_EaseOut>(typeof(global::Celeste.LevelEnter.BSideTitle).GetMethod("EaseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<global::On.Celeste.LevelEnter.BSideTitle.hook_EaseOut>(typeof(global::Celeste.LevelEnter.BSideTitle).GetMethod("EaseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
			}
			/// <summary>
			/// Matches FadeTo by exact parameter order: an int, then two floats. A method taking
			/// the same types in another order would not be found.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator FadeTo {
				add {
					// Types are given as System.Int32 and System.Single, which are the same types
					// as int and float.
					HookEndpointManager.Modify<global::On.Celeste.LevelEnter.BSideTitle.hook_FadeTo>(typeof(global::Celeste.LevelEnter.BSideTitle).GetMethod("FadeTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Single), typeof(System.Single) }, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<global::On.Celeste.LevelEnter.BSideTitle.hook_FadeTo>(typeof(global::Celeste.LevelEnter.BSideTitle).GetMethod("FadeTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Single), typeof(System.Single) }, null), value);
				}
			}
			/// <summary>
			/// Targets the parameterless instance Update on the nested type, not an Update on the
			/// outer class.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Update {
				add {
					HookEndpointManager.Modify<global::On.Celeste.LevelEnter.BSideTitle.hook_Update>(typeof(global::Celeste.LevelEnter.BSideTitle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<global::On.Celeste.LevelEnter.BSideTitle.hook_Update>(typeof(global::Celeste.LevelEnter.BSideTitle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
			}
			/// <summary>
			/// Targets the parameterless instance Render, the last hookable member exposed for the
			/// nested type.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Render {
				add {
					HookEndpointManager.Modify<global::On.Celeste.LevelEnter.BSideTitle.hook_Render>(typeof(global::Celeste.LevelEnter.BSideTitle).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
				remove {
					// Unmodify uses the same lookup as the add accessor above it, so both resolve
					// the same Render method.
					HookEndpointManager.Unmodify<global::On.Celeste.LevelEnter.BSideTitle.hook_Render>(typeof(global::Celeste.LevelEnter.BSideTitle).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
			}
		}
	}
}
