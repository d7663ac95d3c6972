/*
 * Exposes IL-editing events for Celeste.CS02_Mirror's constructor and its OnBegin, Cutscene,
 * ZoomBack and OnEnd methods. Each event turns a subscription into HookEndpointManager.Modify and
 * an unsubscription into Unmodify on the member found by reflection. The lookups match instance
 * members of any visibility by name and exact parameter types, and they run again on every add or
 * remove.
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
    public static class CS02_Mirror {
        /// <summary>
        /// Matches only the two-parameter constructor taking a Player and then a DreamMirror; the
        /// order of the Type array must follow the parameter order.
        /// </summary>
        public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.Celeste.CS02_Mirror.hook_ctor>(typeof(global::Celeste.CS02_Mirror).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.DreamMirror) }, null), value);
			}
			remove {
				// Pass the same manipulator that was added, since Unmodify identifies the edit by
				// that delegate.
				HookEndpointManager.Unmodify<On.Celeste.CS02_Mirror.hook_ctor>(typeof(global::Celeste.CS02_Mirror).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.DreamMirror) }, null), value);
			}
		}
		/// <summary>
		/// OnBegin, Cutscene and OnEnd each use a single Level parameter in their lookups.
		/// </summary>
		public static event ILContext.Manipulator OnBegin {
			add {
				HookEndpointManager.Modify<On.Celeste.CS02_Mirror.hook_OnBegin>(typeof(global::Celeste.CS02_Mirror).GetMethod("OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.CS02_Mirror.hook_OnBegin>(typeof(global::Celeste.CS02_Mirror).GetMethod("OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
			}
		}
		/// <summary>
		/// Cutscene returns an IEnumerator, as orig_Cutscene in On.Celeste.CS02_Mirror shows.
		/// </summary>
		public static event ILContext.Manipulator Cutscene {
			add {
				HookEndpointManager.Modify<On.Celeste.CS02_Mirror.hook_Cutscene>(typeof(global::Celeste.CS02_Mirror).GetMethod("Cutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.CS02_Mirror.hook_Cutscene>(typeof(global::Celeste.CS02_Mirror).GetMethod("Cutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
			}
		}
		/// <summary>
		/// The empty Type array means ZoomBack is matched only as a parameterless method.
		/// </summary>
		public static event ILContext.Manipulator ZoomBack {
			add {
				HookEndpointManager.Modify<On.Celeste.CS02_Mirror.hook_ZoomBack>(typeof(global::Celeste.CS02_Mirror).GetMethod("ZoomBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.CS02_Mirror.hook_ZoomBack>(typeof(global::Celeste.CS02_Mirror).GetMethod("ZoomBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// The generic argument is the hook_OnEnd delegate type, declared in On.Celeste.CS02_Mirror
		/// alongside the orig_OnEnd signature it wraps.
		/// </summary>
		public static event ILContext.Manipulator OnEnd {
			add {
				HookEndpointManager.Modify<On.Celeste.CS02_Mirror.hook_OnEnd>(typeof(global::Celeste.CS02_Mirror).GetMethod("OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.CS02_Mirror.hook_OnEnd>(typeof(global::Celeste.CS02_Mirror).GetMethod("OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
			}
		}

    }
}
