using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Celeste {
    /// <summary>
    /// Manipulator delegates for all hooks related to Celeste.Lightning.
    /// </summary>
    public static class Lightning {

        /// <summary>
        /// IL manipulator for Celeste.Lightning's (Microsoft.Xna.Framework.Vector2,System.Int32,System.Int32,System.Nullable`1&lt;Microsoft.Xna.Framework.Vector2&gt;,System.Single) constructor. See also: <see cref="On.Celeste.Lightning.hook_ctor_Vector2_int_int_Nullable1_float"/>
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_int_int_Nullable1_float {
            // The constructor is looked up again on every add and every remove instead of being
            // cached. The Type array here and the one on the remove line must therefore stay
            // identical, or the manipulator is detached from a different target than it was
            // attached to. typeof(Vector2?) is required because the fourth parameter is
            // Nullable<Vector2>. Writing typeof(Vector2) in that slot would match no constructor,
            // and GetConstructor would return null.
            add => HookEndpointManager.Modify<On.Celeste.Lightning.hook_ctor_Vector2_int_int_Nullable1_float>(typeof(global::Celeste.Lightning).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(int), typeof(int), typeof(Vector2?), typeof(float) }, null), value);
            // This repeats the add accessor's lookup exactly, so detaching resolves the same
            // constructor that Modify was given. Change both lines together or neither.
            remove => HookEndpointManager.Unmodify<On.Celeste.Lightning.hook_ctor_Vector2_int_int_Nullable1_float>(typeof(global::Celeste.Lightning).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(int), typeof(int), typeof(Vector2?), typeof(float) }, null), value);
        }

        /// <summary>
        /// IL manipulator for Celeste.Lightning's (Celeste.EntityData,Microsoft.Xna.Framework.Vector2) constructor. See also: <see cref="On.Celeste.Lightning.hook_ctor_EntityData_Vector2"/>
        /// </summary>
        public static event ILContext.Manipulator ctor_EntityData_Vector2 {
            // With BindingFlags.Instance, GetConstructor never returns the static constructor, so
            // only the (EntityData, Vector2) instance constructor can match. NonPublic is included
            // so the lookup still succeeds if that constructor is not public.
            add => HookEndpointManager.Modify<On.Celeste.Lightning.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Lightning).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Lightning.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Lightning).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// IL manipulator for Celeste.Lightning's Added method. See also: <see cref="On.Celeste.Lightning.hook_Added"/>
        /// </summary>
        public static event ILContext.Manipulator Added {
            // Passing explicit parameter types selects one overload by exact signature. A lookup
            // by the name "Added" alone would throw AmbiguousMatchException once the type declared
            // a second Added. Added and Removed both take a single Scene, so only the name string
            // tells them apart.
            add => HookEndpointManager.Modify<On.Celeste.Lightning.hook_Added>(typeof(global::Celeste.Lightning).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Lightning.hook_Added>(typeof(global::Celeste.Lightning).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
        }

        /// <summary>
        /// IL manipulator for Celeste.Lightning's Removed method. See also: <see cref="On.Celeste.Lightning.hook_Removed"/>
        /// </summary>
        public static event ILContext.Manipulator Removed {
            add => HookEndpointManager.Modify<On.Celeste.Lightning.hook_Removed>(typeof(global::Celeste.Lightning).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Lightning.hook_Removed>(typeof(global::Celeste.Lightning).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
        }

        /// <summary>
        /// IL manipulator for Celeste.Lightning's Update method. See also: <see cref="On.Celeste.Lightning.hook_Update"/>
        /// </summary>
        public static event ILContext.Manipulator Update {
            // The empty Type array selects the parameterless overload. Passing null instead of an
            // empty array makes GetMethod throw ArgumentNullException instead of returning a
            // match.
            add => HookEndpointManager.Modify<On.Celeste.Lightning.hook_Update>(typeof(global::Celeste.Lightning).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Lightning.hook_Update>(typeof(global::Celeste.Lightning).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// IL manipulator for Celeste.Lightning's ToggleCheck method. See also: <see cref="On.Celeste.Lightning.hook_ToggleCheck"/>
        /// </summary>
        public static event ILContext.Manipulator ToggleCheck {
            add => HookEndpointManager.Modify<On.Celeste.Lightning.hook_ToggleCheck>(typeof(global::Celeste.Lightning).GetMethod("ToggleCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Lightning.hook_ToggleCheck>(typeof(global::Celeste.Lightning).GetMethod("ToggleCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// IL manipulator for Celeste.Lightning's InView method. See also: <see cref="On.Celeste.Lightning.hook_InView"/>
        /// </summary>
        public static event ILContext.Manipulator InView {
            add => HookEndpointManager.Modify<On.Celeste.Lightning.hook_InView>(typeof(global::Celeste.Lightning).GetMethod("InView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Lightning.hook_InView>(typeof(global::Celeste.Lightning).GetMethod("InView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// IL manipulator for Celeste.Lightning's OnPlayer method. See also: <see cref="On.Celeste.Lightning.hook_OnPlayer"/>
        /// </summary>
        public static event ILContext.Manipulator OnPlayer {
            add => HookEndpointManager.Modify<On.Celeste.Lightning.hook_OnPlayer>(typeof(global::Celeste.Lightning).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Lightning.hook_OnPlayer>(typeof(global::Celeste.Lightning).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
        }

        /// <summary>
        /// IL manipulator for Celeste.Lightning's MoveRoutine method. See also: <see cref="On.Celeste.Lightning.hook_MoveRoutine"/>
        /// </summary>
        public static event ILContext.Manipulator MoveRoutine {
            // MoveRoutine and Move take the same three parameters (Vector2, Vector2, float). Only
            // the name string separates the two targets. A misspelled name yields null instead of
            // falling back to the other method.
            add => HookEndpointManager.Modify<On.Celeste.Lightning.hook_MoveRoutine>(typeof(global::Celeste.Lightning).GetMethod("MoveRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Lightning.hook_MoveRoutine>(typeof(global::Celeste.Lightning).GetMethod("MoveRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// IL manipulator for Celeste.Lightning's Move method. See also: <see cref="On.Celeste.Lightning.hook_Move"/>
        /// </summary>
        public static event ILContext.Manipulator Move {
            add => HookEndpointManager.Modify<On.Celeste.Lightning.hook_Move>(typeof(global::Celeste.Lightning).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Lightning.hook_Move>(typeof(global::Celeste.Lightning).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// IL manipulator for Celeste.Lightning's Shatter method. See also: <see cref="On.Celeste.Lightning.hook_Shatter"/>
        /// </summary>
        public static event ILContext.Manipulator Shatter {
            add => HookEndpointManager.Modify<On.Celeste.Lightning.hook_Shatter>(typeof(global::Celeste.Lightning).GetMethod("Shatter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Lightning.hook_Shatter>(typeof(global::Celeste.Lightning).GetMethod("Shatter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// IL manipulator for Celeste.Lightning's PulseRoutine method. See also: <see cref="On.Celeste.Lightning.hook_PulseRoutine"/>
        /// </summary>
        public static event ILContext.Manipulator PulseRoutine {
            // PulseRoutine is static, so BindingFlags.Static is required here. With
            // BindingFlags.Instance, as in the entries above, GetMethod would find nothing and
            // return null. SetPulseValue, SetBreakValue and RemoveRoutine below follow the same
            // rule.
            add => HookEndpointManager.Modify<On.Celeste.Lightning.hook_PulseRoutine>(typeof(global::Celeste.Lightning).GetMethod("PulseRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Lightning.hook_PulseRoutine>(typeof(global::Celeste.Lightning).GetMethod("PulseRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
        }

        /// <summary>
        /// IL manipulator for Celeste.Lightning's SetPulseValue method. See also: <see cref="On.Celeste.Lightning.hook_SetPulseValue"/>
        /// </summary>
        public static event ILContext.Manipulator SetPulseValue {
            // SetPulseValue and SetBreakValue share the (Level, float) signature, so the name
            // string is the only thing that picks between them.
            add => HookEndpointManager.Modify<On.Celeste.Lightning.hook_SetPulseValue>(typeof(global::Celeste.Lightning).GetMethod("SetPulseValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Level), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Lightning.hook_SetPulseValue>(typeof(global::Celeste.Lightning).GetMethod("SetPulseValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Level), typeof(float) }, null), value);
        }

        /// <summary>
        /// IL manipulator for Celeste.Lightning's SetBreakValue method. See also: <see cref="On.Celeste.Lightning.hook_SetBreakValue"/>
        /// </summary>
        public static event ILContext.Manipulator SetBreakValue {
            add => HookEndpointManager.Modify<On.Celeste.Lightning.hook_SetBreakValue>(typeof(global::Celeste.Lightning).GetMethod("SetBreakValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Level), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Lightning.hook_SetBreakValue>(typeof(global::Celeste.Lightning).GetMethod("SetBreakValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Level), typeof(float) }, null), value);
        }

        /// <summary>
        /// IL manipulator for Celeste.Lightning's RemoveRoutine method. See also: <see cref="On.Celeste.Lightning.hook_RemoveRoutine"/>
        /// </summary>
        public static event ILContext.Manipulator RemoveRoutine {
            // The Action parameter is matched by its exact delegate type. A method whose parameter
            // was another delegate type with the same shape would not match this lookup.
            add => HookEndpointManager.Modify<On.Celeste.Lightning.hook_RemoveRoutine>(typeof(global::Celeste.Lightning).GetMethod("RemoveRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Level), typeof(Action) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Lightning.hook_RemoveRoutine>(typeof(global::Celeste.Lightning).GetMethod("RemoveRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Level), typeof(Action) }, null), value);
        }
    }
}

namespace On.Celeste {
    /// <summary>
    /// Delegate types for all hooks related to Celeste.RisingLava.
    /// </summary>
    public static class RisingLava {
        /// <summary>
        /// Delegate for On.Celeste.RisingLava.Added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.RisingLava self, Scene scene);
        /// <summary>
        /// Delegate type for hooks of On.Celeste.RisingLava.Added.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The object calling the original method.</param>
        /// <param name="scene">The <see cref="T:Monocle.Scene" /> argument passed to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.RisingLava self, Scene scene);
        /// <summary>
        /// Add a hook onto Celeste.RisingLava's Added(Monocle.Scene): System.Void. See also: <see cref="orig_Added"/>, <see cref="hook_Added"/>
        /// </summary>
        public static event hook_Added Added {
            // A handler attached here receives orig and self. The original Added body runs only if
            // the handler invokes orig, and it runs with whatever arguments the handler passes.
            // The remove accessor repeats the same lookup so that detaching addresses the same
            // method.
            add => HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.RisingLava).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            remove => HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.RisingLava).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
        }

        /// <summary>
        /// Delegate for On.Celeste.RisingLava.Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.RisingLava self, Scene scene);
        /// <summary>
        /// Delegate type for hooks of On.Celeste.RisingLava.Awake.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The object calling the original method.</param>
        /// <param name="scene">The <see cref="T:Monocle.Scene" /> argument passed to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.RisingLava self, Scene scene);
        /// <summary>
        /// Add a hook onto Celeste.RisingLava's Awake(Monocle.Scene): System.Void. See also: <see cref="orig_Awake"/>, <see cref="hook_Awake"/>
        /// </summary>
        public static event hook_Awake Awake {
            // Awake has the same (Scene) signature as Added. The name string alone keeps a handler
            // for one from being attached to the other.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.RisingLava).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.RisingLava).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
        }

        /// <summary>
        /// Delegate for On.Celeste.RisingLava.OnChangeMode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnChangeMode(global::Celeste.RisingLava self, global::Celeste.Session.CoreModes mode);
        /// <summary>
        /// Delegate type for hooks of On.Celeste.RisingLava.OnChangeMode.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The object calling the original method.</param>
        /// <param name="mode">The <see cref="T:Celeste.Session.CoreModes" /> argument passed to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnChangeMode(orig_OnChangeMode orig, global::Celeste.RisingLava self, global::Celeste.Session.CoreModes mode);
        /// <summary>
        /// Add a hook onto Celeste.RisingLava's OnChangeMode(Celeste.Session/CoreModes): System.Void. See also: <see cref="orig_OnChangeMode"/>, <see cref="hook_OnChangeMode"/>
        /// </summary>
        public static event hook_OnChangeMode OnChangeMode {
            // CoreModes is nested inside Session, so typeof must name it as Session.CoreModes. The
            // parameter type has to match the enum exactly for the overload to resolve.
            add => HookEndpointManager.Add<hook_OnChangeMode>(typeof(global::Celeste.RisingLava).GetMethod("OnChangeMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Session.CoreModes) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnChangeMode>(typeof(global::Celeste.RisingLava).GetMethod("OnChangeMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Session.CoreModes) }, null), value);
        }

        /// <summary>
        /// Delegate for On.Celeste.RisingLava.OnPlayer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.RisingLava self, global::Celeste.Player player);
        /// <summary>
        /// Delegate type for hooks of On.Celeste.RisingLava.OnPlayer.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The object calling the original method.</param>
        /// <param name="player">The <see cref="T:Celeste.Player" /> argument passed to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.RisingLava self, global::Celeste.Player player);
        /// <summary>
        /// Add a hook onto Celeste.RisingLava's OnPlayer(Celeste.Player): System.Void. See also: <see cref="orig_OnPlayer"/>, <see cref="hook_OnPlayer"/>
        /// </summary>
        public static event hook_OnPlayer OnPlayer {
            // This lookup runs against RisingLava, not Lightning. A handler attached here does not
            // intercept Lightning's OnPlayer, even though both take a single Player.
            add => HookEndpointManager.Add<hook_OnPlayer>(typeof(global::Celeste.RisingLava).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPlayer>(typeof(global::Celeste.RisingLava).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
        }

        /// <summary>
        /// Delegate for On.Celeste.RisingLava.Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.RisingLava self);
        /// <summary>
        /// Delegate type for hooks of On.Celeste.RisingLava.Update.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The object calling the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.RisingLava self);
        /// <summary>
        /// Add a hook onto Celeste.RisingLava's Update(): System.Void. See also: <see cref="orig_Update"/>, <see cref="hook_Update"/>
        /// </summary>
        public static event hook_Update Update {
            // The empty Type array picks the parameterless Update. Handlers receive only orig and
            // self because the method takes no arguments.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.RisingLava).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.RisingLava).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate for On.Celeste.RisingLava.cctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Delegate type for hooks of On.Celeste.RisingLava.cctor.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Delegate for On.Celeste.RisingLava.ctor_EntityData_Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.RisingLava self, global::Celeste.EntityData data, Vector2 offset);
        /// <summary>
        /// Delegate type for hooks of On.Celeste.RisingLava.ctor_EntityData_Vector2.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The object calling the original method.</param>
        /// <param name="data">The <see cref="T:Celeste.EntityData" /> argument passed to the original method.</param>
        /// <param name="offset">The <see cref="T:Microsoft.Xna.Framework.Vector2" /> argument passed to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.RisingLava self, global::Celeste.EntityData data, Vector2 offset);
        /// <summary>
        /// Add a hook onto Celeste.RisingLava's .ctor(Celeste.EntityData,Microsoft.Xna.Framework.Vector2). See also: <see cref="orig_ctor_EntityData_Vector2"/>, <see cref="hook_ctor_EntityData_Vector2"/>
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            // The handler receives the instance under construction as self. Fields that the
            // constructor assigns hold those values only after orig has returned, so any code that
            // reads them must run after the call to orig.
            add => HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.RisingLava).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.RisingLava).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Delegate for On.Celeste.RisingLava.ctor_bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(global::Celeste.RisingLava self, bool intro);
        /// <summary>
        /// Delegate type for hooks of On.Celeste.RisingLava.ctor_bool.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The object calling the original method.</param>
        /// <param name="intro">A <see cref="T:System.Boolean" /> argument passed to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, global::Celeste.RisingLava self, bool intro);
        /// <summary>
        /// Add a hook onto Celeste.RisingLava's .ctor(System.Boolean). See also: <see cref="orig_ctor_bool"/>, <see cref="hook_ctor_bool"/>
        /// </summary>
        public static event hook_ctor_bool ctor_bool {
            // typeof(bool) selects the constructor that takes a single bool. The (EntityData,
            // Vector2) constructor above is a separate target, and attaching to one does not
            // attach to the other.
            add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Celeste.RisingLava).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Celeste.RisingLava).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
    }
}
