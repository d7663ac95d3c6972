/*
 * Lets code attach and detach detours on the constructor, Update and Draw of
 * Celeste.Mod.TouchRegion, and on the constructor, Invoke, BeginInvoke and EndInvoke of its two
 * nested types. Subscribing to one of the static events finds the target member by reflection and
 * passes it, with the handler, to MonoMod's HookEndpointManager.Add. Unsubscribing finds it the
 * same way and calls Remove. Each orig_/hook_ delegate pair fixes a handler's signature: the hook
 * receives an orig delegate standing for the original behaviour, then the instance and the
 * original arguments, and returns what the member returns.
 */
namespace On.Celeste.Mod
{
    /// <summary>
    /// Static class with no fields; the only record of which handlers are attached is kept by
    /// HookEndpointManager, not here.
    /// </summary>
    public static class TouchRegion
    {
        /// <summary>
        /// Hooks the parameterless instance constructor. The empty Type array makes GetConstructor
        /// match only a constructor with no parameters, and NonPublic in the flags lets a
        /// non-public one match too.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                 // If no constructor matches, GetConstructor returns null, and that null is the
                 // value handed to Add.
                 MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Add<hook_ctor>(typeof(global::Celeste.Mod.TouchRegion).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove
            {
                 // The constructor is looked up again here rather than cached, with the same flags
                 // and parameter list as in add, so Remove receives the same member the handler
                 // was attached to.
                 MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Remove<hook_ctor>(typeof(global::Celeste.Mod.TouchRegion).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Hooks Update(TouchCollection, TouchLocation). The Type array selects this exact
        /// parameter list, so an Update overload with other parameters is not matched.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                 // The handler's bool becomes the caller's result. Calling orig(self, state,
                 // touch) runs the original and yields a value to pass on or replace; a hook that
                 // skips orig must still supply its own bool.
                 MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Add<hook_Update>(typeof(global::Celeste.Mod.TouchRegion).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Input.Touch.TouchCollection), typeof(Microsoft.Xna.Framework.Input.Touch.TouchLocation) }, null), value);
            }
            remove
            {
                 MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Remove<hook_Update>(typeof(global::Celeste.Mod.TouchRegion).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Input.Touch.TouchCollection), typeof(Microsoft.Xna.Framework.Input.Touch.TouchLocation) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance Draw. As with the constructor, an empty parameter list
        /// is part of the match, so a Draw overload that takes arguments is not selected.
        /// </summary>
        public static event hook_Draw Draw
        {
            add
            {
                 // Instance without Static in the flags means a static method named Draw would not
                 // be found.
                 MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Add<hook_Draw>(typeof(global::Celeste.Mod.TouchRegion).GetMethod("Draw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove
            {
                 MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Remove<hook_Draw>(typeof(global::Celeste.Mod.TouchRegion).GetMethod("Draw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        public static partial class TouchRegionEventHandler
        {
            /// <summary>
            /// Inside this nested class, hook_ctor resolves to TouchRegionEventHandler.hook_ctor
            /// declared further down, not to the outer one, because C# name lookup searches the
            /// nested class's own members first. The handler therefore receives the (object,
            /// IntPtr) signature.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                     // A constructor of (object, IntPtr) together with Invoke, BeginInvoke and
                     // EndInvoke is the member set of a delegate type. The two arguments are the
                     // target object and a method pointer.
                     MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Add<hook_ctor>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionEventHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                }
                remove
                {
                     MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Remove<hook_ctor>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionEventHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Hooks Invoke(TouchRegion, TouchLocation). Its bool result, or whatever a hook
            /// returns instead, is what a direct call through this handler type yields.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                     // The lookup array omits the instance itself; hook_Invoke receives it
                     // separately as self, ahead of region and touch.
                     MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Add<hook_Invoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionEventHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Mod.TouchRegion), typeof(Microsoft.Xna.Framework.Input.Touch.TouchLocation) }, null), value);
                }
                remove
                {
                     MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Remove<hook_Invoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionEventHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Mod.TouchRegion), typeof(Microsoft.Xna.Framework.Input.Touch.TouchLocation) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the asynchronous start form, whose parameters are Invoke's followed by an
            /// AsyncCallback and a state object. It returns the IAsyncResult that a caller later
            /// passes to EndInvoke.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                     MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Add<hook_BeginInvoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionEventHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Mod.TouchRegion), typeof(Microsoft.Xna.Framework.Input.Touch.TouchLocation), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                }
                remove
                {
                     MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Remove<hook_BeginInvoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionEventHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Mod.TouchRegion), typeof(Microsoft.Xna.Framework.Input.Touch.TouchLocation), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke takes only the IAsyncResult and returns the bool that Invoke would have
            /// produced, so its lookup array has a single entry.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                     MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Add<hook_EndInvoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionEventHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
                }
                remove
                {
                     MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Remove<hook_EndInvoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionEventHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class TouchRegionCondition
        {
            /// <summary>
            /// Same pattern as TouchRegionEventHandler. Here hook_ctor resolves to
            /// TouchRegionCondition.hook_ctor, because this nested class declares its own.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                     MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Add<hook_ctor>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionCondition).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                }
                remove
                {
                     MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Remove<hook_ctor>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionCondition).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// This Invoke takes only the TouchRegion and no TouchLocation, so its lookup array has
            /// one entry, unlike the handler's two.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                     MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Add<hook_Invoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionCondition).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Mod.TouchRegion) }, null), value);
                }
                remove
                {
                     MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Remove<hook_Invoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionCondition).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Mod.TouchRegion) }, null), value);
                }
            }
            /// <summary>
            /// The parameters are region, then AsyncCallback, then the state object. The Type array
            /// must list them in declared order for GetMethod to resolve the method.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                     MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Add<hook_BeginInvoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionCondition).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Mod.TouchRegion), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                }
                remove
                {
                     MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Remove<hook_BeginInvoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionCondition).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Mod.TouchRegion), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                }
            }
            /// <summary>
            /// Same lookup as the handler's EndInvoke except for the declaring type, so the two
            /// events attach to different members despite sharing a name.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                     MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Add<hook_EndInvoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionCondition).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
                }
                remove
                {
                     MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Remove<hook_EndInvoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionCondition).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps this out of editor completion lists, but the delegate is
        /// still public, so hook code can name it. orig_ctor stands for the original constructor
        /// body, with self as the object being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.TouchRegion self);

        /// <summary>
        /// A constructor hook that never calls orig(self) leaves the original constructor body
        /// unrun for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.TouchRegion self);
        /// <summary>
        /// Takes self first, then Update's own parameters in their declared order, and returns
        /// Update's bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Update(global::Celeste.Mod.TouchRegion self, Microsoft.Xna.Framework.Input.Touch.TouchCollection state, Microsoft.Xna.Framework.Input.Touch.TouchLocation touch);

        /// <summary>
        /// A hook may call orig more than once, substitute different state or touch values before
        /// passing them on, or return its own bool without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Update(orig_Update orig, global::Celeste.Mod.TouchRegion self, Microsoft.Xna.Framework.Input.Touch.TouchCollection state, Microsoft.Xna.Framework.Input.Touch.TouchLocation touch);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Celeste.Mod.TouchRegion self);

        /// <summary>
        /// Draw returns nothing, so a Draw hook controls only whether and when orig(self) runs, and
        /// what happens before or after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Celeste.Mod.TouchRegion self);

        public static partial class TouchRegionCondition
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.Mod.TouchRegion.TouchRegionCondition self, System.Object @object, System.IntPtr method);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.TouchRegion.TouchRegionCondition self, System.Object @object, System.IntPtr method);
            /// <summary>
            /// Calls the original Invoke with the region the condition is evaluated against, and
            /// returns its bool.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Celeste.Mod.TouchRegion.TouchRegionCondition self, global::Celeste.Mod.TouchRegion region);

            /// <summary>
            /// Whatever bool this hook returns replaces the condition's result for the caller.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Celeste.Mod.TouchRegion.TouchRegionCondition self, global::Celeste.Mod.TouchRegion region);
            /// <summary>
            /// Represents the original BeginInvoke; region, callback and state object are passed
            /// through in the same order as the method's parameters.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.TouchRegion.TouchRegionCondition self, global::Celeste.Mod.TouchRegion region, System.AsyncCallback callback, System.Object @object);

            /// <summary>
            /// A hook here must return an IAsyncResult, normally the one obtained from orig, since
            /// EndInvoke expects it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.TouchRegion.TouchRegionCondition self, global::Celeste.Mod.TouchRegion region, System.AsyncCallback callback, System.Object @object);
            /// <summary>
            /// Represents the original EndInvoke, which turns the IAsyncResult back into the
            /// condition's bool.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Celeste.Mod.TouchRegion.TouchRegionCondition self, System.IAsyncResult result);

            /// <summary>
            /// The hook sees only the IAsyncResult, not the region, so it cannot tell which region
            /// the finished call was evaluated on unless it tracked that separately.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.TouchRegion.TouchRegionCondition self, System.IAsyncResult result);
        }

        public static partial class TouchRegionEventHandler
        {
            /// <summary>
            /// Same constructor shape as the condition's, but self is a TouchRegionEventHandler.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.Mod.TouchRegion.TouchRegionEventHandler self, System.Object @object, System.IntPtr method);

            /// <summary>
            /// Receives orig plus the instance, target object and method pointer; skipping orig
            /// leaves the original constructor body unrun.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.TouchRegion.TouchRegionEventHandler self, System.Object @object, System.IntPtr method);
            /// <summary>
            /// Represents the original Invoke: region plus the TouchLocation that reached it,
            /// returning a bool.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Celeste.Mod.TouchRegion.TouchRegionEventHandler self, global::Celeste.Mod.TouchRegion region, Microsoft.Xna.Framework.Input.Touch.TouchLocation touch);

            /// <summary>
            /// Because touch is passed in, a hook can inspect or replace the touch before
            /// forwarding it through orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Celeste.Mod.TouchRegion.TouchRegionEventHandler self, global::Celeste.Mod.TouchRegion region, Microsoft.Xna.Framework.Input.Touch.TouchLocation touch);
            /// <summary>
            /// Same as Invoke's parameters followed by the callback and state object.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.TouchRegion.TouchRegionEventHandler self, global::Celeste.Mod.TouchRegion region, Microsoft.Xna.Framework.Input.Touch.TouchLocation touch, System.AsyncCallback callback, System.Object @object);

            /// <summary>
            /// The returned IAsyncResult is the handle a caller later gives to EndInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.TouchRegion.TouchRegionEventHandler self, global::Celeste.Mod.TouchRegion region, Microsoft.Xna.Framework.Input.Touch.TouchLocation touch, System.AsyncCallback callback, System.Object @object);
            /// <summary>
            /// Represents the original EndInvoke, yielding the handler's bool from a finished
            /// asynchronous call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Celeste.Mod.TouchRegion.TouchRegionEventHandler self, System.IAsyncResult result);

            /// <summary>
            /// Whatever bool this hook returns is what the caller of EndInvoke receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.TouchRegion.TouchRegionEventHandler self, System.IAsyncResult result);
        }
    }
}
