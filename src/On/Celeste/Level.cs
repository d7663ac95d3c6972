/*
 * Exposes hook points on many Celeste.Level methods, on one constructor and on the static
 * LoadCustomEntity, as static events. Attaching a handler with += calls HookEndpointManager.Add
 * with the MethodBase that reflection finds for one exact name and parameter list, and -= calls
 * Remove after repeating the same lookup. Each hook_X delegate receives an orig_X delegate and
 * then the target's own arguments, with the Level as self first for instance methods. A hook can
 * therefore run code before or after calling orig, pass different arguments on, change the result,
 * or skip orig. No state is kept in this class; the registrations live in HookEndpointManager, and
 * every add and remove repeats the reflection lookup.
 */
namespace On.Celeste {
    /// <summary>
    /// Static container whose name matches Celeste.Level, so inside namespace On.Celeste a bare
    /// Celeste.Level would resolve to On.Celeste.Level, this class; that is why every reference to
    /// the game type carries the global:: prefix.
    /// </summary>
    public static class Level {
        /// <summary>
        /// Hook for the parameterless instance Begin; the empty Type array in both accessors limits
        /// the lookup to a Begin with no parameters, so an overload that takes arguments is never
        /// the one hooked.
        /// </summary>
        public static event global::On.Celeste.Level.hook_Begin Begin {
            // Subscribing lands here: GetMethod searches public and non-public instance members
            // with a null binder and null modifiers, so the hook attaches whether Begin is public
            // or not, and Add registers value against that MethodBase.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_Begin>(typeof(global::Celeste.Level).GetMethod("Begin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Repeats the lookup used by add so that Remove is keyed on the same MethodBase; value
            // must be the delegate instance that was attached, because a second lambda with the
            // same body is a different delegate and does not compare equal to it.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_Begin>(typeof(global::Celeste.Level).GetMethod("Begin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Hook for the parameterless End; a hook that returns without calling orig(self) keeps the
        /// original End body from running for that call.
        /// </summary>
        public static event global::On.Celeste.Level.hook_End End {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_End>(typeof(global::Celeste.Level).GetMethod("End", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_End>(typeof(global::Celeste.Level).GetMethod("End", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets the LoadLevel overload taking (Player.IntroTypes, bool) in that order; the hook
        /// receives playerIntro and isFromLoader and may forward other values, e.g. calling
        /// orig(self, playerIntro, false) when it was handed true.
        /// </summary>
        public static event global::On.Celeste.Level.hook_LoadLevel LoadLevel {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_LoadLevel>(typeof(global::Celeste.Level).GetMethod("LoadLevel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.Player.IntroTypes), typeof(bool)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_LoadLevel>(typeof(global::Celeste.Level).GetMethod("LoadLevel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.Player.IntroTypes), typeof(bool)}, null), value); }
        }
        /// <summary>
        /// Hook for the parameterless UnloadLevel; code placed before orig(self) runs ahead of the
        /// original body and code after it runs once that body has returned.
        /// </summary>
        public static event global::On.Celeste.Level.hook_UnloadLevel UnloadLevel {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_UnloadLevel>(typeof(global::Celeste.Level).GetMethod("UnloadLevel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_UnloadLevel>(typeof(global::Celeste.Level).GetMethod("UnloadLevel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Hook for the parameterless Reload; an exception the hook throws before calling orig
        /// reaches Reload's caller and the original body is not entered.
        /// </summary>
        public static event global::On.Celeste.Level.hook_Reload Reload {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_Reload>(typeof(global::Celeste.Level).GetMethod("Reload", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_Reload>(typeof(global::Celeste.Level).GetMethod("Reload", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Matches TransitionTo(LevelData, Vector2); GetMethod compares the Type array with the
        /// parameters position by position, so LevelData has to stay first and Vector2 second.
        /// </summary>
        public static event global::On.Celeste.Level.hook_TransitionTo TransitionTo {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_TransitionTo>(typeof(global::Celeste.Level).GetMethod("TransitionTo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.LevelData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_TransitionTo>(typeof(global::Celeste.Level).GetMethod("TransitionTo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.LevelData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
        }
        /// <summary>
        /// Same parameter types as TransitionTo but a separate method that returns IEnumerator, so
        /// a hook here must hand back an enumerator, either the one orig returns or one of its own
        /// that wraps it.
        /// </summary>
        public static event global::On.Celeste.Level.hook_TransitionRoutine TransitionRoutine {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_TransitionRoutine>(typeof(global::Celeste.Level).GetMethod("TransitionRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.LevelData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_TransitionRoutine>(typeof(global::Celeste.Level).GetMethod("TransitionRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.LevelData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
        }
        /// <summary>
        /// The lookup names the closed type List&lt;Monocle.Entity&gt;; a parameter declared as
        /// another collection type or another element type would not match. Hook and orig share the
        /// same list object, so entries the hook removes before calling orig are gone for orig too.
        /// </summary>
        public static event global::On.Celeste.Level.hook_UnloadEntities UnloadEntities {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_UnloadEntities>(typeof(global::Celeste.Level).GetMethod("UnloadEntities", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Collections.Generic.List<global::Monocle.Entity>)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_UnloadEntities>(typeof(global::Celeste.Level).GetMethod("UnloadEntities", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Collections.Generic.List<global::Monocle.Entity>)}, null), value); }
        }
        /// <summary>
        /// GetSpawnPoint(Vector2) returns a Vector2 and the hook's return value is what the caller
        /// receives; a hook returning orig(self, from) + new Vector2(0, -8) turns an orig result of
        /// (40, 96) into (40, 88).
        /// </summary>
        public static event global::On.Celeste.Level.hook_GetSpawnPoint GetSpawnPoint {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_GetSpawnPoint>(typeof(global::Celeste.Level).GetMethod("GetSpawnPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_GetSpawnPoint>(typeof(global::Celeste.Level).GetMethod("GetSpawnPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
        }
        /// <summary>
        /// Matches (Player, Vector2) in that order; Vector2 is a struct, so the hook holds its own
        /// copy of at and reassigning it changes only what it passes on to orig.
        /// </summary>
        public static event global::On.Celeste.Level.hook_GetFullCameraTargetAt GetFullCameraTargetAt {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_GetFullCameraTargetAt>(typeof(global::Celeste.Level).GetMethod("GetFullCameraTargetAt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_GetFullCameraTargetAt>(typeof(global::Celeste.Level).GetMethod("GetFullCameraTargetAt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
        }
        /// <summary>
        /// Four-parameter lookup whose last type is Nullable&lt;Vector2&gt;; typeof(Vector2?)
        /// differs from typeof(Vector2), so only the overload with a nullable last parameter
        /// matches, and inside the hook nearestSpawn.HasValue tells whether a position was
        /// supplied.
        /// </summary>
        public static event global::On.Celeste.Level.hook_TeleportTo TeleportTo {
            // The Type array lists Player, string, Player.IntroTypes and Vector2? in the same
            // order as orig_TeleportTo's parameters after self; reordering either one breaks the
            // match between lookup and delegate.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_TeleportTo>(typeof(global::Celeste.Level).GetMethod("TeleportTo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.Player), typeof(string), typeof(global::Celeste.Player.IntroTypes), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_TeleportTo>(typeof(global::Celeste.Level).GetMethod("TeleportTo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.Player), typeof(string), typeof(global::Celeste.Player.IntroTypes), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>)}, null), value); }
        }
        /// <summary>
        /// Hook for the parameterless, void AutoSave; nothing is returned, so a hook only decides
        /// whether and when orig(self) runs and what it does around it.
        /// </summary>
        public static event global::On.Celeste.Level.hook_AutoSave AutoSave {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_AutoSave>(typeof(global::Celeste.Level).GetMethod("AutoSave", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_AutoSave>(typeof(global::Celeste.Level).GetMethod("AutoSave", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// IsAutoSaving returns bool and the hook supplies the answer; a hook that returns true
        /// without calling orig reports true whatever the original body would have computed.
        /// </summary>
        public static event global::On.Celeste.Level.hook_IsAutoSaving IsAutoSaving {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_IsAutoSaving>(typeof(global::Celeste.Level).GetMethod("IsAutoSaving", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_IsAutoSaving>(typeof(global::Celeste.Level).GetMethod("IsAutoSaving", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// SavingRoutine takes no arguments and returns IEnumerator; a hook may itself be an
        /// iterator that yields from the enumerator orig returns and then adds steps of its own.
        /// </summary>
        public static event global::On.Celeste.Level.hook_SavingRoutine SavingRoutine {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_SavingRoutine>(typeof(global::Celeste.Level).GetMethod("SavingRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_SavingRoutine>(typeof(global::Celeste.Level).GetMethod("SavingRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Hook for the parameterless UpdateTime; like Update it is matched only by name and an
        /// empty parameter list among instance members.
        /// </summary>
        public static event global::On.Celeste.Level.hook_UpdateTime UpdateTime {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_UpdateTime>(typeof(global::Celeste.Level).GetMethod("UpdateTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_UpdateTime>(typeof(global::Celeste.Level).GetMethod("UpdateTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Hook for the parameterless Update; the hook runs on every call to Update, so anything it
        /// does is repeated each time and work placed before orig(self) delays the original body by
        /// that much on each call.
        /// </summary>
        public static event global::On.Celeste.Level.hook_Update Update {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_Update>(typeof(global::Celeste.Level).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_Update>(typeof(global::Celeste.Level).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Hook for the parameterless BeforeRender; the event only wraps this one method, so
        /// hooking it does not affect Render or AfterRender.
        /// </summary>
        public static event global::On.Celeste.Level.hook_BeforeRender BeforeRender {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_BeforeRender>(typeof(global::Celeste.Level).GetMethod("BeforeRender", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_BeforeRender>(typeof(global::Celeste.Level).GetMethod("BeforeRender", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Hook for the parameterless Render; a hook that calls orig(self) twice runs the original
        /// body twice, since orig is an ordinary delegate call.
        /// </summary>
        public static event global::On.Celeste.Level.hook_Render Render {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_Render>(typeof(global::Celeste.Level).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_Render>(typeof(global::Celeste.Level).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Hook for the parameterless AfterRender; the hook_AfterRender and orig_AfterRender types
        /// it uses are declared further down with the other delegate pairs.
        /// </summary>
        public static event global::On.Celeste.Level.hook_AfterRender AfterRender {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_AfterRender>(typeof(global::Celeste.Level).GetMethod("AfterRender", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_AfterRender>(typeof(global::Celeste.Level).GetMethod("AfterRender", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Hook for the parameterless StartPauseEffects; it and EndPauseEffects are separate
        /// events, so hooking one leaves calls to the other untouched.
        /// </summary>
        public static event global::On.Celeste.Level.hook_StartPauseEffects StartPauseEffects {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_StartPauseEffects>(typeof(global::Celeste.Level).GetMethod("StartPauseEffects", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_StartPauseEffects>(typeof(global::Celeste.Level).GetMethod("StartPauseEffects", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Hook for the parameterless EndPauseEffects, looked up the same way as StartPauseEffects
        /// with an empty Type array.
        /// </summary>
        public static event global::On.Celeste.Level.hook_EndPauseEffects EndPauseEffects {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_EndPauseEffects>(typeof(global::Celeste.Level).GetMethod("EndPauseEffects", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_EndPauseEffects>(typeof(global::Celeste.Level).GetMethod("EndPauseEffects", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Matches Pause(int, bool, bool); the hook receives startIndex, minimal and quickReset in
        /// that order and passes them on only through orig.
        /// </summary>
        public static event global::On.Celeste.Level.hook_Pause Pause {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_Pause>(typeof(global::Celeste.Level).GetMethod("Pause", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(bool), typeof(bool)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_Pause>(typeof(global::Celeste.Level).GetMethod("Pause", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(bool), typeof(bool)}, null), value); }
        }
        /// <summary>
        /// Matches GiveUp(int, bool, bool, bool); with three bools in a row the order of the hook's
        /// parameters is all that separates restartArea, minimal and showHint, so forwarding them
        /// in a different order still compiles.
        /// </summary>
        public static event global::On.Celeste.Level.hook_GiveUp GiveUp {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_GiveUp>(typeof(global::Celeste.Level).GetMethod("GiveUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(bool), typeof(bool), typeof(bool)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_GiveUp>(typeof(global::Celeste.Level).GetMethod("GiveUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(bool), typeof(bool), typeof(bool)}, null), value); }
        }
        /// <summary>
        /// Options, AssistMode and VariantMode all take (int, bool), but each event has its own
        /// delegate type, so a hook_Options handler cannot be attached to the AssistMode or
        /// VariantMode events.
        /// </summary>
        public static event global::On.Celeste.Level.hook_Options Options {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_Options>(typeof(global::Celeste.Level).GetMethod("Options", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(bool)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_Options>(typeof(global::Celeste.Level).GetMethod("Options", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(bool)}, null), value); }
        }
        /// <summary>
        /// SaveFromOptions takes no arguments and returns IEnumerator, so a hook must return an
        /// enumerator even when it does not call orig.
        /// </summary>
        public static event global::On.Celeste.Level.hook_SaveFromOptions SaveFromOptions {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_SaveFromOptions>(typeof(global::Celeste.Level).GetMethod("SaveFromOptions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_SaveFromOptions>(typeof(global::Celeste.Level).GetMethod("SaveFromOptions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Matches AssistMode(int, bool); the lookup is by name plus types, so it is independent of
        /// the Options and VariantMode events that share the same parameter types.
        /// </summary>
        public static event global::On.Celeste.Level.hook_AssistMode AssistMode {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_AssistMode>(typeof(global::Celeste.Level).GetMethod("AssistMode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(bool)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_AssistMode>(typeof(global::Celeste.Level).GetMethod("AssistMode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(bool)}, null), value); }
        }
        /// <summary>
        /// Matches VariantMode(int, bool), the third method with this parameter shape; its
        /// delegates are orig_VariantMode and hook_VariantMode.
        /// </summary>
        public static event global::On.Celeste.Level.hook_VariantMode VariantMode {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_VariantMode>(typeof(global::Celeste.Level).GetMethod("VariantMode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(bool)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_VariantMode>(typeof(global::Celeste.Level).GetMethod("VariantMode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(bool)}, null), value); }
        }
        /// <summary>
        /// Matches SnapColorGrade(string); a hook can hand a different string to orig in place of
        /// next, and the caller sees no result because the method is void.
        /// </summary>
        public static event global::On.Celeste.Level.hook_SnapColorGrade SnapColorGrade {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_SnapColorGrade>(typeof(global::Celeste.Level).GetMethod("SnapColorGrade", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_SnapColorGrade>(typeof(global::Celeste.Level).GetMethod("SnapColorGrade", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value); }
        }
        /// <summary>
        /// The _string_float suffix on the event name tells this overload of NextColorGrade apart
        /// from the one-string overload hooked by NextColorGrade_string; the Type array (string,
        /// float) picks it.
        /// </summary>
        public static event global::On.Celeste.Level.hook_NextColorGrade_string_float NextColorGrade_string_float {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_NextColorGrade_string_float>(typeof(global::Celeste.Level).GetMethod("NextColorGrade", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(float)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_NextColorGrade_string_float>(typeof(global::Celeste.Level).GetMethod("NextColorGrade", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(float)}, null), value); }
        }
        /// <summary>
        /// Matches Shake(float); a hook calling orig(self, time * 2) turns a requested 0.3 into 0.6
        /// before the original body sees it.
        /// </summary>
        public static event global::On.Celeste.Level.hook_Shake Shake {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_Shake>(typeof(global::Celeste.Level).GetMethod("Shake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_Shake>(typeof(global::Celeste.Level).GetMethod("Shake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value); }
        }
        /// <summary>
        /// Hook for the parameterless StopShake, separate from Shake and DirectionalShake, which
        /// each have their own event.
        /// </summary>
        public static event global::On.Celeste.Level.hook_StopShake StopShake {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_StopShake>(typeof(global::Celeste.Level).GetMethod("StopShake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_StopShake>(typeof(global::Celeste.Level).GetMethod("StopShake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Matches DirectionalShake(Vector2, float); both values arrive as copies, so changes the
        /// hook makes to dir or time affect only the call it makes to orig.
        /// </summary>
        public static event global::On.Celeste.Level.hook_DirectionalShake DirectionalShake {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_DirectionalShake>(typeof(global::Celeste.Level).GetMethod("DirectionalShake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_DirectionalShake>(typeof(global::Celeste.Level).GetMethod("DirectionalShake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value); }
        }
        /// <summary>
        /// Matches Flash(Color, bool); Color is a struct from Microsoft.Xna.Framework, so the hook
        /// gets its own copy and may forward a different color to orig.
        /// </summary>
        public static event global::On.Celeste.Level.hook_Flash Flash {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_Flash>(typeof(global::Celeste.Level).GetMethod("Flash", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(bool)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_Flash>(typeof(global::Celeste.Level).GetMethod("Flash", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(bool)}, null), value); }
        }
        /// <summary>
        /// Matches ZoomSnap(Vector2, float), the void member of the zoom group; ZoomTo, ZoomAcross
        /// and ZoomBack return IEnumerator instead.
        /// </summary>
        public static event global::On.Celeste.Level.hook_ZoomSnap ZoomSnap {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_ZoomSnap>(typeof(global::Celeste.Level).GetMethod("ZoomSnap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_ZoomSnap>(typeof(global::Celeste.Level).GetMethod("ZoomSnap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value); }
        }
        /// <summary>
        /// Matches ZoomTo(Vector2, float, float) returning IEnumerator; a hook changing duration
        /// from 1 to 0.5 must do so in its call to orig, since the returned enumerator is what
        /// carries the change to the caller.
        /// </summary>
        public static event global::On.Celeste.Level.hook_ZoomTo ZoomTo {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_ZoomTo>(typeof(global::Celeste.Level).GetMethod("ZoomTo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_ZoomTo>(typeof(global::Celeste.Level).GetMethod("ZoomTo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float)}, null), value); }
        }
        /// <summary>
        /// Same three parameter types as ZoomTo but a different name, so this lookup hooks only
        /// ZoomAcross.
        /// </summary>
        public static event global::On.Celeste.Level.hook_ZoomAcross ZoomAcross {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_ZoomAcross>(typeof(global::Celeste.Level).GetMethod("ZoomAcross", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_ZoomAcross>(typeof(global::Celeste.Level).GetMethod("ZoomAcross", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float)}, null), value); }
        }
        /// <summary>
        /// Matches ZoomBack(float) returning IEnumerator; the single float is duration.
        /// </summary>
        public static event global::On.Celeste.Level.hook_ZoomBack ZoomBack {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_ZoomBack>(typeof(global::Celeste.Level).GetMethod("ZoomBack", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_ZoomBack>(typeof(global::Celeste.Level).GetMethod("ZoomBack", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value); }
        }
        /// <summary>
        /// Hook for the parameterless ResetZoom.
        /// </summary>
        public static event global::On.Celeste.Level.hook_ResetZoom ResetZoom {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_ResetZoom>(typeof(global::Celeste.Level).GetMethod("ResetZoom", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_ResetZoom>(typeof(global::Celeste.Level).GetMethod("ResetZoom", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Matches DoScreenWipe(bool, Action, bool); a hook can pass orig a new Action that runs
        /// its own code and then invokes onComplete, which wraps the completion step without
        /// replacing it.
        /// </summary>
        public static event global::On.Celeste.Level.hook_DoScreenWipe DoScreenWipe {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_DoScreenWipe>(typeof(global::Celeste.Level).GetMethod("DoScreenWipe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool), typeof(global::System.Action), typeof(bool)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_DoScreenWipe>(typeof(global::Celeste.Level).GetMethod("DoScreenWipe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool), typeof(global::System.Action), typeof(bool)}, null), value); }
        }
        /// <summary>
        /// Matches InsideCamera(Vector2, float) returning bool; IsInCamera has the same parameter
        /// types and is hooked through its own event.
        /// </summary>
        public static event global::On.Celeste.Level.hook_InsideCamera InsideCamera {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_InsideCamera>(typeof(global::Celeste.Level).GetMethod("InsideCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_InsideCamera>(typeof(global::Celeste.Level).GetMethod("InsideCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value); }
        }
        /// <summary>
        /// Matches EnforceBounds(Player); the hook receives the same Player object the caller
        /// passed, since Player is handed over as a reference.
        /// </summary>
        public static event global::On.Celeste.Level.hook_EnforceBounds EnforceBounds {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_EnforceBounds>(typeof(global::Celeste.Level).GetMethod("EnforceBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.Player)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_EnforceBounds>(typeof(global::Celeste.Level).GetMethod("EnforceBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.Player)}, null), value); }
        }
        /// <summary>
        /// First of four IsInBounds overloads, told apart only by their Type arrays; this one takes
        /// a Monocle.Entity, and hooking it leaves calls to the Vector2-based overloads unaffected.
        /// </summary>
        public static event global::On.Celeste.Level.hook_IsInBounds_Entity IsInBounds_Entity {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_IsInBounds_Entity>(typeof(global::Celeste.Level).GetMethod("IsInBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Monocle.Entity)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_IsInBounds_Entity>(typeof(global::Celeste.Level).GetMethod("IsInBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Monocle.Entity)}, null), value); }
        }
        /// <summary>
        /// IsInBounds overload with a single Vector2 parameter; the _Vector2 suffix in the event
        /// name mirrors that list.
        /// </summary>
        public static event global::On.Celeste.Level.hook_IsInBounds_Vector2 IsInBounds_Vector2 {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_IsInBounds_Vector2>(typeof(global::Celeste.Level).GetMethod("IsInBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_IsInBounds_Vector2>(typeof(global::Celeste.Level).GetMethod("IsInBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
        }
        /// <summary>
        /// IsInBounds overload taking (Vector2, float), with pad as the float; a hook may return
        /// orig(self, position, pad + 4), turning a pad of 8 into 12.
        /// </summary>
        public static event global::On.Celeste.Level.hook_IsInBounds_Vector2_float IsInBounds_Vector2_float {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_IsInBounds_Vector2_float>(typeof(global::Celeste.Level).GetMethod("IsInBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_IsInBounds_Vector2_float>(typeof(global::Celeste.Level).GetMethod("IsInBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value); }
        }
        /// <summary>
        /// IsInBounds overload taking two Vector2 values, position then dirPad; the order in the
        /// Type array fixes which is which.
        /// </summary>
        public static event global::On.Celeste.Level.hook_IsInBounds_Vector2_Vector2 IsInBounds_Vector2_Vector2 {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_IsInBounds_Vector2_Vector2>(typeof(global::Celeste.Level).GetMethod("IsInBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_IsInBounds_Vector2_Vector2>(typeof(global::Celeste.Level).GetMethod("IsInBounds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
        }
        /// <summary>
        /// Matches IsInCamera(Vector2, float) returning bool; the hook's bool is the result the
        /// caller gets.
        /// </summary>
        public static event global::On.Celeste.Level.hook_IsInCamera IsInCamera {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_IsInCamera>(typeof(global::Celeste.Level).GetMethod("IsInCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_IsInCamera>(typeof(global::Celeste.Level).GetMethod("IsInCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value); }
        }
        /// <summary>
        /// Matches StartCutscene(Action&lt;Level&gt;, bool, bool, bool); the first type is the
        /// closed generic Action&lt;Level&gt;, so a parameter typed plain Action would not match.
        /// </summary>
        public static event global::On.Celeste.Level.hook_StartCutscene StartCutscene {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_StartCutscene>(typeof(global::Celeste.Level).GetMethod("StartCutscene", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Action<global::Celeste.Level>), typeof(bool), typeof(bool), typeof(bool)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_StartCutscene>(typeof(global::Celeste.Level).GetMethod("StartCutscene", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Action<global::Celeste.Level>), typeof(bool), typeof(bool), typeof(bool)}, null), value); }
        }
        /// <summary>
        /// Hook for the parameterless CancelCutscene.
        /// </summary>
        public static event global::On.Celeste.Level.hook_CancelCutscene CancelCutscene {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_CancelCutscene>(typeof(global::Celeste.Level).GetMethod("CancelCutscene", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_CancelCutscene>(typeof(global::Celeste.Level).GetMethod("CancelCutscene", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Hook for the parameterless, void SkipCutscene; SkipCutsceneRoutine is a different method
        /// with its own event.
        /// </summary>
        public static event global::On.Celeste.Level.hook_SkipCutscene SkipCutscene {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_SkipCutscene>(typeof(global::Celeste.Level).GetMethod("SkipCutscene", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_SkipCutscene>(typeof(global::Celeste.Level).GetMethod("SkipCutscene", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// SkipCutsceneRoutine takes no arguments and returns IEnumerator, so its hook must return
        /// an enumerator.
        /// </summary>
        public static event global::On.Celeste.Level.hook_SkipCutsceneRoutine SkipCutsceneRoutine {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_SkipCutsceneRoutine>(typeof(global::Celeste.Level).GetMethod("SkipCutsceneRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_SkipCutsceneRoutine>(typeof(global::Celeste.Level).GetMethod("SkipCutsceneRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Hook for the parameterless EndCutscene.
        /// </summary>
        public static event global::On.Celeste.Level.hook_EndCutscene EndCutscene {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_EndCutscene>(typeof(global::Celeste.Level).GetMethod("EndCutscene", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_EndCutscene>(typeof(global::Celeste.Level).GetMethod("EndCutscene", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Matches NextLevel(Vector2, Vector2); at comes first and dir second, matching
        /// orig_NextLevel's parameters after self.
        /// </summary>
        public static event global::On.Celeste.Level.hook_NextLevel NextLevel {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_NextLevel>(typeof(global::Celeste.Level).GetMethod("NextLevel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_NextLevel>(typeof(global::Celeste.Level).GetMethod("NextLevel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
        }
        /// <summary>
        /// Hook for the parameterless RegisterAreaComplete.
        /// </summary>
        public static event global::On.Celeste.Level.hook_RegisterAreaComplete RegisterAreaComplete {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_RegisterAreaComplete>(typeof(global::Celeste.Level).GetMethod("RegisterAreaComplete", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_RegisterAreaComplete>(typeof(global::Celeste.Level).GetMethod("RegisterAreaComplete", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// CompleteArea overload taking three bools and returning ScreenWipe;
        /// CompleteArea_bool_bool hooks the two-bool overload, and each event attaches to only the
        /// overload its Type array names.
        /// </summary>
        public static event global::On.Celeste.Level.hook_CompleteArea_bool_bool_bool CompleteArea_bool_bool_bool {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_CompleteArea_bool_bool_bool>(typeof(global::Celeste.Level).GetMethod("CompleteArea", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool), typeof(bool), typeof(bool)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_CompleteArea_bool_bool_bool>(typeof(global::Celeste.Level).GetMethod("CompleteArea", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool), typeof(bool), typeof(bool)}, null), value); }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor; until the hook calls orig(self), the
        /// constructor body has not run on self, so state that body sets is not yet in place.
        /// </summary>
        public static event global::On.Celeste.Level.hook_ctor ctor {
            // GetConstructor takes binder, types and modifiers like GetMethod but no name; the
            // empty type array picks the constructor with no parameters.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_ctor>(typeof(global::Celeste.Level).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_ctor>(typeof(global::Celeste.Level).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// This delegate pair sits next to its event instead of with the others below; orig takes
        /// only the Level, matching an instance method with no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompleteArea_Lambda0(global::Celeste.Level self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompleteArea_Lambda0(global::On.Celeste.Level.orig_CompleteArea_Lambda0 orig, global::Celeste.Level self);
        /// <summary>
        /// Looks up an instance method by the literal name string with no parameters; the name is
        /// compared exactly, and GetMethod returns null when Level has no such method.
        /// </summary>
        public static event global::On.Celeste.Level.hook_CompleteArea_Lambda0 CompleteArea_Lambda0 {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_CompleteArea_Lambda0>(typeof(global::Celeste.Level).GetMethod("<CompleteArea>b__182_0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_CompleteArea_Lambda0>(typeof(global::Celeste.Level).GetMethod("<CompleteArea>b__182_0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Same shape as the Lambda0 pair: orig takes only the Level.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompleteArea_Lambda1(global::Celeste.Level self);
        /// <summary>
        /// The hook receives orig and the Level, and the event below registers it against the
        /// second string-named method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompleteArea_Lambda1(global::On.Celeste.Level.orig_CompleteArea_Lambda1 orig, global::Celeste.Level self);
        /// <summary>
        /// Same lookup as CompleteArea_Lambda0 but with its own literal name, so each event
        /// attaches to exactly one method.
        /// </summary>
        public static event global::On.Celeste.Level.hook_CompleteArea_Lambda1 CompleteArea_Lambda1 {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_CompleteArea_Lambda1>(typeof(global::Celeste.Level).GetMethod("<CompleteArea>b__182_1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_CompleteArea_Lambda1>(typeof(global::Celeste.Level).GetMethod("<CompleteArea>b__182_1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// NextColorGrade overload with a single string; together with NextColorGrade_string_float
        /// it covers both overloads, and hooking one leaves calls to the other unaffected.
        /// </summary>
        public static event global::On.Celeste.Level.hook_NextColorGrade_string NextColorGrade_string {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_NextColorGrade_string>(typeof(global::Celeste.Level).GetMethod("NextColorGrade", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_NextColorGrade_string>(typeof(global::Celeste.Level).GetMethod("NextColorGrade", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value); }
        }
        /// <summary>
        /// CompleteArea overload taking two bools; like the three-bool one it returns ScreenWipe,
        /// and the hook's return value replaces what the caller receives.
        /// </summary>
        public static event global::On.Celeste.Level.hook_CompleteArea_bool_bool CompleteArea_bool_bool {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_CompleteArea_bool_bool>(typeof(global::Celeste.Level).GetMethod("CompleteArea", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool), typeof(bool)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_CompleteArea_bool_bool>(typeof(global::Celeste.Level).GetMethod("CompleteArea", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool), typeof(bool)}, null), value); }
        }
        /// <summary>
        /// Matches ErrorRoutine(string) returning IEnumerator; the hook gets message and may pass a
        /// different string to orig.
        /// </summary>
        public static event global::On.Celeste.Level.hook_ErrorRoutine ErrorRoutine {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_ErrorRoutine>(typeof(global::Celeste.Level).GetMethod("ErrorRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_ErrorRoutine>(typeof(global::Celeste.Level).GetMethod("ErrorRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value); }
        }
        /// <summary>
        /// The only event here whose target is static: the hook gets no self, just entityData and
        /// level, and returns the bool the caller receives.
        /// </summary>
        public static event global::On.Celeste.Level.hook_LoadCustomEntity LoadCustomEntity {
            // Uses BindingFlags.Static in place of Instance; an Instance lookup would not find
            // this static method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Level.hook_LoadCustomEntity>(typeof(global::Celeste.Level).GetMethod("LoadCustomEntity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Celeste.Level)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Level.hook_LoadCustomEntity>(typeof(global::Celeste.Level).GetMethod("LoadCustomEntity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Celeste.Level)}, null), value); }
        }

        /// <summary>
        /// The shape a hook calls to continue: for instance targets the Level comes first as self,
        /// then the target's parameters in order, and here there are none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AfterRender(global::Celeste.Level self);
        /// <summary>
        /// A hook takes orig first and then the same arguments orig takes; EditorBrowsable(Never)
        /// hides these delegate types from editor completion lists without changing how they
        /// compile or run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AfterRender(orig_AfterRender orig, global::Celeste.Level self);

        /// <summary>
        /// (self, returnIndex, minimal) mirrors AssistMode(int, bool); the parameter names are only
        /// labels, since the event's lookup matches on types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssistMode(global::Celeste.Level self, int returnIndex, bool minimal);
        /// <summary>
        /// The caller's int and bool reach the hook and go on only through orig; orig(self, 0,
        /// minimal) replaces a returnIndex of 3 with 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssistMode(orig_AssistMode orig, global::Celeste.Level self, int returnIndex, bool minimal);

        /// <summary>
        /// Delegate for AutoSave with only self; nothing is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AutoSave(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AutoSave(orig_AutoSave orig, global::Celeste.Level self);

        /// <summary>
        /// Delegate for BeforeRender with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.Level self);

        /// <summary>
        /// Delegate type named by the Begin event at the top of the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::Celeste.Level self);

        /// <summary>
        /// Delegate for CancelCutscene with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelCutscene(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelCutscene(orig_CancelCutscene orig, global::Celeste.Level self);

        /// <summary>
        /// Returns Celeste.ScreenWipe, so a hook that skips orig still has to produce a ScreenWipe
        /// value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.ScreenWipe orig_CompleteArea_bool_bool(global::Celeste.Level self, bool spotlightWipe, bool skipScreenWipe);
        /// <summary>
        /// Hook for the two-bool CompleteArea; spotlightWipe and skipScreenWipe follow self in the
        /// order of the event's Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.ScreenWipe hook_CompleteArea_bool_bool(orig_CompleteArea_bool_bool orig, global::Celeste.Level self, bool spotlightWipe, bool skipScreenWipe);

        /// <summary>
        /// Three-bool CompleteArea with skipCompleteScreen added last; it is a distinct type from
        /// the two-bool delegate, so hooks for one cannot be attached to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.ScreenWipe orig_CompleteArea_bool_bool_bool(global::Celeste.Level self, bool spotlightWipe, bool skipScreenWipe, bool skipCompleteScreen);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.ScreenWipe hook_CompleteArea_bool_bool_bool(orig_CompleteArea_bool_bool_bool orig, global::Celeste.Level self, bool spotlightWipe, bool skipScreenWipe, bool skipCompleteScreen);

        /// <summary>
        /// (self, dir, time) mirrors DirectionalShake(Vector2, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DirectionalShake(global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 dir, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DirectionalShake(orig_DirectionalShake orig, global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 dir, float time);

        /// <summary>
        /// orig takes wipeIn, onComplete and hiresSnow after self; onComplete is an Action the hook
        /// may pass through, wrap or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoScreenWipe(global::Celeste.Level self, bool wipeIn, global::System.Action onComplete, bool hiresSnow);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoScreenWipe(orig_DoScreenWipe orig, global::Celeste.Level self, bool wipeIn, global::System.Action onComplete, bool hiresSnow);

        /// <summary>
        /// Delegate for End with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_End(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig, global::Celeste.Level self);

        /// <summary>
        /// Delegate for EndCutscene with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndCutscene(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndCutscene(orig_EndCutscene orig, global::Celeste.Level self);

        /// <summary>
        /// Delegate for EndPauseEffects with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndPauseEffects(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndPauseEffects(orig_EndPauseEffects orig, global::Celeste.Level self);

        /// <summary>
        /// orig takes self and the Player, matching the Type array with one Player entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnforceBounds(global::Celeste.Level self, global::Celeste.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnforceBounds(orig_EnforceBounds orig, global::Celeste.Level self, global::Celeste.Player player);

        /// <summary>
        /// Returns IEnumerator; the hook's enumerator is the one the caller gets back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ErrorRoutine(global::Celeste.Level self, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ErrorRoutine(orig_ErrorRoutine orig, global::Celeste.Level self, string message);

        /// <summary>
        /// (self, color, drawPlayerOver) mirrors Flash(Color, bool).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Flash(global::Celeste.Level self, global::Microsoft.Xna.Framework.Color color, bool drawPlayerOver);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Flash(orig_Flash orig, global::Celeste.Level self, global::Microsoft.Xna.Framework.Color color, bool drawPlayerOver);

        /// <summary>
        /// Returns a Vector2 computed from player and at; a hook may adjust the vector orig returns
        /// before handing it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetFullCameraTargetAt(global::Celeste.Level self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 at);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetFullCameraTargetAt(orig_GetFullCameraTargetAt orig, global::Celeste.Level self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 at);

        /// <summary>
        /// Returns Vector2 from a single Vector2 named from; the GetSpawnPoint event uses this
        /// pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetSpawnPoint(global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 from);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetSpawnPoint(orig_GetSpawnPoint orig, global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 from);

        /// <summary>
        /// Four arguments after self in the order int, bool, bool, bool, matching the GiveUp Type
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveUp(global::Celeste.Level self, int returnIndex, bool restartArea, bool minimal, bool showHint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveUp(orig_GiveUp orig, global::Celeste.Level self, int returnIndex, bool restartArea, bool minimal, bool showHint);

        /// <summary>
        /// Returns bool from position and expand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InsideCamera(global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 position, float expand);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InsideCamera(orig_InsideCamera orig, global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 position, float expand);

        /// <summary>
        /// Returns bool and takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAutoSaving(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAutoSaving(orig_IsAutoSaving orig, global::Celeste.Level self);

        /// <summary>
        /// IsInBounds overload delegate taking a Monocle.Entity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInBounds_Entity(global::Celeste.Level self, global::Monocle.Entity entity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInBounds_Entity(orig_IsInBounds_Entity orig, global::Celeste.Level self, global::Monocle.Entity entity);

        /// <summary>
        /// IsInBounds overload delegate taking one Vector2 named position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInBounds_Vector2(global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInBounds_Vector2(orig_IsInBounds_Vector2 orig, global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// IsInBounds overload delegate taking position and dirPad, both Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInBounds_Vector2_Vector2(global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 dirPad);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInBounds_Vector2_Vector2(orig_IsInBounds_Vector2_Vector2 orig, global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 dirPad);

        /// <summary>
        /// IsInBounds overload delegate taking position and a float pad.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInBounds_Vector2_float(global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 position, float pad);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInBounds_Vector2_float(orig_IsInBounds_Vector2_float orig, global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 position, float pad);

        /// <summary>
        /// Returns bool from position and pad; distinct from orig_InsideCamera though the parameter
        /// types are alike.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInCamera(global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 position, float pad);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInCamera(orig_IsInCamera orig, global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 position, float pad);

        /// <summary>
        /// No self, since LoadCustomEntity is static; entityData and level are its only parameters
        /// and it returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LoadCustomEntity(global::Celeste.EntityData entityData, global::Celeste.Level level);
        /// <summary>
        /// A hook returning false without calling orig gives the caller false whatever orig would
        /// have decided.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadCustomEntity(orig_LoadCustomEntity orig, global::Celeste.EntityData entityData, global::Celeste.Level level);

        /// <summary>
        /// orig takes playerIntro and isFromLoader after self, in the order of the LoadLevel Type
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadLevel(global::Celeste.Level self, global::Celeste.Player.IntroTypes playerIntro, bool isFromLoader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadLevel(orig_LoadLevel orig, global::Celeste.Level self, global::Celeste.Player.IntroTypes playerIntro, bool isFromLoader);

        /// <summary>
        /// One-string NextColorGrade delegate; the float in the other overload is absent here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NextColorGrade_string(global::Celeste.Level self, string next);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NextColorGrade_string(orig_NextColorGrade_string orig, global::Celeste.Level self, string next);

        /// <summary>
        /// Two-argument NextColorGrade delegate with next then speed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NextColorGrade_string_float(global::Celeste.Level self, string next, float speed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NextColorGrade_string_float(orig_NextColorGrade_string_float orig, global::Celeste.Level self, string next, float speed);

        /// <summary>
        /// (self, at, dir) mirrors NextLevel(Vector2, Vector2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NextLevel(global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 at, global::Microsoft.Xna.Framework.Vector2 dir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NextLevel(orig_NextLevel orig, global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 at, global::Microsoft.Xna.Framework.Vector2 dir);

        /// <summary>
        /// (self, returnIndex, minimal) for Options.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Options(global::Celeste.Level self, int returnIndex, bool minimal);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Options(orig_Options orig, global::Celeste.Level self, int returnIndex, bool minimal);

        /// <summary>
        /// (self, startIndex, minimal, quickReset) for Pause; the int here is named startIndex, not
        /// returnIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pause(global::Celeste.Level self, int startIndex, bool minimal, bool quickReset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig, global::Celeste.Level self, int startIndex, bool minimal, bool quickReset);

        /// <summary>
        /// Delegate for RegisterAreaComplete with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterAreaComplete(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterAreaComplete(orig_RegisterAreaComplete orig, global::Celeste.Level self);

        /// <summary>
        /// Delegate for Reload with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload(orig_Reload orig, global::Celeste.Level self);

        /// <summary>
        /// Delegate for Render with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.Level self);

        /// <summary>
        /// Delegate for ResetZoom with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetZoom(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetZoom(orig_ResetZoom orig, global::Celeste.Level self);

        /// <summary>
        /// Returns IEnumerator and takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_SaveFromOptions(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_SaveFromOptions(orig_SaveFromOptions orig, global::Celeste.Level self);

        /// <summary>
        /// Returns IEnumerator and takes only self; used by the SavingRoutine event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_SavingRoutine(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_SavingRoutine(orig_SavingRoutine orig, global::Celeste.Level self);

        /// <summary>
        /// Single float named time after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shake(global::Celeste.Level self, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shake(orig_Shake orig, global::Celeste.Level self, float time);

        /// <summary>
        /// Delegate for SkipCutscene with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SkipCutscene(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SkipCutscene(orig_SkipCutscene orig, global::Celeste.Level self);

        /// <summary>
        /// Returns IEnumerator and takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_SkipCutsceneRoutine(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_SkipCutsceneRoutine(orig_SkipCutsceneRoutine orig, global::Celeste.Level self);

        /// <summary>
        /// Single string named next after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SnapColorGrade(global::Celeste.Level self, string next);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SnapColorGrade(orig_SnapColorGrade orig, global::Celeste.Level self, string next);

        /// <summary>
        /// onSkip is an Action&lt;Level&gt;, followed by fadeInOnSkip, endingChapterAfterCutscene
        /// and resetZoomOnSkip in the order of the StartCutscene Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartCutscene(global::Celeste.Level self, global::System.Action<global::Celeste.Level> onSkip, bool fadeInOnSkip, bool endingChapterAfterCutscene, bool resetZoomOnSkip);
        /// <summary>
        /// A hook can pass orig its own Action&lt;Level&gt; that runs extra code and then calls
        /// onSkip, keeping the caller's action in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartCutscene(orig_StartCutscene orig, global::Celeste.Level self, global::System.Action<global::Celeste.Level> onSkip, bool fadeInOnSkip, bool endingChapterAfterCutscene, bool resetZoomOnSkip);

        /// <summary>
        /// Delegate for StartPauseEffects with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartPauseEffects(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartPauseEffects(orig_StartPauseEffects orig, global::Celeste.Level self);

        /// <summary>
        /// Delegate for StopShake with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopShake(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopShake(orig_StopShake orig, global::Celeste.Level self);

        /// <summary>
        /// nearestSpawn is Vector2?, so the hook may pass null to orig or a concrete position, e.g.
        /// new Vector2(16, 32).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TeleportTo(global::Celeste.Level self, global::Celeste.Player player, string nextLevel, global::Celeste.Player.IntroTypes introType, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> nearestSpawn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TeleportTo(orig_TeleportTo orig, global::Celeste.Level self, global::Celeste.Player player, string nextLevel, global::Celeste.Player.IntroTypes introType, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> nearestSpawn);

        /// <summary>
        /// Returns IEnumerator from next and direction; the same parameter types as TransitionTo
        /// but a different return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_TransitionRoutine(global::Celeste.Level self, global::Celeste.LevelData next, global::Microsoft.Xna.Framework.Vector2 direction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_TransitionRoutine(orig_TransitionRoutine orig, global::Celeste.Level self, global::Celeste.LevelData next, global::Microsoft.Xna.Framework.Vector2 direction);

        /// <summary>
        /// Void counterpart taking next and direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransitionTo(global::Celeste.Level self, global::Celeste.LevelData next, global::Microsoft.Xna.Framework.Vector2 direction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransitionTo(orig_TransitionTo orig, global::Celeste.Level self, global::Celeste.LevelData next, global::Microsoft.Xna.Framework.Vector2 direction);

        /// <summary>
        /// The list parameter is the closed type List&lt;Monocle.Entity&gt;, matching the
        /// UnloadEntities lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnloadEntities(global::Celeste.Level self, global::System.Collections.Generic.List<global::Monocle.Entity> entities);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnloadEntities(orig_UnloadEntities orig, global::Celeste.Level self, global::System.Collections.Generic.List<global::Monocle.Entity> entities);

        /// <summary>
        /// Delegate for UnloadLevel with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnloadLevel(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnloadLevel(orig_UnloadLevel orig, global::Celeste.Level self);

        /// <summary>
        /// Delegate for Update with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Level self);

        /// <summary>
        /// Delegate for UpdateTime with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime(global::Celeste.Level self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime(orig_UpdateTime orig, global::Celeste.Level self);

        /// <summary>
        /// (self, returnIndex, minimal) for VariantMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VariantMode(global::Celeste.Level self, int returnIndex, bool minimal);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VariantMode(orig_VariantMode orig, global::Celeste.Level self, int returnIndex, bool minimal);

        /// <summary>
        /// Returns IEnumerator from screenSpaceFocusPoint, zoom and duration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ZoomAcross(global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 screenSpaceFocusPoint, float zoom, float duration);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ZoomAcross(orig_ZoomAcross orig, global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 screenSpaceFocusPoint, float zoom, float duration);

        /// <summary>
        /// Returns IEnumerator from a single float duration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ZoomBack(global::Celeste.Level self, float duration);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ZoomBack(orig_ZoomBack orig, global::Celeste.Level self, float duration);

        /// <summary>
        /// Void; takes screenSpaceFocusPoint and zoom but no duration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ZoomSnap(global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 screenSpaceFocusPoint, float zoom);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ZoomSnap(orig_ZoomSnap orig, global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 screenSpaceFocusPoint, float zoom);

        /// <summary>
        /// Returns IEnumerator; same parameters as orig_ZoomAcross, but the two delegate types
        /// cannot be used in each other's place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ZoomTo(global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 screenSpaceFocusPoint, float zoom, float duration);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ZoomTo(orig_ZoomTo orig, global::Celeste.Level self, global::Microsoft.Xna.Framework.Vector2 screenSpaceFocusPoint, float zoom, float duration);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig runs the parameterless constructor body on the given self; the ctor event uses this
        /// pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Level self);
        /// <summary>
        /// The hook receives the instance under construction; work before orig(self) sees it before
        /// the constructor body has run, and work after sees it once that body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Level self);
    }
}
