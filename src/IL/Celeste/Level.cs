/*
 * Exposes IL manipulation points for methods of the game's Celeste.Level class as static events,
 * one event per target method or overload. Subscribing with += runs the add accessor, which looks
 * up the target by reflection from its name, binding flags and parameter-type list, then passes
 * that MethodBase and the supplied ILContext.Manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the same lookup and passes the result and delegate to
 * HookEndpointManager.Unmodify. The class holds no fields, so nothing is cached between calls and
 * every add or remove resolves its target afresh. Where Level has several overloads of one name,
 * the event name carries a suffix built from the parameter types so each event resolves to one
 * overload.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste {
    /// <summary>
    /// Shares its simple name with the game's Level, which is why every type below is written with
    /// global::; inside namespace IL.Celeste an unqualified Level would bind to this static class
    /// and an unqualified Celeste to the IL.Celeste namespace.
    /// </summary>
    public static class Level {
		/// <summary>
		/// Raised by nothing: both accessors are custom, so there is no backing delegate field and
		/// the event serves only as a += / -= entry point that forwards to the hook manager.
		/// </summary>
		public static event ILContext.Manipulator Begin {
			// Example: IL.Celeste.Level.Begin += m runs this line with value = m; GetMethod
			// searches public and non-public instance members for Begin taking no arguments, and
			// Modify then receives that MethodInfo together with m.
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			// Repeats the exact lookup of the add accessor instead of reusing a stored result, so
			// add and remove act on the same method only as long as both lookups resolve
			// identically.
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// The empty Type array restricts the search to a parameterless End; an End overload with
		/// arguments would not be picked.
		/// </summary>
		public static event ILContext.Manipulator End {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("End", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("End", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Parameter types are listed in declaration order, IntroTypes first and bool second; the
		/// nested enum is reached through its declaring type Player.
		/// </summary>
		public static event ILContext.Manipulator LoadLevel {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("LoadLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player.IntroTypes), typeof(bool) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("LoadLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player.IntroTypes), typeof(bool) }, null), value); }
		}
		/// <summary>
		/// Instance binding only: a static UnloadLevel would not be found by this lookup, as
		/// BindingFlags.Static is absent.
		/// </summary>
		public static event ILContext.Manipulator UnloadLevel {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("UnloadLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("UnloadLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Same parameterless pattern as Begin and End; only the method name string differs.
		/// </summary>
		public static event ILContext.Manipulator Reload {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// TransitionTo and TransitionRoutine below take the same (LevelData, Vector2) list, so the
		/// name string alone tells these two events apart.
		/// </summary>
		public static event ILContext.Manipulator TransitionTo {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("TransitionTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.LevelData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("TransitionTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.LevelData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
		}
		/// <summary>
		/// Vector2 comes from the XNA framework namespace and is named fully qualified with
		/// global:: for the same reason as the game's own types.
		/// </summary>
		public static event ILContext.Manipulator TransitionRoutine {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("TransitionRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.LevelData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("TransitionRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.LevelData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
		}
		/// <summary>
		/// The parameter is the closed generic type List of Monocle.Entity; the Type array has to
		/// name the generic with its argument for the lookup to resolve this signature.
		/// </summary>
		public static event ILContext.Manipulator UnloadEntities {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("UnloadEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Monocle.Entity>) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("UnloadEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Monocle.Entity>) }, null), value); }
		}
		/// <summary>
		/// Single Vector2 argument; the name string and the one-element type array together pick
		/// this method.
		/// </summary>
		public static event ILContext.Manipulator GetSpawnPoint {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("GetSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("GetSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
		}
		/// <summary>
		/// Takes a Player and a Vector2 in that order; both types are named through global:: so
		/// they resolve to the game and framework types rather than anything under IL.
		/// </summary>
		public static event ILContext.Manipulator GetFullCameraTargetAt {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("GetFullCameraTargetAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("GetFullCameraTargetAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
		}
		/// <summary>
		/// The last parameter is written as Nullable of Vector2 because a nullable Vector2
		/// parameter has that type in reflection, which is a different type from plain Vector2.
		/// </summary>
		public static event ILContext.Manipulator TeleportTo {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("TeleportTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(string), typeof(global::Celeste.Player.IntroTypes), typeof(Nullable<global::Microsoft.Xna.Framework.Vector2>) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("TeleportTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(string), typeof(global::Celeste.Player.IntroTypes), typeof(Nullable<global::Microsoft.Xna.Framework.Vector2>) }, null), value); }
		}
		/// <summary>
		/// AutoSave, IsAutoSaving and SavingRoutine are each looked up as parameterless instance
		/// methods by their own name strings.
		/// </summary>
		public static event ILContext.Manipulator AutoSave {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("AutoSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("AutoSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		public static event ILContext.Manipulator IsAutoSaving {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("IsAutoSaving", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("IsAutoSaving", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// A method whose name ends in Routine is still matched by name here like any other; the
		/// lookup does not inspect its return type.
		/// </summary>
		public static event ILContext.Manipulator SavingRoutine {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("SavingRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("SavingRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// UpdateTime and Update are separate targets; subscribing to one never touches the other
		/// since each accessor resolves only its own name.
		/// </summary>
		public static event ILContext.Manipulator UpdateTime {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("UpdateTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("UpdateTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		public static event ILContext.Manipulator Update {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// BeforeRender, Render and AfterRender are three separate parameterless targets, each with
		/// its own event, so a manipulator must be added to each one it should affect.
		/// </summary>
		public static event ILContext.Manipulator BeforeRender {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		public static event ILContext.Manipulator Render {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		public static event ILContext.Manipulator AfterRender {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("AfterRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("AfterRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// StartPauseEffects and EndPauseEffects form a pair of parameterless targets resolved
		/// independently of each other.
		/// </summary>
		public static event ILContext.Manipulator StartPauseEffects {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("StartPauseEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("StartPauseEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		public static event ILContext.Manipulator EndPauseEffects {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("EndPauseEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("EndPauseEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Signature (int, bool, bool); GiveUp below adds a fourth bool and Options drops one, so
		/// the count and order of entries in each array matter.
		/// </summary>
		public static event ILContext.Manipulator Pause {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(bool) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(bool) }, null), value); }
		}
		/// <summary>
		/// Four parameters, int followed by three bools, in that order.
		/// </summary>
		public static event ILContext.Manipulator GiveUp {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("GiveUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("GiveUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value); }
		}
		/// <summary>
		/// Options, AssistMode and VariantMode all take (int, bool); the name string is what
		/// separates these three lookups.
		/// </summary>
		public static event ILContext.Manipulator Options {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("Options", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("Options", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value); }
		}
		/// <summary>
		/// Parameterless, resolved the same way as AutoSave.
		/// </summary>
		public static event ILContext.Manipulator SaveFromOptions {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("SaveFromOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("SaveFromOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		public static event ILContext.Manipulator AssistMode {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("AssistMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("AssistMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value); }
		}
		public static event ILContext.Manipulator VariantMode {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("VariantMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("VariantMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value); }
		}
		/// <summary>
		/// Takes one string; contrast with the NextColorGrade events, which use the same argument
		/// shape under a different name.
		/// </summary>
		public static event ILContext.Manipulator SnapColorGrade {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("SnapColorGrade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("SnapColorGrade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
		}
		/// <summary>
		/// Suffixed with its parameter types because NextColorGrade has a one-string overload as
		/// well; this event targets the (string, float) form and NextColorGrade_string further down
		/// targets the other.
		/// </summary>
		public static event ILContext.Manipulator NextColorGrade_string_float {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("NextColorGrade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("NextColorGrade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value); }
		}
		/// <summary>
		/// Shake takes a float while StopShake takes nothing; the two are separate targets with
		/// separate events.
		/// </summary>
		public static event ILContext.Manipulator Shake {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("Shake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("Shake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
		}
		public static event ILContext.Manipulator StopShake {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("StopShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("StopShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// DirectionalShake takes (Vector2, float), the same list as ZoomSnap, InsideCamera and
		/// IsInCamera, so again only the name distinguishes them.
		/// </summary>
		public static event ILContext.Manipulator DirectionalShake {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("DirectionalShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("DirectionalShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value); }
		}
		/// <summary>
		/// Color is the XNA framework type, written with global:: like Vector2; the second
		/// parameter is a bool.
		/// </summary>
		public static event ILContext.Manipulator Flash {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("Flash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(bool) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("Flash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(bool) }, null), value); }
		}
		/// <summary>
		/// ZoomSnap, ZoomTo, ZoomAcross, ZoomBack and ResetZoom are five separate targets; ZoomTo
		/// and ZoomAcross share the (Vector2, float, float) signature.
		/// </summary>
		public static event ILContext.Manipulator ZoomSnap {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("ZoomSnap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("ZoomSnap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value); }
		}
		public static event ILContext.Manipulator ZoomTo {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("ZoomTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("ZoomTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value); }
		}
		public static event ILContext.Manipulator ZoomAcross {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("ZoomAcross", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("ZoomAcross", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value); }
		}
		/// <summary>
		/// ZoomBack takes a single float, while ResetZoom below takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator ZoomBack {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("ZoomBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("ZoomBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
		}
		public static event ILContext.Manipulator ResetZoom {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("ResetZoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("ResetZoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Parameter list is (bool, Action, bool) with the non-generic System.Action, which is a
		/// different type from the Action of Level used by StartCutscene.
		/// </summary>
		public static event ILContext.Manipulator DoScreenWipe {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("DoScreenWipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(System.Action), typeof(bool) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("DoScreenWipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(System.Action), typeof(bool) }, null), value); }
		}
		/// <summary>
		/// InsideCamera and IsInCamera below share the (Vector2, float) signature and differ only
		/// by name.
		/// </summary>
		public static event ILContext.Manipulator InsideCamera {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("InsideCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("InsideCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value); }
		}
		/// <summary>
		/// Takes a single Player argument.
		/// </summary>
		public static event ILContext.Manipulator EnforceBounds {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("EnforceBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("EnforceBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value); }
		}
		/// <summary>
		/// First of four IsInBounds overloads; the suffix after the underscore lists the parameter
		/// types so each event resolves to one overload, here the one taking a Monocle.Entity.
		/// </summary>
		public static event ILContext.Manipulator IsInBounds_Entity {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("IsInBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("IsInBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity) }, null), value); }
		}
		/// <summary>
		/// Overload taking one Vector2; the lookup differs from the next two only in the type
		/// array.
		/// </summary>
		public static event ILContext.Manipulator IsInBounds_Vector2 {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("IsInBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("IsInBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
		}
		/// <summary>
		/// Overload taking (Vector2, float); one entry more than the preceding event, same name
		/// string.
		/// </summary>
		public static event ILContext.Manipulator IsInBounds_Vector2_float {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("IsInBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("IsInBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value); }
		}
		/// <summary>
		/// Overload taking two Vector2 values.
		/// </summary>
		public static event ILContext.Manipulator IsInBounds_Vector2_Vector2 {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("IsInBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("IsInBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
		}
		public static event ILContext.Manipulator IsInCamera {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("IsInCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("IsInCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value); }
		}
		/// <summary>
		/// First parameter is an Action of Level, followed by three bools; the generic delegate
		/// type is part of the signature being matched.
		/// </summary>
		public static event ILContext.Manipulator StartCutscene {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("StartCutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Action<global::Celeste.Level>), typeof(bool), typeof(bool), typeof(bool) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("StartCutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Action<global::Celeste.Level>), typeof(bool), typeof(bool), typeof(bool) }, null), value); }
		}
		/// <summary>
		/// CancelCutscene, SkipCutscene, SkipCutsceneRoutine and EndCutscene are parameterless
		/// instance targets, each with its own event.
		/// </summary>
		public static event ILContext.Manipulator CancelCutscene {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("CancelCutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("CancelCutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		public static event ILContext.Manipulator SkipCutscene {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("SkipCutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("SkipCutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		public static event ILContext.Manipulator SkipCutsceneRoutine {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("SkipCutsceneRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("SkipCutsceneRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		public static event ILContext.Manipulator EndCutscene {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("EndCutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("EndCutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// NextLevel takes two Vector2 values, the same list as IsInBounds_Vector2_Vector2 but
		/// under a different name.
		/// </summary>
		public static event ILContext.Manipulator NextLevel {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("NextLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("NextLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
		}
		/// <summary>
		/// Parameterless; CompleteArea is a separate target with its own overload events.
		/// </summary>
		public static event ILContext.Manipulator RegisterAreaComplete {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("RegisterAreaComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("RegisterAreaComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Suffixed because CompleteArea also has a (bool, bool) overload, handled by
		/// CompleteArea_bool_bool further down; this one takes three bools.
		/// </summary>
		public static event ILContext.Manipulator CompleteArea_bool_bool_bool {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("CompleteArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("CompleteArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value); }
		}
		/// <summary>
		/// Uses GetConstructor rather than GetMethod because constructors are not returned by
		/// GetMethod; the empty Type array selects the parameterless constructor, and the event is
		/// called ctor because a constructor has no method name to reuse.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Looks up a parameterless instance method by the literal name string in this line; the
		/// event name and the string are not derived from each other, so the event resolves only as
		/// long as Level has a member with exactly that name.
		/// </summary>
		public static event ILContext.Manipulator bwz {
			// GetMethod returns null when no member matches the name and types, and that null is
			// what Modify then receives.
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("<CompleteArea>b__182_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("<CompleteArea>b__182_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Same pattern as bwz with the second literal name string; the two events target different
		/// members.
		/// </summary>
		public static event ILContext.Manipulator bxa {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("<CompleteArea>b__182_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("<CompleteArea>b__182_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// The one-string NextColorGrade overload, kept apart from the (string, float) form by the
		/// type array and the suffix.
		/// </summary>
		public static event ILContext.Manipulator NextColorGrade_string {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("NextColorGrade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("NextColorGrade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
		}
		/// <summary>
		/// Two-bool CompleteArea overload; a two-element array does not match the three-bool
		/// method, so the two suffixed events stay on separate targets.
		/// </summary>
		public static event ILContext.Manipulator CompleteArea_bool_bool {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("CompleteArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("CompleteArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value); }
		}
		/// <summary>
		/// Takes a single string.
		/// </summary>
		public static event ILContext.Manipulator ErrorRoutine {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("ErrorRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("ErrorRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
		}
		/// <summary>
		/// The only lookup here using BindingFlags.Static instead of Instance, because
		/// LoadCustomEntity is static; with the Instance flag this search would not find it, which
		/// is also why the Level is passed in as an explicit second parameter after the EntityData.
		/// </summary>
		public static event ILContext.Manipulator LoadCustomEntity {
			add { HookEndpointManager.Modify(typeof(global::Celeste.Level).GetMethod("LoadCustomEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Celeste.Level) }, null), value); }
			// Mirrors the add accessor, including the Static flag, so unsubscribing resolves the
			// same static method that subscribing did.
			remove { HookEndpointManager.Unmodify(typeof(global::Celeste.Level).GetMethod("LoadCustomEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Celeste.Level) }, null), value); }
		}
	}
}
