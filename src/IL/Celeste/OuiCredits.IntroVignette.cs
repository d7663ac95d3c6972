/*
 * Game types are written with a global:: prefix because inside namespace IL.Celeste a bare Celeste
 * would resolve to IL.Celeste itself. A bare OuiCredits would likewise resolve to the static class
 * declared here, not the game's type.
 */
namespace IL.Celeste {
    /// <summary>
    /// Each event takes an ILContext.Manipulator, a callback that edits the IL body of one
    /// OuiCredits method, and passes it to HookEndpointManager with the reflected method it
    /// targets. The class holds no fields, so every registration is kept by the manager and none is
    /// kept here.
    /// </summary>
    public static class OuiCredits {
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs remove. The target is the instance
        /// Added overload whose only parameter is a Monocle.Scene.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            // The method is looked up again on every add, and nothing is cached. Public|NonPublic
            // lets the search reach private members, and Instance without Static skips static
            // ones. The Type array requires an exact parameter match, so if the signature changes
            // GetMethod returns null instead of picking another overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiCredits.hook_Added>(
                typeof(global::Celeste.OuiCredits).GetMethod("Added", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Monocle.Scene)}, null)
              , value
            );
            // Removal repeats the add lookup word for word, so the two accessors reach the same
            // method only while both expressions stay identical; change them together.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiCredits.hook_Added>(
                typeof(global::Celeste.OuiCredits).GetMethod("Added", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Monocle.Scene)}, null)
              , value
            );
        }
        /// <summary>
        /// Enter is resolved the same way as Added, but by the name "Enter" and with a single
        /// Celeste.Oui parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Enter {
            // The manipulator is passed to Modify unchanged. The hook_Enter type argument has to
            // stay paired with the name "Enter" in the lookup below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiCredits.hook_Enter>(
                typeof(global::Celeste.OuiCredits).GetMethod("Enter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Celeste.Oui)}, null)
              , value
            );
            // Unmodify gets the same lookup and the same hook_Enter type argument as add, so a
            // handler is removed from the method it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiCredits.hook_Enter>(
                typeof(global::Celeste.OuiCredits).GetMethod("Enter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Celeste.Oui)}, null)
              , value
            );
        }
        /// <summary>
        /// Leave also takes one Celeste.Oui parameter, so the name string is the only thing that
        /// tells this lookup apart from Enter's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Leave {
            // The hook_Leave type argument and the "Leave" string must name the same method.
            // Mixing them with Enter's would send the manipulator to the wrong target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiCredits.hook_Leave>(
                typeof(global::Celeste.OuiCredits).GetMethod("Leave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Celeste.Oui)}, null)
              , value
            );
            // Removal repeats the same lookup and type argument as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiCredits.hook_Leave>(
                typeof(global::Celeste.OuiCredits).GetMethod("Leave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Celeste.Oui)}, null)
              , value
            );
        }
        /// <summary>
        /// Update targets the parameterless instance overload. An empty Type array matches only a
        /// method with no parameters, so an Update overload that takes arguments is never chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // The binder and modifier arguments are null, so the default binder does the match,
            // using only the name, the binding flags and the empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiCredits.hook_Update>(
                typeof(global::Celeste.OuiCredits).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
            // Unmodify gets the same parameterless Update lookup used by add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiCredits.hook_Update>(
                typeof(global::Celeste.OuiCredits).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
        }
        /// <summary>
        /// Render is looked up like Update, by name and an empty parameter list, with instance
        /// binding only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            // The hook_Render type argument pairs this IL event with the On-side Render hook type
            // for OuiCredits.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiCredits.hook_Render>(
                typeof(global::Celeste.OuiCredits).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
            // Removal mirrors the add lookup exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiCredits.hook_Render>(
                typeof(global::Celeste.OuiCredits).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
        }
        /// <summary>
        /// This event is named ctor because it targets a constructor, and GetMethod cannot find
        /// constructors. It edits the parameterless instance constructor of OuiCredits.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array and Instance binding finds the constructor
            // that takes no arguments. Leaving out Static keeps a static initializer out of the
            // match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiCredits.hook_ctor>(
                typeof(global::Celeste.OuiCredits).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
            // Removal uses the same constructor lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiCredits.hook_ctor>(
                typeof(global::Celeste.OuiCredits).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
        }
    }
}
namespace On.Celeste {
    /// <summary>
    /// Unlike the IL class above, each hook here wraps a whole IntroVignette method instead of
    /// editing its body. A handler receives the original as an orig delegate plus the target's
    /// arguments, and HookEndpointManager.Add and Remove register it against the reflected method.
    /// </summary>
    public static class IntroVignette {
        /// <summary>
        /// orig_ctor presents the constructor as a call. The object being built comes first as
        /// self, followed by the Session and HiresSnow arguments in the constructor's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.IntroVignette self, global::Celeste.Session session, global::Celeste.HiresSnow snow);
        /// <summary>
        /// A hook_ctor handler gets orig first, then the same arguments. The constructor returns
        /// nothing, so the handler runs the original setup by calling orig with self, session and
        /// snow, and can do its own work before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.IntroVignette self, global::Celeste.Session session, global::Celeste.HiresSnow snow);
        /// <summary>
        /// Each event is a pair of accessors with no backing field. Subscribers are tracked by
        /// HookEndpointManager, not by this class.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is found by its two parameter types in order, Session then
            // HiresSnow. The parameters of hook_ctor after self must line up with them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Celeste.IntroVignette).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Celeste.Session), typeof(global::Celeste.HiresSnow)}, null)
              , value
            );
            // Remove repeats the add lookup so it works on the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Celeste.IntroVignette).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Celeste.Session), typeof(global::Celeste.HiresSnow)}, null)
              , value
            );
        }
        /// <summary>
        /// TextSequence returns an IEnumerator, so orig_TextSequence returns one too. Its only
        /// argument is self, because the target takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_TextSequence(global::Celeste.IntroVignette self);
        /// <summary>
        /// A handler must return an IEnumerator itself. It can return the one from orig, wrap it to
        /// add steps before or after, or return a different sequence altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_TextSequence(orig_TextSequence orig, global::Celeste.IntroVignette self);
        /// <summary>
        /// This is the only hook in the class whose delegates return a value; every other pair
        /// returns void.
        /// </summary>
        public static event hook_TextSequence TextSequence {
            // The lookup uses the name "TextSequence" and an empty Type array, so only a
            // parameterless instance method of that name matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TextSequence>(
                typeof(global::Celeste.IntroVignette).GetMethod("TextSequence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
            // Removal repeats the same name and parameter list as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TextSequence>(
                typeof(global::Celeste.IntroVignette).GetMethod("TextSequence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
        }
        /// <summary>
        /// orig_Update takes only self and returns nothing, matching a parameterless instance
        /// Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::Celeste.IntroVignette self);
        /// <summary>
        /// A hook_Update handler decides when orig runs relative to its own code in each call it
        /// handles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Celeste.IntroVignette self);
        public static event hook_Update Update {
            // As elsewhere, the lookup runs again on each subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                typeof(global::Celeste.IntroVignette).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                typeof(global::Celeste.IntroVignette).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
        }
        /// <summary>
        /// OpenMenu uses the same self-only, void delegate shape as Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OpenMenu(global::Celeste.IntroVignette self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OpenMenu(orig_OpenMenu orig, global::Celeste.IntroVignette self);
        /// <summary>
        /// OpenMenu is looked up by name with no parameters and Public|NonPublic binding, so a
        /// private method can still be targeted.
        /// </summary>
        public static event hook_OpenMenu OpenMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenMenu>(
                typeof(global::Celeste.IntroVignette).GetMethod("OpenMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenMenu>(
                typeof(global::Celeste.IntroVignette).GetMethod("OpenMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
        }
        /// <summary>
        /// CloseMenu takes only self and returns void, like OpenMenu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CloseMenu(global::Celeste.IntroVignette self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CloseMenu(orig_CloseMenu orig, global::Celeste.IntroVignette self);
        /// <summary>
        /// The CloseMenu accessors follow the same Add and Remove pattern, each with its own
        /// lookup.
        /// </summary>
        public static event hook_CloseMenu CloseMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseMenu>(
                typeof(global::Celeste.IntroVignette).GetMethod("CloseMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseMenu>(
                typeof(global::Celeste.IntroVignette).GetMethod("CloseMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
        }
        /// <summary>
        /// StartGame takes only self and returns void. Two further hooks below target other
        /// instance methods of IntroVignette that are reached only by literal name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_StartGame(global::Celeste.IntroVignette self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_StartGame(orig_StartGame orig, global::Celeste.IntroVignette self);
        /// <summary>
        /// Hooking StartGame does not touch the two methods hooked by StartGame_Lambda0 and
        /// StartGame_Lambda1; each of the three is a separate target with its own event.
        /// </summary>
        public static event hook_StartGame StartGame {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartGame>(
                typeof(global::Celeste.IntroVignette).GetMethod("StartGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartGame>(
                typeof(global::Celeste.IntroVignette).GetMethod("StartGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
        }
        /// <summary>
        /// ReturnToMap takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ReturnToMap(global::Celeste.IntroVignette self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ReturnToMap(orig_ReturnToMap orig, global::Celeste.IntroVignette self);
        /// <summary>
        /// ReturnToMap is resolved by name with an empty parameter list.
        /// </summary>
        public static event hook_ReturnToMap ReturnToMap {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReturnToMap>(
                typeof(global::Celeste.IntroVignette).GetMethod("ReturnToMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReturnToMap>(
                typeof(global::Celeste.IntroVignette).GetMethod("ReturnToMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
        }
        /// <summary>
        /// StopSfx has the same self-only, void shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_StopSfx(global::Celeste.IntroVignette self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_StopSfx(orig_StopSfx orig, global::Celeste.IntroVignette self);
        /// <summary>
        /// The StopSfx lookup runs on each add and remove, like the others.
        /// </summary>
        public static event hook_StopSfx StopSfx {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopSfx>(
                typeof(global::Celeste.IntroVignette).GetMethod("StopSfx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopSfx>(
                typeof(global::Celeste.IntroVignette).GetMethod("StopSfx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
        }
        /// <summary>
        /// End takes only self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_End(global::Celeste.IntroVignette self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_End(orig_End orig, global::Celeste.IntroVignette self);
        /// <summary>
        /// End is looked up as a parameterless instance method.
        /// </summary>
        public static event hook_End End {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_End>(
                typeof(global::Celeste.IntroVignette).GetMethod("End", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_End>(
                typeof(global::Celeste.IntroVignette).GetMethod("End", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
        }
        /// <summary>
        /// Render takes only self and returns nothing. This Render belongs to IntroVignette, not to
        /// the OuiCredits Render targeted by the IL class above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Render(global::Celeste.IntroVignette self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Render(orig_Render orig, global::Celeste.IntroVignette self);
        /// <summary>
        /// Because the reflected type is global::Celeste.IntroVignette, this event cannot attach to
        /// any other class's Render.
        /// </summary>
        public static event hook_Render Render {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(
                typeof(global::Celeste.IntroVignette).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(
                typeof(global::Celeste.IntroVignette).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
        }
        /// <summary>
        /// orig_StartGame_Lambda0 takes nothing but self, matching the parameterless target looked
        /// up below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_StartGame_Lambda0(global::Celeste.IntroVignette self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_StartGame_Lambda0(orig_StartGame_Lambda0 orig, global::Celeste.IntroVignette self);
        /// <summary>
        /// The event name StartGame_Lambda0 plays no part in the lookup. The target is found only
        /// by the literal string "&lt;StartGame&gt;b__23_0", which must match the member's name
        /// exactly.
        /// </summary>
        public static event hook_StartGame_Lambda0 StartGame_Lambda0 {
            // With an empty Type array and instance binding, only a parameterless instance method
            // with that exact name matches. If no such method exists, GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartGame_Lambda0>(
                typeof(global::Celeste.IntroVignette).GetMethod("<StartGame>b__23_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
            // Removal uses the same literal name, so it reaches the method only as long as both
            // strings stay the same.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartGame_Lambda0>(
                typeof(global::Celeste.IntroVignette).GetMethod("<StartGame>b__23_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
              , value
            );
        }
        /// <summary>
        /// f is the single float argument of the target. A handler gets it unchanged and passes it
        /// on through orig, possibly altered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_StartGame_Lambda1(global::Celeste.IntroVignette self, float f);
        /// <summary>
        /// The hook delegate keeps the order orig, self, f, so a handler forwards the value by
        /// calling orig(self, f).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_StartGame_Lambda1(orig_StartGame_Lambda1 orig, global::Celeste.IntroVignette self, float f);
        public static event hook_StartGame_Lambda1 StartGame_Lambda1 {
            // The Type array here holds typeof(float), so the target must take exactly one float.
            // Its name differs from Lambda0's only in the last digit, and swapping the two strings
            // would match nothing, because the parameter lists differ.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartGame_Lambda1>(
                typeof(global::Celeste.IntroVignette).GetMethod("<StartGame>b__23_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(float)}, null)
              , value
            );
            // Removal repeats the name and the float parameter list, so it looks up the same
            // method as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartGame_Lambda1>(
                typeof(global::Celeste.IntroVignette).GetMethod("<StartGame>b__23_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(float)}, null)
              , value
            );
        }
    }
}
