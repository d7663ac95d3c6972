/*
 * Exposes IL-editing events for the constructor and methods of Celeste.CS02_BadelineIntro.
 * Subscribing an ILContext.Manipulator to one of these events registers it with
 * HookEndpointManager.Modify against that member, and unsubscribing calls Unmodify for the same
 * member. Each accessor finds its target by reflection when it runs, matching instance members of
 * any visibility by name and exact parameter types, so nothing is cached between calls. The
 * generic argument in each call is the hook delegate type declared for the same member in
 * On.Celeste.CS02_BadelineIntro, which names that member's signature.
 */
using MonoMod;
using MonoMod.Cil;
using System;
using System.Reflection;
using Celeste;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste {
    /// <summary>
    /// Holds no state of its own: every event forwards straight to HookEndpointManager, so the set
    /// of active edits lives there.
    /// </summary>
    public static class CS02_BadelineIntro {
        /// <summary>
        /// Targets only the constructor that takes a single BadelineOldsite; a constructor with any
        /// other parameter list is not matched.
        /// </summary>
        public static event ILContext.Manipulator ctor {
			add {
				// A manipulator receives an ILContext for the member's body and edits its
				// instructions; the reflection lookup is repeated on each subscription.
				HookEndpointManager.Modify<On.Celeste.CS02_BadelineIntro.hook_ctor>(typeof(global::Celeste.CS02_BadelineIntro).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.BadelineOldsite) }, null), value);
			}
			remove {
				// Unmodify identifies the edit by the delegate passed in, so removal needs the
				// same delegate instance that was added.
				HookEndpointManager.Unmodify<On.Celeste.CS02_BadelineIntro.hook_ctor>(typeof(global::Celeste.CS02_BadelineIntro).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.BadelineOldsite) }, null), value);
			}
		}
		/// <summary>
		/// OnBegin, Cutscene and OnEnd are each looked up with one Level parameter; an overload
		/// with a different parameter list would not be selected.
		/// </summary>
		public static event ILContext.Manipulator OnBegin {
			add {
				HookEndpointManager.Modify<On.Celeste.CS02_BadelineIntro.hook_OnBegin>(typeof(global::Celeste.CS02_BadelineIntro).GetMethod("OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
			}
			// The remove accessor builds the same reflection query as add, so that Unmodify
			// targets the member that Modify edited.
			remove {
				HookEndpointManager.Unmodify<On.Celeste.CS02_BadelineIntro.hook_OnBegin>(typeof(global::Celeste.CS02_BadelineIntro).GetMethod("OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
			}
		}
		/// <summary>
		/// The empty Type array restricts the lookup to a parameterless Update; the same holds for
		/// TurnAround, RevealBadeline, StartLaughing and StopLaughing below.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add {
				HookEndpointManager.Modify<On.Celeste.CS02_BadelineIntro.hook_Update>(typeof(global::Celeste.CS02_BadelineIntro).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.CS02_BadelineIntro.hook_Update>(typeof(global::Celeste.CS02_BadelineIntro).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
		public static event ILContext.Manipulator Cutscene {
			add {
				HookEndpointManager.Modify<On.Celeste.CS02_BadelineIntro.hook_Cutscene>(typeof(global::Celeste.CS02_BadelineIntro).GetMethod("Cutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.CS02_BadelineIntro.hook_Cutscene>(typeof(global::Celeste.CS02_BadelineIntro).GetMethod("Cutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
			}
		}
		public static event ILContext.Manipulator TurnAround {
			add {
				HookEndpointManager.Modify<On.Celeste.CS02_BadelineIntro.hook_TurnAround>(typeof(global::Celeste.CS02_BadelineIntro).GetMethod("TurnAround", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.CS02_BadelineIntro.hook_TurnAround>(typeof(global::Celeste.CS02_BadelineIntro).GetMethod("TurnAround", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// RevealBadeline, like each member here, can carry several manipulators at once, one per
		/// subscription.
		/// </summary>
		public static event ILContext.Manipulator RevealBadeline {
			add {
				HookEndpointManager.Modify<On.Celeste.CS02_BadelineIntro.hook_RevealBadeline>(typeof(global::Celeste.CS02_BadelineIntro).GetMethod("RevealBadeline", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.CS02_BadelineIntro.hook_RevealBadeline>(typeof(global::Celeste.CS02_BadelineIntro).GetMethod("RevealBadeline", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
		public static event ILContext.Manipulator StartLaughing {
			add {
				HookEndpointManager.Modify<On.Celeste.CS02_BadelineIntro.hook_StartLaughing>(typeof(global::Celeste.CS02_BadelineIntro).GetMethod("StartLaughing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.CS02_BadelineIntro.hook_StartLaughing>(typeof(global::Celeste.CS02_BadelineIntro).GetMethod("StartLaughing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
		public static event ILContext.Manipulator StopLaughing {
			add {
				HookEndpointManager.Modify<On.Celeste.CS02_BadelineIntro.hook_StopLaughing>(typeof(global::Celeste.CS02_BadelineIntro).GetMethod("StopLaughing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.CS02_BadelineIntro.hook_StopLaughing>(typeof(global::Celeste.CS02_BadelineIntro).GetMethod("StopLaughing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Removing a manipulator here reverses only the edit registered for OnEnd; edits on the
		/// other members stay in place.
		/// </summary>
		public static event ILContext.Manipulator OnEnd {
			add {
				HookEndpointManager.Modify<On.Celeste.CS02_BadelineIntro.hook_OnEnd>(typeof(global::Celeste.CS02_BadelineIntro).GetMethod("OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.CS02_BadelineIntro.hook_OnEnd>(typeof(global::Celeste.CS02_BadelineIntro).GetMethod("OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
			}
		}

    }
}
