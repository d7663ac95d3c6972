/*
 * Lets callers attach or detach IL manipulators on Monocle.Engine members with += and -=, so they
 * never call the detour manager themselves. Each add accessor looks up its target member through
 * reflection at the moment of subscription, then passes that member and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the identical lookup and passes the
 * same pair to Unmodify. The class stores no state of its own: all hook bookkeeping stays inside
 * HookEndpointManager, keyed by the resolved member. The generic argument on every call names the
 * matching On.Monocle.Engine hook delegate type for that member.
 */
namespace IL.Monocle
{
    /// <summary>
    /// Modify instance and static methods on Monocle.Engine.
    /// </summary>
    public static class Engine
    {
        /// <summary>
        /// Add a manipulator to Monocle.Engine.ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs when code writes `IL.Monocle.Engine.ctor += m`. The manipulator m arrives as
            // value and is passed on unchanged. Nothing is recorded in this class.
            add
            {
                // GetConstructor searches both public and non-public instance constructors. With a
                // null binder, it matches only the overload whose parameters are exactly four
                // ints, then a string, then a bool, in that order. Reordering or changing any
                // entry in the Type array aims the hook at a different overload or at none. When
                // nothing matches, GetConstructor returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_ctor>(typeof(global::Monocle.Engine).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(string), typeof(bool) }, null), value);
            }

            // Runs on -=. Nothing from the add is cached, so removal depends on resolving the same
            // constructor a second time.
            remove
            {
                // The flags and the Type array here must stay identical to those in add. If they
                // drift apart, Unmodify is asked about a different member from the one Modify
                // registered the manipulator on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_ctor>(typeof(global::Monocle.Engine).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to Monocle.Engine.OnClientSizeChanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnClientSizeChanged
        {
            // Subscribing edits the body of the instance method OnClientSizeChanged. The lookup
            // runs again on every += instead of being stored in a field.
            add
            {
                // The (object, EventArgs) parameter list is the standard event-handler shape.
                // Together with the Instance flag, it picks which OnClientSizeChanged overload
                // gets edited. If no overload matches exactly, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_OnClientSizeChanged>(typeof(global::Monocle.Engine).GetMethod("OnClientSizeChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
            }

            // Mirrors the add accessor: it resolves the method again and hands it, together with
            // the delegate given to -=, to Unmodify.
            remove
            {
                // Keep this argument list in step with the one in add, because the two accessors
                // share no variable.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_OnClientSizeChanged>(typeof(global::Monocle.Engine).GetMethod("OnClientSizeChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to Monocle.Engine.OnGraphicsReset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnGraphicsReset
        {
            // Follows the same pattern as OnClientSizeChanged: an instance method taking (object,
            // EventArgs), looked up again on each subscription.
            add
            {
                // The hook type argument, hook_OnGraphicsReset, is spelled out separately and
                // must stay paired with this method name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_OnGraphicsReset>(typeof(global::Monocle.Engine).GetMethod("OnGraphicsReset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
            }

            // Runs on -= and repeats the lookup from add, with no cached result.
            remove
            {
                // Unmodify receives the same hook type, method name, flags and parameter types as
                // the Modify call in add. That match is what pairs them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_OnGraphicsReset>(typeof(global::Monocle.Engine).GetMethod("OnGraphicsReset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to Monocle.Engine.OnGraphicsCreate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnGraphicsCreate
        {
            // Targets OnGraphicsCreate, a further instance handler with the (object, EventArgs)
            // signature.
            add
            {
                // The method name is a string literal, and the hook type is a separate generic
                // argument. Renaming one without the other leaves the two out of step without any
                // compile error.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_OnGraphicsCreate>(typeof(global::Monocle.Engine).GetMethod("OnGraphicsCreate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
            }

            // Removal resolves OnGraphicsCreate again through the same reflection call used in
            // add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_OnGraphicsCreate>(typeof(global::Monocle.Engine).GetMethod("OnGraphicsCreate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to Monocle.Engine.OnActivated.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnActivated
        {
            // Targets the instance handler OnActivated, whose parameters are (object, EventArgs).
            add
            {
                // Exact matching applies here: only an OnActivated declared with an object
                // parameter followed by an EventArgs parameter is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_OnActivated>(typeof(global::Monocle.Engine).GetMethod("OnActivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
            }

            // Runs on -= and mirrors add, so both accessors must name the same overload.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_OnActivated>(typeof(global::Monocle.Engine).GetMethod("OnActivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to Monocle.Engine.OnDeactivated.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeactivated
        {
            // Targets the instance handler OnDeactivated. Its lookup is the same as OnActivated's
            // apart from the name and the hook type.
            add
            {
                // The hook type hook_OnDeactivated must be the one that corresponds to
                // OnDeactivated, not to OnActivated.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_OnDeactivated>(typeof(global::Monocle.Engine).GetMethod("OnDeactivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
            }

            // Removal repeats the OnDeactivated lookup, with identical flags and parameter types.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_OnDeactivated>(typeof(global::Monocle.Engine).GetMethod("OnDeactivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to Monocle.Engine.Initialize.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            // Targets the parameterless instance method Initialize.
            add
            {
                // An empty Type array limits GetMethod to the Initialize overload that takes no
                // arguments. An overload with parameters would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_Initialize>(typeof(global::Monocle.Engine).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // Runs on -= and resolves the parameterless Initialize again.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_Initialize>(typeof(global::Monocle.Engine).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to Monocle.Engine.LoadContent.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadContent
        {
            // Targets the parameterless instance method LoadContent, located the same way as
            // Initialize.
            add
            {
                // The empty Type array again selects only the zero-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_LoadContent>(typeof(global::Monocle.Engine).GetMethod("LoadContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // Removal depends on the same zero-argument lookup that add performs.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_LoadContent>(typeof(global::Monocle.Engine).GetMethod("LoadContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to Monocle.Engine.UnloadContent.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnloadContent
        {
            // Targets the parameterless instance method UnloadContent.
            add
            {
                // The flags include NonPublic, so the lookup succeeds whether UnloadContent is
                // public, protected or private.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_UnloadContent>(typeof(global::Monocle.Engine).GetMethod("UnloadContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // Mirrors add, with the same empty parameter list.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_UnloadContent>(typeof(global::Monocle.Engine).GetMethod("UnloadContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to Monocle.Engine.Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Targets the instance Update method that takes a single GameTime argument.
            add
            {
                // The single parameter type is the framework's GameTime. An Update overload with
                // any other parameter list is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_Update>(typeof(global::Monocle.Engine).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }

            // Runs on -= and resolves Update(GameTime) again for Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_Update>(typeof(global::Monocle.Engine).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to Monocle.Engine.Draw.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            // Targets the instance Draw method taking a GameTime. Its lookup matches Update's
            // apart from the name.
            add
            {
                // The hook type is hook_Draw. It must stay paired with the string "Draw" and not
                // with Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_Draw>(typeof(global::Monocle.Engine).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }

            // Removal repeats the Draw(GameTime) lookup exactly.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_Draw>(typeof(global::Monocle.Engine).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to Monocle.Engine.RenderCore.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RenderCore
        {
            // Targets the parameterless instance method RenderCore.
            add
            {
                // The empty Type array selects only a RenderCore that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_RenderCore>(typeof(global::Monocle.Engine).GetMethod("RenderCore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // Mirrors add, with the same empty parameter list.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_RenderCore>(typeof(global::Monocle.Engine).GetMethod("RenderCore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to Monocle.Engine.OnExiting.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExiting
        {
            // Targets the instance handler OnExiting with the (object, EventArgs) signature.
            add
            {
                // As with the other handlers, the Instance flag and the exact two-parameter list
                // decide which member gets edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_OnExiting>(typeof(global::Monocle.Engine).GetMethod("OnExiting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
            }

            // Runs on -= and resolves OnExiting again.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_OnExiting>(typeof(global::Monocle.Engine).GetMethod("OnExiting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to Monocle.Engine.RunWithLogging.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RunWithLogging
        {
            // Targets the parameterless instance method RunWithLogging.
            add
            {
                // The flags include NonPublic, so visibility does not affect the match. Only the
                // name, the instance binding and the empty parameter list count.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_RunWithLogging>(typeof(global::Monocle.Engine).GetMethod("RunWithLogging", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // Removal repeats the same parameterless lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_RunWithLogging>(typeof(global::Monocle.Engine).GetMethod("RunWithLogging", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to Monocle.Engine.OnSceneTransition.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSceneTransition
        {
            // Targets the instance method OnSceneTransition, which takes two Scene arguments.
            add
            {
                // Both entries in the Type array are Scene. Dropping one would look for a
                // single-argument overload instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_OnSceneTransition>(typeof(global::Monocle.Engine).GetMethod("OnSceneTransition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene), typeof(global::Monocle.Scene) }, null), value);
            }

            // Runs on -= and needs the same two-Scene parameter list as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_OnSceneTransition>(typeof(global::Monocle.Engine).GetMethod("OnSceneTransition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene), typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to Monocle.Engine.SetWindowed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetWindowed
        {
            // Targets SetWindowed, which is looked up as a static member.
            add
            {
                // BindingFlags.Static takes the place of Instance here, so only a static
                // SetWindowed(int, int) is found. With Instance, a static member would not be
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_SetWindowed>(typeof(global::Monocle.Engine).GetMethod("SetWindowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }

            // Removal must also search with Static, or it would resolve nothing.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_SetWindowed>(typeof(global::Monocle.Engine).GetMethod("SetWindowed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to Monocle.Engine.SetFullscreen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFullscreen
        {
            // Targets the static, parameterless SetFullscreen.
            add
            {
                // Static combined with an empty Type array selects only a zero-argument static
                // SetFullscreen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_SetFullscreen>(typeof(global::Monocle.Engine).GetMethod("SetFullscreen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }

            // Mirrors add, keeping the Static flag and the empty parameter list.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_SetFullscreen>(typeof(global::Monocle.Engine).GetMethod("SetFullscreen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to Monocle.Engine.UpdateView.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateView
        {
            // Targets UpdateView, and the search goes back to Instance after the static members
            // above.
            add
            {
                // Only a parameterless instance UpdateView matches. A static method with the same
                // name would be skipped.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_UpdateView>(typeof(global::Monocle.Engine).GetMethod("UpdateView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // Removal keeps the Instance flag used in add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_UpdateView>(typeof(global::Monocle.Engine).GetMethod("UpdateView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to Monocle.Engine.SetViewWidth.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetViewWidth
        {
            // Targets the static SetViewWidth, which takes a single int.
            add
            {
                // The Static flag and the single int parameter must both match for the lookup to
                // succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_SetViewWidth>(typeof(global::Monocle.Engine).GetMethod("SetViewWidth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            // Runs on -= and resolves SetViewWidth(int) again.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_SetViewWidth>(typeof(global::Monocle.Engine).GetMethod("SetViewWidth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to Monocle.Engine.SetViewHeight.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetViewHeight
        {
            // Targets the static SetViewHeight(int). Its lookup matches SetViewWidth's apart from
            // the name.
            add
            {
                // The hook type is hook_SetViewHeight. Copying this line from SetViewWidth calls
                // for changing both the generic argument and the string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_SetViewHeight>(typeof(global::Monocle.Engine).GetMethod("SetViewHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            // Removal repeats the static SetViewHeight(int) lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_SetViewHeight>(typeof(global::Monocle.Engine).GetMethod("SetViewHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to Monocle.Engine.SetViewport.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetViewport
        {
            // Targets the static SetViewport, which takes the framework's graphics Viewport.
            add
            {
                // The parameter type is the Viewport from the framework's Graphics namespace. An
                // overload taking any other type is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Engine.hook_SetViewport>(typeof(global::Monocle.Engine).GetMethod("SetViewport", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Viewport) }, null), value);
            }

            // Mirrors add, with the Static flag and the Viewport parameter type.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Engine.hook_SetViewport>(typeof(global::Monocle.Engine).GetMethod("SetViewport", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Viewport) }, null), value);
            }
        }
    }
}
