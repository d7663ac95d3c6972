/*
 * Lets other code attach and detach MonoMod detours on Celeste.OuiFileSelectSlot and its nested
 * Button type using ordinary C# event syntax. Subscribing with += runs an add accessor. That
 * accessor uses reflection to find the target constructor or instance method by name and exact
 * parameter types, then passes the member and the handler to HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls HookEndpointManager.Remove. The class
 * keeps no fields, so all registrations live in HookEndpointManager. Every hook_ delegate takes an
 * orig_ delegate first, then the instance and the target's own arguments, and returns the target's
 * return type.
 */
using System;

namespace On.Celeste {
    /// <summary>
    /// An aggregation of some methods, getters, setters, event adders and event removers which are related to Celeste.OuiFileSelectSlot.
    /// </summary>
    public static class OuiFileSelectSlot {

        #region .ctor

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::.ctor.
        /// </summary>
        public static event hook_ctor_int_OuiFileSelect ctor_int_OuiFileSelect {
            // Runs on +=. It searches public and non-public instance constructors for one taking
            // exactly (int, OuiFileSelect), so the two three-argument overloads below are not
            // matched, and registers the handler there. The handler receives orig, self, index and
            // fileSelect. If it never calls orig(self, index, fileSelect), the original
            // constructor body does not run for that object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_OuiFileSelect>(
                typeof(global::Celeste.OuiFileSelectSlot).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(int), typeof(global::Celeste.OuiFileSelect) },
                    null
                ), value);
            // Runs on -=. It repeats the identical constructor lookup and asks HookEndpointManager
            // to unregister the given handler, so pass the same delegate that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_OuiFileSelect>(
                typeof(global::Celeste.OuiFileSelectSlot).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(int), typeof(global::Celeste.OuiFileSelect) },
                    null
                ), value);
        }

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::.ctor.
        /// </summary>
        public static event hook_ctor_int_OuiFileSelect_bool ctor_int_OuiFileSelect_bool {
            // Targets the three-argument constructor whose last parameter is a bool (named
            // corrupted in the delegate types below). The Type[] order int, OuiFileSelect, bool
            // must match the declared parameter order, or no constructor is found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_OuiFileSelect_bool>(
                typeof(global::Celeste.OuiFileSelectSlot).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(int), typeof(global::Celeste.OuiFileSelect), typeof(bool) },
                    null
                ), value);
            // Undoes the matching add for the (int, OuiFileSelect, bool) constructor by looking it
            // up again and removing the handler from it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_OuiFileSelect_bool>(
                typeof(global::Celeste.OuiFileSelectSlot).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(int), typeof(global::Celeste.OuiFileSelect), typeof(bool) },
                    null
                ), value);
        }

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::.ctor.
        /// </summary>
        public static event hook_ctor_int_OuiFileSelect_SaveData ctor_int_OuiFileSelect_SaveData {
            // Targets the constructor overload that ends with a Celeste.SaveData parameter. The
            // only difference from the previous event is that third type, which is what tells the
            // two three-argument overloads apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_OuiFileSelect_SaveData>(
                typeof(global::Celeste.OuiFileSelectSlot).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(int), typeof(global::Celeste.OuiFileSelect), typeof(global::Celeste.SaveData) },
                    null
                ), value);
            // Removes a handler from the (int, OuiFileSelect, SaveData) constructor, found again
            // through the same reflection call used by add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_OuiFileSelect_SaveData>(
                typeof(global::Celeste.OuiFileSelectSlot).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new Type[] { typeof(int), typeof(global::Celeste.OuiFileSelect), typeof(global::Celeste.SaveData) },
                    null
                ), value);
        }

        #endregion

        #region Setup

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::Setup.
        /// </summary>
        public static event hook_Setup Setup {
            // The empty Type[] selects only a parameterless Setup. The Instance flag without
            // Static means a static method of that name would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "Setup",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
            // Detaches a Setup handler through a fresh lookup of the parameterless instance
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "Setup",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
        }

        #endregion

        #region CreateButtons

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::CreateButtons.
        /// </summary>
        public static event hook_CreateButtons CreateButtons {
            // Registers a handler on the parameterless instance method CreateButtons. The two
            // events further down that target its inner methods hook separate methods, so hooking
            // CreateButtons itself does not cover them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateButtons>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "CreateButtons",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
            // Unregisters a CreateButtons handler. As with every accessor here, the MethodInfo is
            // looked up again rather than cached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateButtons>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "CreateButtons",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
        }

        #endregion

        #region OnContinueSelected

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::OnContinueSelected.
        /// </summary>
        public static event hook_OnContinueSelected OnContinueSelected {
            // Hooks the parameterless OnContinueSelected. The handler decides whether and when
            // orig(self) runs relative to its own code.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnContinueSelected>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "OnContinueSelected",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
            // Detaches an OnContinueSelected handler via the same name-and-signature lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnContinueSelected>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "OnContinueSelected",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
        }

        #endregion

        #region OnDeleteSelected

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::OnDeleteSelected.
        /// </summary>
        public static event hook_OnDeleteSelected OnDeleteSelected {
            // Hooks the parameterless OnDeleteSelected; a handler that returns without calling
            // orig prevents the original body from running on that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeleteSelected>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "OnDeleteSelected",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
            // Removes an OnDeleteSelected handler previously added through this event.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeleteSelected>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "OnDeleteSelected",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
        }

        #endregion

        #region OnNewGameSelected

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::OnNewGameSelected.
        /// </summary>
        public static event hook_OnNewGameSelected OnNewGameSelected {
            // Hooks OnNewGameSelected itself. The method registered by the
            // OnNewGameSelected_Lambda0 event below is a separate method with its own handler
            // type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnNewGameSelected>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "OnNewGameSelected",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
            // Detaches an OnNewGameSelected handler using the parameterless instance lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnNewGameSelected>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "OnNewGameSelected",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
        }

        #endregion

        #region EnterFirstArea

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::EnterFirstArea.
        /// </summary>
        public static event hook_EnterFirstArea EnterFirstArea {
            // Hooks the parameterless EnterFirstArea. Its IEnumerator-returning counterpart,
            // EnterFirstAreaRoutine, is hooked by a separate event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnterFirstArea>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "EnterFirstArea",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
            // Unregisters an EnterFirstArea handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnterFirstArea>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "EnterFirstArea",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
        }

        #endregion

        #region EnterFirstAreaRoutine

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::EnterFirstAreaRoutine.
        /// </summary>
        public static event hook_EnterFirstAreaRoutine EnterFirstAreaRoutine {
            // Hooks EnterFirstAreaRoutine, whose handler must return an IEnumerator. Returning
            // orig(self) unchanged keeps the original sequence. Wrapping it in an iterator that
            // yields through it lets a handler add steps before or after.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnterFirstAreaRoutine>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "EnterFirstAreaRoutine",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
            // Removes an EnterFirstAreaRoutine handler found through the parameterless lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnterFirstAreaRoutine>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "EnterFirstAreaRoutine",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
        }

        #endregion

        #region OnRenameSelected

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::OnRenameSelected.
        /// </summary>
        public static event hook_OnRenameSelected OnRenameSelected {
            // Hooks the parameterless OnRenameSelected instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRenameSelected>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "OnRenameSelected",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
            // Detaches an OnRenameSelected handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRenameSelected>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "OnRenameSelected",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
        }

        #endregion

        #region OnAssistSelected

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::OnAssistSelected.
        /// </summary>
        public static event hook_OnAssistSelected OnAssistSelected {
            // Hooks the parameterless OnAssistSelected instance method; the handler gets only orig
            // and self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAssistSelected>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "OnAssistSelected",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
            // Unregisters an OnAssistSelected handler by repeating the lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAssistSelected>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "OnAssistSelected",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
        }

        #endregion

        #region OnVariantSelected

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::OnVariantSelected.
        /// </summary>
        public static event hook_OnVariantSelected OnVariantSelected {
            // Hooks the parameterless OnVariantSelected instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnVariantSelected>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "OnVariantSelected",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
            // Removes an OnVariantSelected handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnVariantSelected>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "OnVariantSelected",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
        }

        #endregion

        #region HiddenPosition

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::HiddenPosition.
        /// </summary>
        public static event hook_HiddenPosition HiddenPosition {
            // Looks up HiddenPosition(int, int), which returns a Vector2 that the handler can
            // replace. For example, a handler returning orig(self, x, y) + new Vector2(0, 10)
            // gives the original result with 10 added to its Y component.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HiddenPosition>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "HiddenPosition",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] { typeof(int), typeof(int) },
                     null
                 ), value);
            // Detaches a HiddenPosition handler; both int parameter types must stay in the array
            // for the lookup to find the method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HiddenPosition>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "HiddenPosition",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] { typeof(int), typeof(int) },
                     null
                 ), value);
        }

        #endregion

        #region Show

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::Show.
        /// </summary>
        public static event hook_Show Show {
            // Hooks the parameterless Show instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Show>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "Show",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
            // Removes a Show handler through the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Show>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "Show",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
        }

        #endregion

        #region Select

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::Select.
        /// </summary>
        public static event hook_Select Select {
            // Matches only the Select overload taking a single bool; any other overload is
            // ignored. The handler sees resetButtonIndex and can forward a different value to
            // orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Select>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "Select",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] { typeof(bool) },
                     null
                 ), value);
            // Unregisters a Select(bool) handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Select>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "Select",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] { typeof(bool) },
                     null
                 ), value);
        }

        #endregion

        #region Unselect

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::Unselect.
        /// </summary>
        public static event hook_Unselect Unselect {
            // Hooks the parameterless Unselect instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unselect>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "Unselect",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
            // Detaches an Unselect handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unselect>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "Unselect",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
        }

        #endregion

        #region MoveTo

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::MoveTo.
        /// </summary>
        public static event hook_MoveTo MoveTo {
            // The types here are float, float. An overload declared with int parameters would not
            // match, unlike HiddenPosition and Hide, which are looked up with ints.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveTo>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "MoveTo",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] { typeof(float), typeof(float) },
                     null
                 ), value);
            // Removes a MoveTo(float, float) handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveTo>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "MoveTo",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] { typeof(float), typeof(float) },
                     null
                 ), value);
        }

        #endregion

        #region Hide

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::Hide.
        /// </summary>
        public static event hook_Hide Hide {
            // Looks up Hide(int, int), which shares its parameter types with HiddenPosition but
            // has no return value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hide>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "Hide",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] { typeof(int), typeof(int) },
                     null
                 ), value);
            // Detaches a Hide handler found by the (int, int) signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hide>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "Hide",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] { typeof(int), typeof(int) },
                     null
                 ), value);
        }

        #endregion

        #region StartTween

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::StartTween.
        /// </summary>
        public static event hook_StartTween StartTween {
            // StartTween is matched by three exact types, including System.Action<Monocle.Tween>,
            // so a callback declared with any other delegate type would not match. The handler can
            // hand orig a different duration, callback or hide flag.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartTween>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "StartTween",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] { typeof(float), typeof(System.Action<global::Monocle.Tween>), typeof(bool) },
                     null
                 ), value);
            // Unregisters a StartTween handler using the same three-type lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartTween>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "StartTween",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] { typeof(float), typeof(System.Action<global::Monocle.Tween>), typeof(bool) },
                     null
                 ), value);
        }

        #endregion

        #region Update

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::Update.
        /// </summary>
        public static event hook_Update Update {
            // Hooks the parameterless Update, so the handler runs each time Update is called on
            // any slot instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "Update",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
            // Detaches an Update handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "Update",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
        }

        #endregion

        #region Render

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::Render.
        /// </summary>
        public static event hook_Render Render {
            // Hooks the parameterless Render; work placed after orig(self) runs after the original
            // has finished.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "Render",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
            // Removes a Render handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "Render",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
        }

        #endregion

        #region SelectionColor

        /// <summary>
        /// Add a detour to Celeste.OuiFileSelectSlot::SelectionColor.
        /// </summary>
        public static event hook_SelectionColor SelectionColor {
            // Matches SelectionColor(bool), which returns a Color. A handler can pass selected
            // through with return orig(self, selected), or return its own Color for some inputs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectionColor>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "SelectionColor",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] { typeof(bool) },
                     null
                 ), value);
            // Unregisters a SelectionColor handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectionColor>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "SelectionColor",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] { typeof(bool) },
                     null
                 ), value);
        }

        #endregion

        #region <CreateButtons>b__8_1

        /// <summary>
        /// Hooks the parameterless instance method named &lt;CreateButtons&gt;b__8_1. The lookup
        /// depends on that exact name string, so if no method carries it, GetMethod finds nothing.
        /// </summary>
        public static event hook_CreateButtons_Lambda1 CreateButtons_Lambda1 {
            // Registers the handler on <CreateButtons>b__8_1 with an empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateButtons_Lambda1>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "<CreateButtons>b__8_1",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
            // Removes a handler from <CreateButtons>b__8_1 through the same name lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateButtons_Lambda1>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "<CreateButtons>b__8_1",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] {  },
                     null
                 ), value);
        }

        #endregion

        #region <CreateButtons>b__8_2

        /// <summary>
        /// Hooks the instance method &lt;CreateButtons&gt;b__8_2, which takes a Celeste.AreaData
        /// and returns a bool through the handler.
        /// </summary>
        public static event hook_CreateButtons_Lambda2 CreateButtons_Lambda2 {
            // Looks up <CreateButtons>b__8_2 by name with a single AreaData parameter and
            // registers the handler.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateButtons_Lambda2>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "<CreateButtons>b__8_2",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] { typeof(global::Celeste.AreaData) },
                     null
                 ), value);
            // Detaches a handler from <CreateButtons>b__8_2.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateButtons_Lambda2>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "<CreateButtons>b__8_2",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] { typeof(global::Celeste.AreaData) },
                     null
                 ), value);
        }

        #endregion

        #region <OnNewGameSelected>b__10_0

        /// <summary>
        /// Hooks &lt;OnNewGameSelected&gt;b__10_0, which has the same AreaData-to-bool shape as the
        /// previous event but lives under a different name.
        /// </summary>
        public static event hook_OnNewGameSelected_Lambda0 OnNewGameSelected_Lambda0 {
            // Registers the handler on <OnNewGameSelected>b__10_0, found by name and a single
            // AreaData parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnNewGameSelected_Lambda0>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "<OnNewGameSelected>b__10_0",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] { typeof(global::Celeste.AreaData) },
                     null
                 ), value);
            // Removes a handler from <OnNewGameSelected>b__10_0.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnNewGameSelected_Lambda0>(
                 typeof(global::Celeste.OuiFileSelectSlot).GetMethod(
                     "<OnNewGameSelected>b__10_0",
                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Instance,
                     null,
                     new Type[] { typeof(global::Celeste.AreaData) },
                     null
                 ), value);
        }

        #endregion

        #region Button

        /// <summary>
        /// Groups the hook for the nested type Celeste.OuiFileSelectSlot.Button. Its delegates are
        /// declared inside it, so hook_ctor and orig_ctor do not clash with the outer class's
        /// names.
        /// </summary>
        public static class Button {

            #region .ctor

            /// <summary>
            /// Add a detour to Celeste.OuiFileSelectSlot::Button::.ctor.
            /// </summary>
            public static event hook_ctor ctor {
                // Looks up Button's parameterless instance constructor and registers the handler
                // on it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Celeste.OuiFileSelectSlot.Button).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ), value);
                // Detaches a Button constructor handler through the same constructor lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Celeste.OuiFileSelectSlot.Button).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ), value);
            }

            #endregion

            #region delegate Button::hook_ctor

            /// <summary>
            /// Unlike the outer delegates, self is typed object. A handler must cast it to
            /// Celeste.OuiFileSelectSlot.Button to reach that type's members, and should still call
            /// orig(self) to let the constructor body run.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

            #endregion

            #region delegate Button::orig_ctor

            /// <summary>
            /// Invoker handed to Button's hook_ctor; it takes the instance as object as well.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            #endregion
        }

        #endregion

        #region Delegate type definitions

        /// <summary>
        /// Handler shape for CreateButtons. EditorBrowsable(Never) only hides these delegate types
        /// from editor completion lists; they stay public and usable as lambdas or method groups.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateButtons(orig_CreateButtons orig, global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Handler for EnterFirstArea: code before orig(self) runs before the original body, and
        /// code after runs once it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnterFirstArea(orig_EnterFirstArea orig, global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Handler for EnterFirstAreaRoutine. The IEnumerator it returns is what the caller
        /// iterates, not necessarily the one orig produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_EnterFirstAreaRoutine(orig_EnterFirstAreaRoutine orig, global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Handler for HiddenPosition. Its Vector2 return value is the result the caller receives,
        /// and x and y reach orig only as the handler passes them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 hook_HiddenPosition(orig_HiddenPosition orig, global::Celeste.OuiFileSelectSlot self, int x, int y);
        /// <summary>
        /// Handler for Hide, carrying the same int x and int y that the lookup matched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::Celeste.OuiFileSelectSlot self, int x, int y);
        /// <summary>
        /// Handler for MoveTo; x and y are floats, matching the types used in the MoveTo lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveTo(orig_MoveTo orig, global::Celeste.OuiFileSelectSlot self, float x, float y);
        /// <summary>
        /// Handler for OnAssistSelected, with no arguments beyond orig and self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAssistSelected(orig_OnAssistSelected orig, global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Handler for OnContinueSelected; skipping orig(self) suppresses the original method for
        /// that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnContinueSelected(orig_OnContinueSelected orig, global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Handler for OnDeleteSelected, with the same orig-plus-self shape as the other
        /// parameterless methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeleteSelected(orig_OnDeleteSelected orig, global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Handler for OnNewGameSelected. It is distinct from hook_OnNewGameSelected_Lambda0, which
        /// receives an AreaData.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNewGameSelected(orig_OnNewGameSelected orig, global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Handler for OnRenameSelected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenameSelected(orig_OnRenameSelected orig, global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Handler for OnVariantSelected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnVariantSelected(orig_OnVariantSelected orig, global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Handler for Render; the handler chooses where in its own code orig(self) runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Handler for Select. For example, calling orig(self, false) when resetButtonIndex arrives
        /// as true overrides the caller's choice for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Select(orig_Select orig, global::Celeste.OuiFileSelectSlot self, bool resetButtonIndex);
        /// <summary>
        /// Handler for SelectionColor; the Color it returns is what the caller gets for the given
        /// selected flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_SelectionColor(orig_SelectionColor orig, global::Celeste.OuiFileSelectSlot self, bool selected);
        /// <summary>
        /// Handler for Setup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Handler for Show.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Handler for StartTween. A handler can wrap the callback, for example passing t =&gt; {
        /// callback(t); extra(t); } to orig, to add work each time the tween invokes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartTween(orig_StartTween orig, global::Celeste.OuiFileSelectSlot self, float duration, System.Action<global::Monocle.Tween> callback, bool hide);
        /// <summary>
        /// Handler for Unselect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unselect(orig_Unselect orig, global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Handler for Update; it runs on every call, so its work is repeated as often as Update is
        /// invoked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Handler for the (int, OuiFileSelect) constructor. The object already exists when it
        /// runs, but fields the constructor body assigns hold default values until orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_OuiFileSelect(orig_ctor_int_OuiFileSelect orig, global::Celeste.OuiFileSelectSlot self, int index, global::Celeste.OuiFileSelect fileSelect);
        /// <summary>
        /// Handler for the constructor overload that also receives a Celeste.SaveData named data.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_OuiFileSelect_SaveData(orig_ctor_int_OuiFileSelect_SaveData orig, global::Celeste.OuiFileSelectSlot self, int index, global::Celeste.OuiFileSelect fileSelect, global::Celeste.SaveData data);
        /// <summary>
        /// Handler for the constructor overload whose extra bool is named corrupted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_OuiFileSelect_bool(orig_ctor_int_OuiFileSelect_bool orig, global::Celeste.OuiFileSelectSlot self, int index, global::Celeste.OuiFileSelect fileSelect, bool corrupted);
        /// <summary>
        /// Invoker for &lt;CreateButtons&gt;b__8_1; it takes only the instance and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateButtons_Lambda1(global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Invoker for &lt;CreateButtons&gt;b__8_2; given an AreaData it yields the original bool
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CreateButtons_Lambda2(global::Celeste.OuiFileSelectSlot self, global::Celeste.AreaData area);
        /// <summary>
        /// Invoker for &lt;OnNewGameSelected&gt;b__10_0, with the same AreaData-to-bool shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnNewGameSelected_Lambda0(global::Celeste.OuiFileSelectSlot self, global::Celeste.AreaData area);
        /// <summary>
        /// Handler for &lt;CreateButtons&gt;b__8_1; calling orig(self) runs the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateButtons_Lambda1(orig_CreateButtons_Lambda1 orig, global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Handler for &lt;CreateButtons&gt;b__8_2. The bool it returns is the result for that
        /// area; for example, returning false without calling orig yields false for every area.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CreateButtons_Lambda2(orig_CreateButtons_Lambda2 orig, global::Celeste.OuiFileSelectSlot self, global::Celeste.AreaData area);
        /// <summary>
        /// Handler for &lt;OnNewGameSelected&gt;b__10_0; it may return orig(self, area) or its own
        /// bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnNewGameSelected_Lambda0(orig_OnNewGameSelected_Lambda0 orig, global::Celeste.OuiFileSelectSlot self, global::Celeste.AreaData area);
        /// <summary>
        /// Delegate MonoMod passes to hook_CreateButtons. Invoking it runs the original method, or
        /// the next handler when several are attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateButtons(global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Invoker for EnterFirstArea's original behavior.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnterFirstArea(global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Invoker that returns the original EnterFirstAreaRoutine enumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_EnterFirstAreaRoutine(global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Invoker for HiddenPosition, returning the original Vector2 for the given x and y.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_HiddenPosition(global::Celeste.OuiFileSelectSlot self, int x, int y);
        /// <summary>
        /// Invoker for Hide with int x and y.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::Celeste.OuiFileSelectSlot self, int x, int y);
        /// <summary>
        /// Invoker for MoveTo with float x and y.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveTo(global::Celeste.OuiFileSelectSlot self, float x, float y);
        /// <summary>
        /// Invoker for OnAssistSelected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAssistSelected(global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Invoker for OnContinueSelected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnContinueSelected(global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Invoker for OnDeleteSelected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeleteSelected(global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Invoker for OnNewGameSelected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNewGameSelected(global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Invoker for OnRenameSelected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRenameSelected(global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Invoker for OnVariantSelected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnVariantSelected(global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Invoker for Render.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Invoker for Select; it uses whatever resetButtonIndex the handler supplies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Select(global::Celeste.OuiFileSelectSlot self, bool resetButtonIndex);
        /// <summary>
        /// Invoker for SelectionColor, returning the original Color.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_SelectionColor(global::Celeste.OuiFileSelectSlot self, bool selected);
        /// <summary>
        /// Invoker for Setup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Invoker for Show.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Show(global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Invoker for StartTween with duration, callback and hide in declaration order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartTween(global::Celeste.OuiFileSelectSlot self, float duration, System.Action<global::Monocle.Tween> callback, bool hide);
        /// <summary>
        /// Invoker for Unselect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unselect(global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Invoker for Update.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.OuiFileSelectSlot self);
        /// <summary>
        /// Invoker for the (int, OuiFileSelect) constructor; calling it runs the constructor body
        /// on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_OuiFileSelect(global::Celeste.OuiFileSelectSlot self, int index, global::Celeste.OuiFileSelect fileSelect);
        /// <summary>
        /// Invoker for the constructor overload taking SaveData.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_OuiFileSelect_SaveData(global::Celeste.OuiFileSelectSlot self, int index, global::Celeste.OuiFileSelect fileSelect, global::Celeste.SaveData data);
        /// <summary>
        /// Invoker for the constructor overload taking the corrupted flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_OuiFileSelect_bool(global::Celeste.OuiFileSelectSlot self, int index, global::Celeste.OuiFileSelect fileSelect, bool corrupted);

        #endregion
    }
}
