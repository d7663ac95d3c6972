/*
 * Exposes the constructors and instance methods of Celeste.CS10_Gravestone and Celeste.CS03_Diary
 * as static events that callers subscribe to with += and drop with -=. The On.Celeste classes pair
 * each target with an orig_ delegate, which is the target's signature with self first, and a hook_
 * delegate that also receives orig, so a handler can run code around the original call. Their add
 * and remove accessors pass the handler to MonoMod's HookEndpointManager.Add and Remove. The
 * IL.Celeste class takes ILContext.Manipulator handlers for the same targets and routes them to
 * Modify and Unmodify, keyed by the matching On hook_ delegate type. No fields are declared, so
 * any record of installed handlers lives in HookEndpointManager.
 */
namespace On.Celeste {
    /// <summary>
    /// The class is named after the hooked type, so each event reads as the member it targets, e.g.
    /// On.Celeste.CS10_Gravestone.OnBegin.
    /// </summary>
    public static class CS10_Gravestone {
        /// <summary>
        /// Matches the hooked constructor: self is the instance being built, then the constructor's
        /// own parameters in declaration order. A handler runs the wrapped constructor body by
        /// invoking the orig it receives; if it never invokes orig, that body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.CS10_Gravestone self, global::Celeste.Player player, global::Celeste.NPC10_Gravestone gravestone, global::Microsoft.Xna.Framework.Vector2 boostTarget);
        /// <summary>
        /// Handler type for the ctor event. It gets orig first, then the same arguments, and it may
        /// pass different player, gravestone or boostTarget values to orig than the ones it
        /// received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS10_Gravestone self, global::Celeste.Player player, global::Celeste.NPC10_Gravestone gravestone, global::Microsoft.Xna.Framework.Vector2 boostTarget);
        /// <summary>
        /// Event accessors replace the usual delegate field. Subscribing installs the handler on
        /// the constructor taking Player, NPC10_Gravestone and Vector2 in that order, and
        /// unsubscribing takes it off again.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor needs an exact match for the three parameter types and returns null
            // if none exists. The null binder and null modifiers ask for default overload
            // matching, and NonPublic lets the lookup also reach a constructor that is not public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS10_Gravestone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.NPC10_Gravestone), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Repeats the same reflection lookup as add instead of reading a cached result, so
            // removal targets the same constructor the handler was installed on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS10_Gravestone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.NPC10_Gravestone), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// OnBegin takes a Level and returns nothing. A handler can act before calling orig(self,
        /// level), after it, or both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnBegin(global::Celeste.CS10_Gravestone self, global::Celeste.Level level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS10_Gravestone self, global::Celeste.Level level);
        /// <summary>
        /// The parameter list holds only typeof(Level), so GetMethod picks an OnBegin overload
        /// taking a single Level and ignores any other overload.
        /// </summary>
        public static event hook_OnBegin OnBegin {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBegin>(typeof(global::Celeste.CS10_Gravestone).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBegin>(typeof(global::Celeste.CS10_Gravestone).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
        }
        /// <summary>
        /// Cutscene takes only self and returns an IEnumerator. A handler runs once per call and
        /// returns an enumerator, and whatever steps that enumerator sees only what the handler
        /// returned. To act between its steps, the handler has to wrap or replace the enumerator
        /// that orig gives back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_Cutscene(global::Celeste.CS10_Gravestone self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS10_Gravestone self);
        /// <summary>
        /// Handler for the parameterless, enumerator-returning Cutscene method. Returning
        /// orig(self) unchanged leaves its behaviour as it was.
        /// </summary>
        public static event hook_Cutscene Cutscene {
            // The empty Type[] makes GetMethod match only a Cutscene overload with no parameters;
            // an overload that takes arguments would not be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cutscene>(typeof(global::Celeste.CS10_Gravestone).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Uses the same parameterless lookup as add, so unsubscribing resolves to the method
            // the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cutscene>(typeof(global::Celeste.CS10_Gravestone).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// StepForward has the same enumerator-returning, self-only shape as Cutscene, so the same
        /// rule applies: changes that take effect between steps go through the returned
        /// IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_StepForward(global::Celeste.CS10_Gravestone self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_StepForward(orig_StepForward orig, global::Celeste.CS10_Gravestone self);
        /// <summary>
        /// Subscribing hooks the parameterless StepForward, resolved by name with an empty
        /// parameter-type list.
        /// </summary>
        public static event hook_StepForward StepForward {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StepForward>(typeof(global::Celeste.CS10_Gravestone).GetMethod("StepForward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StepForward>(typeof(global::Celeste.CS10_Gravestone).GetMethod("StepForward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// BadelineAppears has the same self-only shape returning an IEnumerator. A handler can
        /// substitute a different enumerator, or yield extra steps before or after the original
        /// ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_BadelineAppears(global::Celeste.CS10_Gravestone self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_BadelineAppears(orig_BadelineAppears orig, global::Celeste.CS10_Gravestone self);
        /// <summary>
        /// Registration follows the Cutscene pattern: a parameterless lookup by name, Add when
        /// subscribing and Remove when unsubscribing.
        /// </summary>
        public static event hook_BadelineAppears BadelineAppears {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BadelineAppears>(typeof(global::Celeste.CS10_Gravestone).GetMethod("BadelineAppears", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BadelineAppears>(typeof(global::Celeste.CS10_Gravestone).GetMethod("BadelineAppears", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// SitDown also takes only self and returns an IEnumerator, so a hook sees the call itself
        /// and then hands back the sequence of steps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_SitDown(global::Celeste.CS10_Gravestone self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_SitDown(orig_SitDown orig, global::Celeste.CS10_Gravestone self);
        /// <summary>
        /// Add and Remove both resolve SitDown with an empty parameter list, so the accessors agree
        /// on the target.
        /// </summary>
        public static event hook_SitDown SitDown {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SitDown>(typeof(global::Celeste.CS10_Gravestone).GetMethod("SitDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SitDown>(typeof(global::Celeste.CS10_Gravestone).GetMethod("SitDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// BirdStuff has the same self-only shape returning an IEnumerator. Its handler receives
        /// orig_BirdStuff and must return a non-void IEnumerator value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_BirdStuff(global::Celeste.CS10_Gravestone self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_BirdStuff(orig_BirdStuff orig, global::Celeste.CS10_Gravestone self);
        /// <summary>
        /// Subscribes to the parameterless BirdStuff method found with public, non-public and
        /// instance binding.
        /// </summary>
        public static event hook_BirdStuff BirdStuff {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BirdStuff>(typeof(global::Celeste.CS10_Gravestone).GetMethod("BirdStuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BirdStuff>(typeof(global::Celeste.CS10_Gravestone).GetMethod("BirdStuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// BadelineRejoin keeps the enumerator-returning shape. A handler that returns orig(self)
        /// keeps the original steps, and returning another enumerator replaces them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_BadelineRejoin(global::Celeste.CS10_Gravestone self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_BadelineRejoin(orig_BadelineRejoin orig, global::Celeste.CS10_Gravestone self);
        /// <summary>
        /// Uses the same parameterless name lookup as the other enumerator-returning methods in
        /// this class.
        /// </summary>
        public static event hook_BadelineRejoin BadelineRejoin {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BadelineRejoin>(typeof(global::Celeste.CS10_Gravestone).GetMethod("BadelineRejoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BadelineRejoin>(typeof(global::Celeste.CS10_Gravestone).GetMethod("BadelineRejoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// OnEnd has the same signature as OnBegin, a Level in and nothing out, so a handler can
        /// run code before or after the original end-of-sequence handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnd(global::Celeste.CS10_Gravestone self, global::Celeste.Level level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS10_Gravestone self, global::Celeste.Level level);
        /// <summary>
        /// The lookup for OnEnd passes typeof(Level) as its only parameter type, the same list
        /// OnBegin uses, so each event resolves to its own named method.
        /// </summary>
        public static event hook_OnEnd OnEnd {
            // Removal repeats this lookup with Remove, so a handler added here is taken off the
            // same OnEnd method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnd>(typeof(global::Celeste.CS10_Gravestone).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnd>(typeof(global::Celeste.CS10_Gravestone).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
        }
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Shares its name with the On class above, but its events take ILContext.Manipulator callbacks
    /// that rewrite the target's instruction stream instead of wrapping the call.
    /// </summary>
    public static class CS10_Gravestone {
        /// <summary>
        /// IL edit for the three-parameter constructor. The manipulator is given an ILContext over
        /// that constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The type argument On.Celeste.CS10_Gravestone.hook_ctor ties the edit to the same
            // constructor signature the On event uses. The lookup is identical, so an On hook and
            // an IL edit can target this constructor together.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_Gravestone.hook_ctor>(typeof(global::Celeste.CS10_Gravestone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.NPC10_Gravestone), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Unmodify is called with the same lookup and delegate type as Modify, so it undoes
            // the edit on the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_Gravestone.hook_ctor>(typeof(global::Celeste.CS10_Gravestone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.NPC10_Gravestone), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// IL edit for OnBegin(Level), resolved with the same single-parameter lookup as the On
        /// event of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_Gravestone.hook_OnBegin>(typeof(global::Celeste.CS10_Gravestone).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_Gravestone.hook_OnBegin>(typeof(global::Celeste.CS10_Gravestone).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
        }
        /// <summary>
        /// IL edit for the parameterless Cutscene. The manipulator works on the body of the method
        /// that builds and returns the IEnumerator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Cutscene {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_Gravestone.hook_Cutscene>(typeof(global::Celeste.CS10_Gravestone).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_Gravestone.hook_Cutscene>(typeof(global::Celeste.CS10_Gravestone).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// IL edit for StepForward, keyed by hook_StepForward and found through the parameterless
        /// lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StepForward {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_Gravestone.hook_StepForward>(typeof(global::Celeste.CS10_Gravestone).GetMethod("StepForward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_Gravestone.hook_StepForward>(typeof(global::Celeste.CS10_Gravestone).GetMethod("StepForward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// IL edit for BadelineAppears. Modify and Unmodify share one reflection lookup, so adding
        /// and then removing a manipulator leaves the method as it was.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BadelineAppears {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_Gravestone.hook_BadelineAppears>(typeof(global::Celeste.CS10_Gravestone).GetMethod("BadelineAppears", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_Gravestone.hook_BadelineAppears>(typeof(global::Celeste.CS10_Gravestone).GetMethod("BadelineAppears", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// IL edit for the parameterless SitDown, keyed by the On hook_SitDown delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SitDown {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_Gravestone.hook_SitDown>(typeof(global::Celeste.CS10_Gravestone).GetMethod("SitDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_Gravestone.hook_SitDown>(typeof(global::Celeste.CS10_Gravestone).GetMethod("SitDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// IL edit for BirdStuff, using the same binding flags and empty parameter list as the On
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BirdStuff {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_Gravestone.hook_BirdStuff>(typeof(global::Celeste.CS10_Gravestone).GetMethod("BirdStuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_Gravestone.hook_BirdStuff>(typeof(global::Celeste.CS10_Gravestone).GetMethod("BirdStuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// IL edit for BadelineRejoin. The target is resolved again on every add and every remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BadelineRejoin {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_Gravestone.hook_BadelineRejoin>(typeof(global::Celeste.CS10_Gravestone).GetMethod("BadelineRejoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_Gravestone.hook_BadelineRejoin>(typeof(global::Celeste.CS10_Gravestone).GetMethod("BadelineRejoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// IL edit for OnEnd(Level), matching the On event's single-Level lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_Gravestone.hook_OnEnd>(typeof(global::Celeste.CS10_Gravestone).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_Gravestone.hook_OnEnd>(typeof(global::Celeste.CS10_Gravestone).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
        }
    }
}
namespace On.Celeste {
    /// <summary>
    /// Hook points for Celeste.CS03_Diary: its one-argument constructor, OnBegin, Routine and
    /// OnEnd. Each works the same way as its CS10_Gravestone counterpart.
    /// </summary>
    public static class CS03_Diary {
        /// <summary>
        /// Constructor shape: self plus a single Player. That Player is the only argument a handler
        /// can replace before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.CS03_Diary self, global::Celeste.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS03_Diary self, global::Celeste.Player player);
        /// <summary>
        /// Subscribing hooks the constructor whose only parameter is Player. A constructor with
        /// other parameters would not match.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Type[] { typeof(Player) } requires exactly one parameter of that
            // type and returns null when no such constructor exists.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS03_Diary).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS03_Diary).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
        }
        /// <summary>
        /// OnBegin takes a Level and returns nothing, the same shape as CS10_Gravestone.OnBegin,
        /// but it is bound to CS03_Diary through the self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnBegin(global::Celeste.CS03_Diary self, global::Celeste.Level level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS03_Diary self, global::Celeste.Level level);
        /// <summary>
        /// Resolves OnBegin on CS03_Diary with a single Level parameter. A handler added here does
        /// not affect CS10_Gravestone's OnBegin.
        /// </summary>
        public static event hook_OnBegin OnBegin {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBegin>(typeof(global::Celeste.CS03_Diary).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBegin>(typeof(global::Celeste.CS03_Diary).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
        }
        /// <summary>
        /// Routine takes only self and returns an IEnumerator. A handler runs once per call, so
        /// changes that take effect between steps must go through the enumerator it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_Routine(global::Celeste.CS03_Diary self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_Routine(orig_Routine orig, global::Celeste.CS03_Diary self);
        /// <summary>
        /// Uses the empty parameter list, so only a parameterless Routine on CS03_Diary is matched.
        /// </summary>
        public static event hook_Routine Routine {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Routine>(typeof(global::Celeste.CS03_Diary).GetMethod("Routine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Routine>(typeof(global::Celeste.CS03_Diary).GetMethod("Routine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// OnEnd takes a Level and returns nothing. A handler decides whether, and with which
        /// level, orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnd(global::Celeste.CS03_Diary self, global::Celeste.Level level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS03_Diary self, global::Celeste.Level level);
        /// <summary>
        /// Subscribing hooks CS03_Diary.OnEnd(Level), and unsubscribing repeats the same lookup to
        /// remove the handler.
        /// </summary>
        public static event hook_OnEnd OnEnd {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnd>(typeof(global::Celeste.CS03_Diary).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnd>(typeof(global::Celeste.CS03_Diary).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
        }
    }
}
