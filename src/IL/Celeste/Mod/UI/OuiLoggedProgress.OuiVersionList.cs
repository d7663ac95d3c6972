/*
 * Exposes two sets of static events that let other code change methods of the OuiLoggedProgress
 * and OuiVersionList menu screens at run time through MonoMod's HookEndpointManager. The
 * IL.Celeste.Mod.UI.OuiLoggedProgress events take ILContext.Manipulator callbacks that rewrite a
 * method's IL. The On.Celeste.Mod.UI.OuiVersionList events take hook delegates that wrap a method
 * and receive its original as a callable. Each accessor finds its target by reflection on every
 * call, using public and non-public instance binding and an exact parameter type list, and then
 * passes the found member and the callback to the manager. No lookup is cached here, so add and
 * remove share no state except what the manager keeps.
 */
namespace IL.Celeste.Mod.UI
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// Holds one IL event per member of Celeste.Mod.UI.OuiLoggedProgress. Inside this namespace the
    /// short name means this static class, so each accessor reaches the real screen type through
    /// the global:: qualified typeof.
    /// </summary>
    public static class OuiLoggedProgress
    {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array passed to
        /// GetConstructor asks for zero parameters, so a constructor overload that takes arguments
        /// is never matched.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Subscribing with += runs this accessor. It passes the manipulator to
            // HookEndpointManager.Modify together with the constructor found by reflection, and
            // names the On hook_ctor delegate type as the generic argument.
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Mod.UI.OuiLoggedProgress.hook_ctor>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiLoggedProgress))).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }

            // Unsubscribing with -= repeats the lookup from add unchanged, so Unmodify is given
            // the same constructor that Modify was given, together with the delegate passed to -=.
            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.UI.OuiLoggedProgress.hook_ctor>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiLoggedProgress))).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets LogLine with exactly a string followed by a bool. If either type in the array or
        /// their order changes, GetMethod resolves a different overload or returns no method at
        /// all.
        /// </summary>
        public static event ILContext.Manipulator LogLine
        {
            // Add and remove below build identical parameter arrays, because Unmodify has to
            // target the same LogLine overload that Modify targeted.
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Mod.UI.OuiLoggedProgress.hook_LogLine>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiLoggedProgress))).GetMethod("LogLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(string),
                            typeof(bool)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.UI.OuiLoggedProgress.hook_LogLine>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiLoggedProgress))).GetMethod("LogLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(string),
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the instance Enter overload whose single parameter is a Celeste.Oui. A static
        /// Enter is not found, because the binding flags include Instance but not Static.
        /// </summary>
        public static event ILContext.Manipulator Enter
        {
            add
            {
                // Public and NonPublic are both set, so the lookup succeeds whether Enter is
                // declared public, protected or private on the screen type.
                HookEndpointManager.Modify<global::On.Celeste.Mod.UI.OuiLoggedProgress.hook_Enter>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiLoggedProgress))).GetMethod("Enter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Celeste.Oui)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.UI.OuiLoggedProgress.hook_Enter>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiLoggedProgress))).GetMethod("Enter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Celeste.Oui)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the instance Leave overload that takes one Celeste.Oui, found with the same
        /// flags and array shape as Enter.
        /// </summary>
        public static event ILContext.Manipulator Leave
        {
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Mod.UI.OuiLoggedProgress.hook_Leave>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiLoggedProgress))).GetMethod("Leave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Celeste.Oui)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.UI.OuiLoggedProgress.hook_Leave>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiLoggedProgress))).GetMethod("Leave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Celeste.Oui)}, null), value);
            }
        }
        
        /// <summary>
        /// Added and Removed each take the Monocle.Scene the screen joins or leaves. The
        /// one-element Scene array is what selects these overloads over any others with the same
        /// name.
        /// </summary>
        public static event ILContext.Manipulator Added
        {
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Mod.UI.OuiLoggedProgress.hook_Added>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiLoggedProgress))).GetMethod("Added", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Monocle.Scene)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.UI.OuiLoggedProgress.hook_Added>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiLoggedProgress))).GetMethod("Added", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Monocle.Scene)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Removed(Monocle.Scene). Its remove accessor mirrors add, so the same method is
        /// handed to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator Removed
        {
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Mod.UI.OuiLoggedProgress.hook_Removed>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiLoggedProgress))).GetMethod("Removed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Monocle.Scene)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.UI.OuiLoggedProgress.hook_Removed>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiLoggedProgress))).GetMethod("Removed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Monocle.Scene)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless Update. The empty array new Type[0] means "no parameters" to
        /// GetMethod, not "any parameters".
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Mod.UI.OuiLoggedProgress.hook_Update>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiLoggedProgress))).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.UI.OuiLoggedProgress.hook_Update>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiLoggedProgress))).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless BeforeRender in the same way as Update and Render.
        /// </summary>
        public static event ILContext.Manipulator BeforeRender
        {
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Mod.UI.OuiLoggedProgress.hook_BeforeRender>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiLoggedProgress))).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.UI.OuiLoggedProgress.hook_BeforeRender>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiLoggedProgress))).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless Render. It is the last IL event for this type, and its
        /// accessors follow the same Modify and Unmodify pattern as the rest.
        /// </summary>
        public static event ILContext.Manipulator Render
        {
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Mod.UI.OuiLoggedProgress.hook_Render>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiLoggedProgress))).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.UI.OuiLoggedProgress.hook_Render>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiLoggedProgress))).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
namespace On.Celeste.Mod.UI
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// Holds the detour events for Celeste.Mod.UI.OuiVersionList. Each hookable member has three
    /// parts: an orig_ delegate with the method's own signature and the instance first, a hook_
    /// delegate that puts that orig_ in front of the same parameters, and an event that accepts
    /// handlers of the hook_ type.
    /// </summary>
    public static class OuiVersionList
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps the delegate out of IntelliSense listings. Code can still
        /// name it and use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.UI.OuiVersionList self);
        
        /// <summary>
        /// A handler receives orig and self. Calling orig(self) runs the constructor body as it
        /// stands, and a handler that leaves out the call leaves that body unrun for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.UI.OuiVersionList self);
        
        /// <summary>
        /// Targets the parameterless instance constructor, found by reflection exactly as in the IL
        /// group.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // HookEndpointManager.Add attaches the handler to the resolved constructor as a
                // detour, whereas the IL group's Modify rewrites the method body.
                HookEndpointManager.Add<hook_ctor>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiVersionList))).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }

            // Remove is given the same constructor lookup and the delegate passed to -=, which
            // undoes the matching Add.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiVersionList))).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors CreateMenu(bool inGame, FMOD.Studio.EventInstance snapshot) with the instance
        /// passed first. It returns the TextMenu that the original builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.TextMenu orig_CreateMenu(global::Celeste.Mod.UI.OuiVersionList self, bool inGame, global::FMOD.Studio.EventInstance snapshot);
        
        /// <summary>
        /// The caller receives whatever TextMenu the handler returns. A handler can take the menu
        /// from orig, change its items, and return it, or it can return a menu of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.TextMenu hook_CreateMenu(orig_CreateMenu orig, global::Celeste.Mod.UI.OuiVersionList self, bool inGame, global::FMOD.Studio.EventInstance snapshot);
        
        public static event hook_CreateMenu CreateMenu
        {
            add
            {
                // The parameter array lists bool before FMOD.Studio.EventInstance, matching the
                // order of CreateMenu's parameters. Swapping them would make the lookup miss the
                // method.
                HookEndpointManager.Add<hook_CreateMenu>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiVersionList))).GetMethod("CreateMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(bool),
                            typeof(global::FMOD.Studio.EventInstance)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_CreateMenu>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiVersionList))).GetMethod("CreateMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(bool),
                            typeof(global::FMOD.Studio.EventInstance)}, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors the parameterless ReloadItems. A handler can run code before or after
        /// orig(self), or it can skip the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReloadItems(global::Celeste.Mod.UI.OuiVersionList self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReloadItems(orig_ReloadItems orig, global::Celeste.Mod.UI.OuiVersionList self);
        
        /// <summary>
        /// Targets ReloadItems with no parameters, using public and non-public instance binding.
        /// </summary>
        public static event hook_ReloadItems ReloadItems
        {
            add
            {
                HookEndpointManager.Add<hook_ReloadItems>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiVersionList))).GetMethod("ReloadItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ReloadItems>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiVersionList))).GetMethod("ReloadItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors FadeIn(int i, IItemExt item), which returns an IEnumerator. The int comes first
        /// and the item second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_FadeIn(global::Celeste.Mod.UI.OuiVersionList self, int i, global::Celeste.TextMenuExt.IItemExt item);
        
        /// <summary>
        /// The handler's return value takes the place of FadeIn's IEnumerator for every caller. A
        /// handler that calls orig gets the original enumerator and can return it unchanged or
        /// return a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_FadeIn(orig_FadeIn orig, global::Celeste.Mod.UI.OuiVersionList self, int i, global::Celeste.TextMenuExt.IItemExt item);
        
        public static event hook_FadeIn FadeIn
        {
            add
            {
                // Resolves the overload of FadeIn taking an int followed by a
                // Celeste.TextMenuExt.IItemExt. The interface type must match the declared
                // parameter type exactly.
                HookEndpointManager.Add<hook_FadeIn>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiVersionList))).GetMethod("FadeIn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(global::Celeste.TextMenuExt.IItemExt)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FadeIn>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiVersionList))).GetMethod("FadeIn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(global::Celeste.TextMenuExt.IItemExt)}, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors the parameterless ReloadMenu, which returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReloadMenu(global::Celeste.Mod.UI.OuiVersionList self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReloadMenu(orig_ReloadMenu orig, global::Celeste.Mod.UI.OuiVersionList self);
        
        /// <summary>
        /// Targets ReloadMenu, a different method from ReloadItems above. Each of them has its own
        /// event and its own handlers.
        /// </summary>
        public static event hook_ReloadMenu ReloadMenu
        {
            add
            {
                HookEndpointManager.Add<hook_ReloadMenu>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiVersionList))).GetMethod("ReloadMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ReloadMenu>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiVersionList))).GetMethod("ReloadMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors Enter(Oui from), returning the IEnumerator that the original produces for the
        /// transition into this screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Enter(global::Celeste.Mod.UI.OuiVersionList self, global::Celeste.Oui from);
        
        /// <summary>
        /// The handler gets the Oui passed as from and can forward it to orig unchanged or
        /// substitute another one. Callers receive the IEnumerator the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Enter(orig_Enter orig, global::Celeste.Mod.UI.OuiVersionList self, global::Celeste.Oui from);
        
        /// <summary>
        /// Targets the instance Enter that takes one Celeste.Oui. It is resolved on OuiVersionList,
        /// not on OuiLoggedProgress.
        /// </summary>
        public static event hook_Enter Enter
        {
            add
            {
                HookEndpointManager.Add<hook_Enter>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiVersionList))).GetMethod("Enter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Celeste.Oui)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Enter>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiVersionList))).GetMethod("Enter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Celeste.Oui)}, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors Leave(Oui next), returning the IEnumerator from the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Leave(global::Celeste.Mod.UI.OuiVersionList self, global::Celeste.Oui next);
        
        /// <summary>
        /// As with Enter, the handler decides whether orig runs and which enumerator is handed back
        /// to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Leave(orig_Leave orig, global::Celeste.Mod.UI.OuiVersionList self, global::Celeste.Oui next);
        
        /// <summary>
        /// Targets the instance Leave taking one Celeste.Oui. Add and remove use identical lookups.
        /// </summary>
        public static event hook_Leave Leave
        {
            add
            {
                HookEndpointManager.Add<hook_Leave>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiVersionList))).GetMethod("Leave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Celeste.Oui)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Leave>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiVersionList))).GetMethod("Leave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Celeste.Oui)}, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors the parameterless Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Mod.UI.OuiVersionList self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Mod.UI.OuiVersionList self);
        
        /// <summary>
        /// Targets Update with no parameters. A handler that does not call orig(self) replaces the
        /// original body on each call to Update.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiVersionList))).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Update>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiVersionList))).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors the parameterless Render.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Mod.UI.OuiVersionList self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.Mod.UI.OuiVersionList self);
        
        /// <summary>
        /// Targets Render with no parameters, found and registered through the same Add and Remove
        /// pattern as every other event in this class.
        /// </summary>
        public static event hook_Render Render
        {
            add
            {
                HookEndpointManager.Add<hook_Render>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiVersionList))).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Render>(((global::System.Type)(typeof(global::Celeste.Mod.UI.OuiVersionList))).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
