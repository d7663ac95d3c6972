/*
 * Exposes Celeste.NPC's constructor and a set of its instance methods as static events, so
 * attaching a handler installs a hook around that member and detaching removes it. Every event
 * follows one pattern. An orig_ delegate has the member's signature with the NPC instance first. A
 * hook_ delegate also receives that orig_ delegate. The add and remove accessors find the member
 * by reflection and pass the handler to HookEndpointManager. A handler decides whether, when and
 * with which arguments to invoke orig, so it can run code before or after the member, change its
 * inputs or result, or skip it entirely.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Celeste;

namespace On.Celeste {
    /// <summary>
    /// The class keeps no state of its own; each event is only a pair of accessors that forward to
    /// HookEndpointManager, so handlers are not stored in any field here.
    /// </summary>
    public static class NPC {
        /// <summary>
        /// The orig_ delegates take the target instance as an explicit first parameter because each
        /// hooked member is an instance member. The attribute hides these delegate types from
        /// editor completion while leaving them public, since handler signatures must name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.NPC self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// A handler of this shape receives the constructor as orig. The NPC passed as self is the
        /// object under construction, so calling orig runs the constructor body on it with the
        /// position given, and a handler can change that position before forwarding it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.NPC self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Because the accessors are custom, there is no backing delegate field: each += or -= on
        /// this event runs the matching accessor below once.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The lookup asks for a constructor taking exactly one Vector2, public or not.
                // BindingFlags.Instance limits the search to instance constructors, so a static
                // initializer is never matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.NPC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // Removal repeats the same lookup instead of caching the result. Add and remove
                // therefore resolve to the same constructor while the type is unchanged, and the
                // handler given to -= is what is handed to Remove.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.NPC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.NPC self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.NPC self, global::Monocle.Scene scene);
        /// <summary>
        /// The Scene argument reaches the original Added only if the handler calls orig. A handler
        /// that never calls orig prevents the original Added logic from running for that NPC.
        /// </summary>
        public static event hook_Added Added {
            add {
                HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.NPC).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.NPC).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.NPC self);
        public static event hook_Update Update {
            add {
                // The empty Type array selects only the parameterless Update; an overload with
                // parameters would not be matched by this lookup.
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.NPC).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.NPC).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupTheoSpriteSounds(global::Celeste.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupTheoSpriteSounds(orig_SetupTheoSpriteSounds orig, global::Celeste.NPC self);
        public static event hook_SetupTheoSpriteSounds SetupTheoSpriteSounds {
            add {
                HookEndpointManager.Add<hook_SetupTheoSpriteSounds>(typeof(global::Celeste.NPC).GetMethod("SetupTheoSpriteSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetupTheoSpriteSounds>(typeof(global::Celeste.NPC).GetMethod("SetupTheoSpriteSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupTheoSpriteSounds_Anim(global::Celeste.NPC self, string anim);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupTheoSpriteSounds_Anim(orig_SetupTheoSpriteSounds_Anim orig, global::Celeste.NPC self, string anim);
        public static event hook_SetupTheoSpriteSounds_Anim SetupTheoSpriteSounds_Anim {
            add {
                // The target is found by the literal name "<SetupTheoSpriteSounds>b__19_0" with a
                // single string parameter. If NPC has no method with that exact name and
                // signature, GetMethod returns null before HookEndpointManager is reached.
                HookEndpointManager.Add<hook_SetupTheoSpriteSounds_Anim>(typeof(global::Celeste.NPC).GetMethod("<SetupTheoSpriteSounds>b__19_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetupTheoSpriteSounds_Anim>(typeof(global::Celeste.NPC).GetMethod("<SetupTheoSpriteSounds>b__19_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupGrannySpriteSounds(global::Celeste.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupGrannySpriteSounds(orig_SetupGrannySpriteSounds orig, global::Celeste.NPC self);
        public static event hook_SetupGrannySpriteSounds SetupGrannySpriteSounds {
            add {
                HookEndpointManager.Add<hook_SetupGrannySpriteSounds>(typeof(global::Celeste.NPC).GetMethod("SetupGrannySpriteSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetupGrannySpriteSounds>(typeof(global::Celeste.NPC).GetMethod("SetupGrannySpriteSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupGrannySpriteSounds_Anim(global::Celeste.NPC self, string anim);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupGrannySpriteSounds_Anim(orig_SetupGrannySpriteSounds_Anim orig, global::Celeste.NPC self, string anim);
        public static event hook_SetupGrannySpriteSounds_Anim SetupGrannySpriteSounds_Anim {
            add {
                // As with the Theo variant, this resolves by the exact string name. The event name
                // SetupGrannySpriteSounds_Anim is only the label used here and plays no part in
                // the lookup.
                HookEndpointManager.Add<hook_SetupGrannySpriteSounds_Anim>(typeof(global::Celeste.NPC).GetMethod("<SetupGrannySpriteSounds>b__20_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetupGrannySpriteSounds_Anim>(typeof(global::Celeste.NPC).GetMethod("<SetupGrannySpriteSounds>b__20_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// For members returning IEnumerator, the hook's return value is what the caller receives.
        /// A handler may return orig's enumerator unchanged, wrap it to act between its steps, or
        /// return a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_PlayerApproachRightSide(global::Celeste.NPC self, global::Celeste.Player player, bool turnToFace, float? spacing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_PlayerApproachRightSide(orig_PlayerApproachRightSide orig, global::Celeste.NPC self, global::Celeste.Player player, bool turnToFace, float? spacing);
        /// <summary>
        /// The nullable arguments are passed to orig exactly as received, including null. For
        /// example, a handler could replace a null spacing with 16f before forwarding it, and orig
        /// then sees 16f.
        /// </summary>
        public static event hook_PlayerApproachRightSide PlayerApproachRightSide {
            add {
                HookEndpointManager.Add<hook_PlayerApproachRightSide>(typeof(global::Celeste.NPC).GetMethod("PlayerApproachRightSide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(bool), typeof(float?) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayerApproachRightSide>(typeof(global::Celeste.NPC).GetMethod("PlayerApproachRightSide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(bool), typeof(float?) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_PlayerApproachLeftSide(global::Celeste.NPC self, global::Celeste.Player player, bool turnToFace, float? spacing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_PlayerApproachLeftSide(orig_PlayerApproachLeftSide orig, global::Celeste.NPC self, global::Celeste.Player player, bool turnToFace, float? spacing);
        public static event hook_PlayerApproachLeftSide PlayerApproachLeftSide {
            add {
                HookEndpointManager.Add<hook_PlayerApproachLeftSide>(typeof(global::Celeste.NPC).GetMethod("PlayerApproachLeftSide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(bool), typeof(float?) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayerApproachLeftSide>(typeof(global::Celeste.NPC).GetMethod("PlayerApproachLeftSide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(bool), typeof(float?) }, null), value);
            }
        }
        
        /// <summary>
        /// PlayerApproach adds an int? side to the parameters of the RightSide and LeftSide
        /// variants. Each of the three has its own event, and attaching to one installs a hook only
        /// on that member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_PlayerApproach(global::Celeste.NPC self, global::Celeste.Player player, bool turnToFace, float? spacing, int? side);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_PlayerApproach(orig_PlayerApproach orig, global::Celeste.NPC self, global::Celeste.Player player, bool turnToFace, float? spacing, int? side);
        public static event hook_PlayerApproach PlayerApproach {
            add {
                // The Type array must list typeof(float?) and typeof(int?), that is
                // Nullable<float> and Nullable<int>. Listing plain float or int would describe a
                // different signature and miss this method.
                HookEndpointManager.Add<hook_PlayerApproach>(typeof(global::Celeste.NPC).GetMethod("PlayerApproach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(bool), typeof(float?), typeof(int?) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayerApproach>(typeof(global::Celeste.NPC).GetMethod("PlayerApproach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(bool), typeof(float?), typeof(int?) }, null), value);
            }
        }
        
        /// <summary>
        /// Because the method is parameterless, its orig_ delegate takes only the NPC, and the
        /// lookup below uses an empty Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_PlayerApproach48px(global::Celeste.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_PlayerApproach48px(orig_PlayerApproach48px orig, global::Celeste.NPC self);
        public static event hook_PlayerApproach48px PlayerApproach48px {
            add {
                HookEndpointManager.Add<hook_PlayerApproach48px>(typeof(global::Celeste.NPC).GetMethod("PlayerApproach48px", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayerApproach48px>(typeof(global::Celeste.NPC).GetMethod("PlayerApproach48px", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The float? named to is forwarded as is. A handler that changes it must do so before
        /// calling orig, because orig builds its result from the arguments it receives at that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_PlayerLeave(global::Celeste.NPC self, global::Celeste.Player player, float? to);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_PlayerLeave(orig_PlayerLeave orig, global::Celeste.NPC self, global::Celeste.Player player, float? to);
        public static event hook_PlayerLeave PlayerLeave {
            add {
                HookEndpointManager.Add<hook_PlayerLeave>(typeof(global::Celeste.NPC).GetMethod("PlayerLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(float?) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayerLeave>(typeof(global::Celeste.NPC).GetMethod("PlayerLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(float?) }, null), value);
            }
        }
        
        /// <summary>
        /// The four parameters must appear in the same order in orig_MoveTo, hook_MoveTo and the
        /// Type array below. If the array's order differs, the lookup fails to find the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_MoveTo(global::Celeste.NPC self, global::Microsoft.Xna.Framework.Vector2 target, bool fadeIn, int? turnAtEndTo, bool removeAtEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_MoveTo(orig_MoveTo orig, global::Celeste.NPC self, global::Microsoft.Xna.Framework.Vector2 target, bool fadeIn, int? turnAtEndTo, bool removeAtEnd);
        public static event hook_MoveTo MoveTo {
            add {
                HookEndpointManager.Add<hook_MoveTo>(typeof(global::Celeste.NPC).GetMethod("MoveTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(int?), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveTo>(typeof(global::Celeste.NPC).GetMethod("MoveTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(int?), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// Unlike MoveTo, this returns void, so its hook has no result to pass back. The handler
        /// only chooses whether to call orig with the target, or with a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveToAndRemove(global::Celeste.NPC self, global::Microsoft.Xna.Framework.Vector2 target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveToAndRemove(orig_MoveToAndRemove orig, global::Celeste.NPC self, global::Microsoft.Xna.Framework.Vector2 target);
        public static event hook_MoveToAndRemove MoveToAndRemove {
            add {
                HookEndpointManager.Add<hook_MoveToAndRemove>(typeof(global::Celeste.NPC).GetMethod("MoveToAndRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // The remove accessor mirrors add with an identical lookup. The two argument lists
                // must stay in step, because a removal that resolves to another member, or to
                // none, would not undo the earlier add.
                HookEndpointManager.Remove<hook_MoveToAndRemove>(typeof(global::Celeste.NPC).GetMethod("MoveToAndRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        
    }
}
