/*
 * Lets other code rewrite the IL of Celeste's OuiMainMenu methods at runtime through C# event
 * syntax. Subscribing a manipulator to one of the static events resolves the target method or
 * constructor by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing does the same lookup and passes both to Unmodify. The class keeps no state of its
 * own, so HookEndpointManager tracks which manipulators are active. Removal works only when the
 * same delegate instance is supplied again and the lookup resolves the same method. The generic
 * argument of each call names the matching hook delegate type in On.Celeste.OuiMainMenu.
 */
using Celeste;
using Monocle;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.Celeste
{
    /// <summary>
    /// Static holder for IL manipulation events, one per targeted member. Each event defines only
    /// add and remove accessors, so it cannot be raised or read as a field, and += and -= are the
    /// only ways to use it. Every lookup includes non-public members, is limited to instance
    /// members, and matches the parameter list exactly.
    /// </summary>
    public static class OuiMainMenu
    {
        /// <summary>
        /// Targets the parameterless instance constructor, because the empty Type array asks
        /// GetConstructor for a signature with no parameters. A manipulator attached here edits the
        /// constructor's IL body rather than wrapping a call to it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The reflection lookup runs again on every add and nothing is cached. The remove
            // accessor below repeats it with identical arguments, so Unmodify receives the same
            // member that Modify was given.
            add { HookEndpointManager.Modify<global::On.Celeste.OuiMainMenu.hook_ctor>(typeof(global::Celeste.OuiMainMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OuiMainMenu.hook_ctor>(typeof(global::Celeste.OuiMainMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
        }

        /// <summary>
        /// Added takes one Monocle.Scene argument. The single-element Type array must name exactly
        /// that parameter type, or GetMethod will not find the method.
        /// </summary>
        public static event ILContext.Manipulator Added
        {
            // The generic argument is the On hook type for Added, which pairs this IL manipulator
            // with the same target that the matching On event wraps.
            add { HookEndpointManager.Modify<global::On.Celeste.OuiMainMenu.hook_Added>(typeof(global::Celeste.OuiMainMenu).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::Monocle.Scene) }, (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OuiMainMenu.hook_Added>(typeof(global::Celeste.OuiMainMenu).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::Monocle.Scene) }, (ParameterModifier[])null), value); }
        }

        /// <summary>
        /// CreateButtons is looked up with an empty Type array, so only a parameterless overload
        /// matches.
        /// </summary>
        public static event ILContext.Manipulator CreateButtons
        {
            add { HookEndpointManager.Modify<global::On.Celeste.OuiMainMenu.hook_CreateButtons>(typeof(global::Celeste.OuiMainMenu).GetMethod("CreateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OuiMainMenu.hook_CreateButtons>(typeof(global::Celeste.OuiMainMenu).GetMethod("CreateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
        }

        /// <summary>
        /// Removed is resolved the same way as Added, with a single Scene parameter.
        /// </summary>
        public static event ILContext.Manipulator Removed
        {
            add { HookEndpointManager.Modify<global::On.Celeste.OuiMainMenu.hook_Removed>(typeof(global::Celeste.OuiMainMenu).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::Monocle.Scene) }, (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OuiMainMenu.hook_Removed>(typeof(global::Celeste.OuiMainMenu).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::Monocle.Scene) }, (ParameterModifier[])null), value); }
        }

        /// <summary>
        /// IsStart takes two arguments, an Overworld and an Overworld.StartMode. The Type array
        /// lists them in that order because GetMethod matches parameters by position, so swapping
        /// them would find no method.
        /// </summary>
        public static event ILContext.Manipulator IsStart
        {
            add { HookEndpointManager.Modify<global::On.Celeste.OuiMainMenu.hook_IsStart>(typeof(global::Celeste.OuiMainMenu).GetMethod("IsStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2] { typeof(global::Celeste.Overworld), typeof(global::Celeste.Overworld.StartMode) }, (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OuiMainMenu.hook_IsStart>(typeof(global::Celeste.OuiMainMenu).GetMethod("IsStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2] { typeof(global::Celeste.Overworld), typeof(global::Celeste.Overworld.StartMode) }, (ParameterModifier[])null), value); }
        }

        /// <summary>
        /// Enter is resolved by its single Oui parameter. Any manipulator attached here works on
        /// that method's IL as it is written, whatever its return type.
        /// </summary>
        public static event ILContext.Manipulator Enter
        {
            add { HookEndpointManager.Modify<global::On.Celeste.OuiMainMenu.hook_Enter>(typeof(global::Celeste.OuiMainMenu).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::Celeste.Oui) }, (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OuiMainMenu.hook_Enter>(typeof(global::Celeste.OuiMainMenu).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::Celeste.Oui) }, (ParameterModifier[])null), value); }
        }

        /// <summary>
        /// Leave is resolved with the same single Oui parameter as Enter. The btu event further
        /// down targets a separate method whose name string begins with "&lt;Leave&gt;".
        /// </summary>
        public static event ILContext.Manipulator Leave
        {
            add { HookEndpointManager.Modify<global::On.Celeste.OuiMainMenu.hook_Leave>(typeof(global::Celeste.OuiMainMenu).GetMethod("Leave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::Celeste.Oui) }, (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OuiMainMenu.hook_Leave>(typeof(global::Celeste.OuiMainMenu).GetMethod("Leave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::Celeste.Oui) }, (ParameterModifier[])null), value); }
        }

        /// <summary>
        /// SlideClimbOutLate and each of the following events through OnExit are resolved with an
        /// empty Type array, so each matches only a parameterless instance method of that name.
        /// </summary>
        public static event ILContext.Manipulator SlideClimbOutLate
        {
            add { HookEndpointManager.Modify<global::On.Celeste.OuiMainMenu.hook_SlideClimbOutLate>(typeof(global::Celeste.OuiMainMenu).GetMethod("SlideClimbOutLate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OuiMainMenu.hook_SlideClimbOutLate>(typeof(global::Celeste.OuiMainMenu).GetMethod("SlideClimbOutLate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
        }

        /// <summary>
        /// Update, like Render below, takes no parameters. A manipulator here changes the IL of the
        /// instance method itself, not of any base implementation.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<global::On.Celeste.OuiMainMenu.hook_Update>(typeof(global::Celeste.OuiMainMenu).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OuiMainMenu.hook_Update>(typeof(global::Celeste.OuiMainMenu).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
        }

        public static event ILContext.Manipulator Render
        {
            add { HookEndpointManager.Modify<global::On.Celeste.OuiMainMenu.hook_Render>(typeof(global::Celeste.OuiMainMenu).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OuiMainMenu.hook_Render>(typeof(global::Celeste.OuiMainMenu).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
        }

        /// <summary>
        /// OnDebug, OnBegin, OnPico8, OnOptions, OnCredits and OnExit share the same parameterless
        /// lookup and differ only in the method name string and the hook type argument.
        /// </summary>
        public static event ILContext.Manipulator OnDebug
        {
            add { HookEndpointManager.Modify<global::On.Celeste.OuiMainMenu.hook_OnDebug>(typeof(global::Celeste.OuiMainMenu).GetMethod("OnDebug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OuiMainMenu.hook_OnDebug>(typeof(global::Celeste.OuiMainMenu).GetMethod("OnDebug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
        }

        public static event ILContext.Manipulator OnBegin
        {
            add { HookEndpointManager.Modify<global::On.Celeste.OuiMainMenu.hook_OnBegin>(typeof(global::Celeste.OuiMainMenu).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OuiMainMenu.hook_OnBegin>(typeof(global::Celeste.OuiMainMenu).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
        }

        public static event ILContext.Manipulator OnPico8
        {
            add { HookEndpointManager.Modify<global::On.Celeste.OuiMainMenu.hook_OnPico8>(typeof(global::Celeste.OuiMainMenu).GetMethod("OnPico8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OuiMainMenu.hook_OnPico8>(typeof(global::Celeste.OuiMainMenu).GetMethod("OnPico8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
        }

        public static event ILContext.Manipulator OnOptions
        {
            add { HookEndpointManager.Modify<global::On.Celeste.OuiMainMenu.hook_OnOptions>(typeof(global::Celeste.OuiMainMenu).GetMethod("OnOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OuiMainMenu.hook_OnOptions>(typeof(global::Celeste.OuiMainMenu).GetMethod("OnOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
        }

        public static event ILContext.Manipulator OnCredits
        {
            add { HookEndpointManager.Modify<global::On.Celeste.OuiMainMenu.hook_OnCredits>(typeof(global::Celeste.OuiMainMenu).GetMethod("OnCredits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OuiMainMenu.hook_OnCredits>(typeof(global::Celeste.OuiMainMenu).GetMethod("OnCredits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
        }

        public static event ILContext.Manipulator OnExit
        {
            add { HookEndpointManager.Modify<global::On.Celeste.OuiMainMenu.hook_OnExit>(typeof(global::Celeste.OuiMainMenu).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OuiMainMenu.hook_OnExit>(typeof(global::Celeste.OuiMainMenu).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
        }

        /// <summary>
        /// Targets the instance method named by the literal string "&lt;Leave&gt;b__18_0" that
        /// takes one Tween. Because the name is fixed text, the lookup succeeds only while
        /// OuiMainMenu has a method with exactly that name and signature.
        /// </summary>
        public static event ILContext.Manipulator btu
        {
            // The Tween parameter type comes from the Monocle namespace through the using
            // directive, unlike the fully qualified types used elsewhere in the file.
            add { HookEndpointManager.Modify<global::On.Celeste.OuiMainMenu.hook_btu>(typeof(global::Celeste.OuiMainMenu).GetMethod("<Leave>b__18_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(Tween) }, (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OuiMainMenu.hook_btu>(typeof(global::Celeste.OuiMainMenu).GetMethod("<Leave>b__18_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(Tween) }, (ParameterModifier[])null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance method named by the literal string
        /// "&lt;OnPico8&gt;b__26_0". Like btu, it depends on that exact name string matching.
        /// </summary>
        public static event ILContext.Manipulator btv
        {
            add { HookEndpointManager.Modify<global::On.Celeste.OuiMainMenu.hook_btv>(typeof(global::Celeste.OuiMainMenu).GetMethod("<OnPico8>b__26_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OuiMainMenu.hook_btv>(typeof(global::Celeste.OuiMainMenu).GetMethod("<OnPico8>b__26_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
        }
    }
}
