/*
 * Exposes the constructor and eleven instance methods of Celeste.CS06_BossEnd as static events, so
 * mods can hook them through MonoMod. Adding a handler to an event in On.Celeste.CS06_BossEnd
 * finds the target member by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. The target is then wrapped so the handler runs in its place and
 * receives an orig delegate for the original. Removing a handler repeats the lookup and calls
 * Remove. The IL.Celeste.CS06_BossEnd events resolve the same members but give an
 * ILContext.Manipulator to Modify or Unmodify, which rewrite the target's instructions instead of
 * wrapping it; neither class holds any state of its own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.Celeste {
    /// <summary>
    /// Detour-style events for the target type. Use -= with the same delegate instance that was
    /// given to +=. A separately created lambda with the same body is a different delegate, so it
    /// will not undo the earlier registration.
    /// </summary>
    public static class CS06_BossEnd {
        /// <summary>
        /// The constructor is found by its exact parameter types, Player then
        /// NPC06_Badeline_Crying. Public and NonPublic together make its access level irrelevant,
        /// but a constructor with any other signature does not match.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // A hook_ctor handler receives orig_ctor and the instance being built. The
                // constructor's own body runs only if the handler calls orig.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS06_BossEnd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player),typeof(global::Celeste.NPC06_Badeline_Crying) }, null), value);
            }
            // The reflection lookup is repeated here rather than stored, so removal resolves the
            // same constructor that add did, as long as the type is unchanged.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS06_BossEnd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player),typeof(global::Celeste.NPC06_Badeline_Crying) }, null), value);
            }
        }
        /// <summary>
        /// OnBegin is matched by name and a single Level parameter. The exact-type search ignores
        /// any overload with a different parameter list.
        /// </summary>
        public static event hook_OnBegin OnBegin {
            add {
                // A handler wraps OnBegin entirely. To keep the original behavior it must call
                // orig(self, level) itself, before or after its own code.
                HookEndpointManager.Add<hook_OnBegin>(typeof(global::Celeste.CS06_BossEnd).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnBegin>(typeof(global::Celeste.CS06_BossEnd).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
        /// <summary>
        /// Cutscene returns an IEnumerator. A hook may return orig's enumerator unchanged, wrap it
        /// in its own iterator that yields from it, or return a different sequence.
        /// </summary>
        public static event hook_Cutscene Cutscene {
            add {
                // The hook runs when Cutscene is called, not while the returned sequence is
                // stepped. Code placed before orig therefore runs once, at call time, ahead of any
                // step of the sequence.
                HookEndpointManager.Add<hook_Cutscene>(typeof(global::Celeste.CS06_BossEnd).GetMethod("Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Cutscene>(typeof(global::Celeste.CS06_BossEnd).GetMethod("Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array matches only a parameterless StartMusic. The same holds for
        /// PlayerHug, BadelineCalmDown, CenterCameraOnPlayer, WaitForPress, Update and Render
        /// below.
        /// </summary>
        public static event hook_StartMusic StartMusic {
            add {
                HookEndpointManager.Add<hook_StartMusic>(typeof(global::Celeste.CS06_BossEnd).GetMethod("StartMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartMusic>(typeof(global::Celeste.CS06_BossEnd).GetMethod("StartMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// PlayerHug takes no arguments, so its hook receives only orig and self. It must return
        /// the IEnumerator the caller will receive.
        /// </summary>
        public static event hook_PlayerHug PlayerHug {
            add {
                HookEndpointManager.Add<hook_PlayerHug>(typeof(global::Celeste.CS06_BossEnd).GetMethod("PlayerHug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayerHug>(typeof(global::Celeste.CS06_BossEnd).GetMethod("PlayerHug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// BadelineCalmDown follows the same add and remove pattern. Both accessors call GetMethod
        /// again with identical arguments, so they always target the same method.
        /// </summary>
        public static event hook_BadelineCalmDown BadelineCalmDown {
            add {
                HookEndpointManager.Add<hook_BadelineCalmDown>(typeof(global::Celeste.CS06_BossEnd).GetMethod("BadelineCalmDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BadelineCalmDown>(typeof(global::Celeste.CS06_BossEnd).GetMethod("BadelineCalmDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The flags include Instance but not Static, so a static method named CenterCameraOnPlayer
        /// would not be found by this lookup.
        /// </summary>
        public static event hook_CenterCameraOnPlayer CenterCameraOnPlayer {
            add {
                HookEndpointManager.Add<hook_CenterCameraOnPlayer>(typeof(global::Celeste.CS06_BossEnd).GetMethod("CenterCameraOnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CenterCameraOnPlayer>(typeof(global::Celeste.CS06_BossEnd).GetMethod("CenterCameraOnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// PictureFade is matched on two float parameters. A hook can change them before
        /// forwarding, for example calling orig(self, to, duration * 2) so a duration of 1.5
        /// reaches the original as 3.
        /// </summary>
        public static event hook_PictureFade PictureFade {
            add {
                HookEndpointManager.Add<hook_PictureFade>(typeof(global::Celeste.CS06_BossEnd).GetMethod("PictureFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float),typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PictureFade>(typeof(global::Celeste.CS06_BossEnd).GetMethod("PictureFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float),typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// A WaitForPress hook that never calls orig replaces the method outright. The enumerator
        /// it returns is then the only one the caller gets.
        /// </summary>
        public static event hook_WaitForPress WaitForPress {
            add {
                HookEndpointManager.Add<hook_WaitForPress>(typeof(global::Celeste.CS06_BossEnd).GetMethod("WaitForPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WaitForPress>(typeof(global::Celeste.CS06_BossEnd).GetMethod("WaitForPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// OnEnd takes a Level like OnBegin and returns nothing. A hook on it can only add or skip
        /// side effects around orig, not alter a result.
        /// </summary>
        public static event hook_OnEnd OnEnd {
            add {
                HookEndpointManager.Add<hook_OnEnd>(typeof(global::Celeste.CS06_BossEnd).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnd>(typeof(global::Celeste.CS06_BossEnd).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
        /// <summary>
        /// The flags lack DeclaredOnly, so GetMethod also searches base types. If this type
        /// declared no Update of its own, the hook would land on an inherited method and reach
        /// every type that shares it.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.CS06_BossEnd).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.CS06_BossEnd).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Render is resolved the same way as Update: by name, an empty parameter list and instance
        /// binding.
        /// </summary>
        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.CS06_BossEnd).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.CS06_BossEnd).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion, but they stay
        /// public and usable. The first parameter of orig_ctor is the object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS06_BossEnd self, global::Celeste.Player player, global::Celeste.NPC06_Badeline_Crying badeline);
        /// <summary>
        /// hook_ctor prepends orig_ctor to the constructor's parameters. A handler is written as
        /// (orig, self, player, badeline) =&gt; { ... orig(self, player, badeline); ... }.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS06_BossEnd self, global::Celeste.Player player, global::Celeste.NPC06_Badeline_Crying badeline);
        /// <summary>
        /// Calling orig_OnBegin may pass through other hooks registered on the same method before
        /// it reaches the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS06_BossEnd self, global::Celeste.Level level);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS06_BossEnd self, global::Celeste.Level level);
        /// <summary>
        /// The Cutscene delegates return IEnumerator, matching the target's return type. A mismatch
        /// here would stop the hook from binding to the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Cutscene(global::Celeste.CS06_BossEnd self, global::Celeste.Level level);
        /// <summary>
        /// Returning orig(self, level) unmodified from this hook leaves the cutscene sequence as
        /// the original produces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS06_BossEnd self, global::Celeste.Level level);
        /// <summary>
        /// The StartMusic, PlayerHug, BadelineCalmDown, CenterCameraOnPlayer and WaitForPress pairs
        /// all take only self and return IEnumerator. Their hooks share the call-time rule
        /// described for Cutscene.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_StartMusic(global::Celeste.CS06_BossEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_StartMusic(orig_StartMusic orig, global::Celeste.CS06_BossEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_PlayerHug(global::Celeste.CS06_BossEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_PlayerHug(orig_PlayerHug orig, global::Celeste.CS06_BossEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_BadelineCalmDown(global::Celeste.CS06_BossEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_BadelineCalmDown(orig_BadelineCalmDown orig, global::Celeste.CS06_BossEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_CenterCameraOnPlayer(global::Celeste.CS06_BossEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_CenterCameraOnPlayer(orig_CenterCameraOnPlayer orig, global::Celeste.CS06_BossEnd self);
        /// <summary>
        /// The PictureFade pair carries the float parameters to and duration in the same order as
        /// the reflected signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_PictureFade(global::Celeste.CS06_BossEnd self, float to, float duration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_PictureFade(orig_PictureFade orig, global::Celeste.CS06_BossEnd self, float to, float duration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_WaitForPress(global::Celeste.CS06_BossEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_WaitForPress(orig_WaitForPress orig, global::Celeste.CS06_BossEnd self);
        /// <summary>
        /// The OnEnd pair mirrors OnBegin: it takes self and Level and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS06_BossEnd self, global::Celeste.Level level);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS06_BossEnd self, global::Celeste.Level level);
        /// <summary>
        /// The Update and Render pairs take only self and return void, matching the parameterless
        /// lookups above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.CS06_BossEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.CS06_BossEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.CS06_BossEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.CS06_BossEnd self);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Instruction-level counterparts of the events above, with the same names and the same
    /// reflection lookups. Each handler is an ILContext.Manipulator that receives the target's
    /// method body to rewrite.
    /// </summary>
    public static class CS06_BossEnd {
        /// <summary>
        /// Modify is given the On hook type for the same member as its generic argument. The value
        /// passed, and the thing applied to the body, is the manipulator.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The manipulator edits the constructor's instructions directly. Its edits stay
                // applied until Unmodify is called with the same manipulator instance.
                HookEndpointManager.Modify<On.Celeste.CS06_BossEnd.hook_ctor>(typeof(global::Celeste.CS06_BossEnd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player),typeof(global::Celeste.NPC06_Badeline_Crying) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS06_BossEnd.hook_ctor>(typeof(global::Celeste.CS06_BossEnd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player),typeof(global::Celeste.NPC06_Badeline_Crying) }, null), value);
            }
        }
        /// <summary>
        /// OnBegin is resolved with the same Level-only parameter list as its detour counterpart,
        /// so both kinds of hook reach one method.
        /// </summary>
        public static event ILContext.Manipulator OnBegin {
            add {
                HookEndpointManager.Modify<On.Celeste.CS06_BossEnd.hook_OnBegin>(typeof(global::Celeste.CS06_BossEnd).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS06_BossEnd.hook_OnBegin>(typeof(global::Celeste.CS06_BossEnd).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
        /// <summary>
        /// If the target Cutscene is written as a C# iterator, its own body only creates the
        /// enumerator object. Editing it here does not touch the steps the sequence performs.
        /// </summary>
        public static event ILContext.Manipulator Cutscene {
            add {
                HookEndpointManager.Modify<On.Celeste.CS06_BossEnd.hook_Cutscene>(typeof(global::Celeste.CS06_BossEnd).GetMethod("Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS06_BossEnd.hook_Cutscene>(typeof(global::Celeste.CS06_BossEnd).GetMethod("Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
        /// <summary>
        /// StartMusic, like the other IEnumerator members here, is resolved as a parameterless
        /// instance method.
        /// </summary>
        public static event ILContext.Manipulator StartMusic {
            add {
                HookEndpointManager.Modify<On.Celeste.CS06_BossEnd.hook_StartMusic>(typeof(global::Celeste.CS06_BossEnd).GetMethod("StartMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS06_BossEnd.hook_StartMusic>(typeof(global::Celeste.CS06_BossEnd).GetMethod("StartMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator PlayerHug {
            add {
                HookEndpointManager.Modify<On.Celeste.CS06_BossEnd.hook_PlayerHug>(typeof(global::Celeste.CS06_BossEnd).GetMethod("PlayerHug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS06_BossEnd.hook_PlayerHug>(typeof(global::Celeste.CS06_BossEnd).GetMethod("PlayerHug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator BadelineCalmDown {
            add {
                HookEndpointManager.Modify<On.Celeste.CS06_BossEnd.hook_BadelineCalmDown>(typeof(global::Celeste.CS06_BossEnd).GetMethod("BadelineCalmDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS06_BossEnd.hook_BadelineCalmDown>(typeof(global::Celeste.CS06_BossEnd).GetMethod("BadelineCalmDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator CenterCameraOnPlayer {
            add {
                HookEndpointManager.Modify<On.Celeste.CS06_BossEnd.hook_CenterCameraOnPlayer>(typeof(global::Celeste.CS06_BossEnd).GetMethod("CenterCameraOnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS06_BossEnd.hook_CenterCameraOnPlayer>(typeof(global::Celeste.CS06_BossEnd).GetMethod("CenterCameraOnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// PictureFade again needs exactly two float parameters. An overload with other numeric
        /// types would not be picked up.
        /// </summary>
        public static event ILContext.Manipulator PictureFade {
            add {
                HookEndpointManager.Modify<On.Celeste.CS06_BossEnd.hook_PictureFade>(typeof(global::Celeste.CS06_BossEnd).GetMethod("PictureFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float),typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS06_BossEnd.hook_PictureFade>(typeof(global::Celeste.CS06_BossEnd).GetMethod("PictureFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float),typeof(float) }, null), value);
            }
        }
        public static event ILContext.Manipulator WaitForPress {
            add {
                HookEndpointManager.Modify<On.Celeste.CS06_BossEnd.hook_WaitForPress>(typeof(global::Celeste.CS06_BossEnd).GetMethod("WaitForPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS06_BossEnd.hook_WaitForPress>(typeof(global::Celeste.CS06_BossEnd).GetMethod("WaitForPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// OnEnd's manipulator works on the same method that On.Celeste.CS06_BossEnd.OnEnd wraps.
        /// </summary>
        public static event ILContext.Manipulator OnEnd {
            add {
                HookEndpointManager.Modify<On.Celeste.CS06_BossEnd.hook_OnEnd>(typeof(global::Celeste.CS06_BossEnd).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS06_BossEnd.hook_OnEnd>(typeof(global::Celeste.CS06_BossEnd).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
        /// <summary>
        /// Update is looked up without DeclaredOnly here as well, so the inheritance rule noted for
        /// the detour event applies.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.Celeste.CS06_BossEnd.hook_Update>(typeof(global::Celeste.CS06_BossEnd).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS06_BossEnd.hook_Update>(typeof(global::Celeste.CS06_BossEnd).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Render is resolved the same way as the detour event, so both kinds of hook reach the
        /// same method.
        /// </summary>
        public static event ILContext.Manipulator Render {
            add {
                HookEndpointManager.Modify<On.Celeste.CS06_BossEnd.hook_Render>(typeof(global::Celeste.CS06_BossEnd).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS06_BossEnd.hook_Render>(typeof(global::Celeste.CS06_BossEnd).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
