/*
 * Exposes static events that attach and detach runtime hooks on the constructors and methods of
 * Celeste.LevelExit, Celeste.AreaCompleteTitle and its nested Letter type. In every event
 * accessor, reflection finds the target member by name or constructor shape, using instance
 * binding that covers public and non-public members and an exact parameter type list. The accessor
 * then hands that member and the subscriber's delegate to HookEndpointManager. The On classes pair
 * each target with an orig_ delegate, matching its signature plus a leading self, and a hook_
 * delegate that takes orig first so a handler can call, skip or wrap it. The IL class reuses those
 * hook_ types as keys for IL manipulators.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste
{
    /// <summary>
    /// Shares its simple name with the hooked game type, so every reference to the game type below
    /// is written with global:: to get past this class.
    /// </summary>
    public static class LevelExit
    {
        /// <summary>
        /// Subscribing with += installs a detour on the three-argument LevelExit constructor, and
        /// -= takes it off; the handler receives the instance being built along with the mode,
        /// session and snow arguments.
        /// </summary>
        public static event LevelExit.hook_ctor ctor
        {
            // Resolves the constructor again on each subscription instead of caching it, so each
            // += does its own reflection lookup before registering.
            add
            {
                // GetConstructor matches only a constructor whose parameters are exactly Mode,
                // Session and HiresSnow in that order; a differing list yields null instead of a
                // near match. The null binder and null modifiers select default overload
                // resolution.
                HookEndpointManager.Add<LevelExit.hook_ctor>(typeof(global::Celeste.LevelExit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Celeste.LevelExit.Mode),
                    typeof(global::Celeste.Session),
                    typeof(global::Celeste.HiresSnow)
                }, null), value);
            }
            // Removal repeats the same lookup as add, so the member passed to Remove is the one
            // the handler was registered against.
            remove
            {
                // Remove gets the handler passed to -=, so to detach a hook the caller must pass
                // the same delegate it used to subscribe.
                HookEndpointManager.Remove<LevelExit.hook_ctor>(typeof(global::Celeste.LevelExit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Celeste.LevelExit.Mode),
                    typeof(global::Celeste.Session),
                    typeof(global::Celeste.HiresSnow)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Begin instance method; a handler that never invokes orig stops
        /// the original body from running.
        /// </summary>
        public static event LevelExit.hook_Begin Begin
        {
            add
            {
                // An empty Type array restricts GetMethod to the overload of Begin with no
                // parameters, which settles the choice if other overloads exist.
                HookEndpointManager.Add<LevelExit.hook_Begin>(typeof(global::Celeste.LevelExit).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Uses the identical name, flags and empty type list as the add accessor so both
                // resolve to the same method.
                HookEndpointManager.Remove<LevelExit.hook_Begin>(typeof(global::Celeste.LevelExit).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks LoadCompleteThread, another parameterless instance method found by exact name.
        /// </summary>
        public static event LevelExit.hook_LoadCompleteThread LoadCompleteThread
        {
            add
            {
                // The name string must match the target method's name exactly; reflection has no
                // compile-time check on it, so a rename on the game side makes this lookup come
                // back null.
                HookEndpointManager.Add<LevelExit.hook_LoadCompleteThread>(typeof(global::Celeste.LevelExit).GetMethod("LoadCompleteThread", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LevelExit.hook_LoadCompleteThread>(typeof(global::Celeste.LevelExit).GetMethod("LoadCompleteThread", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks Routine, which returns an IEnumerator; whatever enumerator the handler returns is
        /// what the caller of Routine receives.
        /// </summary>
        public static event LevelExit.hook_Routine Routine
        {
            add
            {
                // Uses the same Instance, Public and NonPublic flags as the other lookups, so
                // non-public targets can be hooked as well as public ones.
                HookEndpointManager.Add<LevelExit.hook_Routine>(typeof(global::Celeste.LevelExit).GetMethod("Routine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LevelExit.hook_Routine>(typeof(global::Celeste.LevelExit).GetMethod("Routine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Update override on LevelExit; a handler runs wherever the game
        /// calls Update on that instance.
        /// </summary>
        public static event LevelExit.hook_Update Update
        {
            add
            {
                // With no parameters given, only the zero-argument Update qualifies, so an
                // inherited overload with arguments cannot be picked up.
                HookEndpointManager.Add<LevelExit.hook_Update>(typeof(global::Celeste.LevelExit).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LevelExit.hook_Update>(typeof(global::Celeste.LevelExit).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the hooked constructor with the instance as an explicit first argument; calling
        /// it from a handler runs the original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.LevelExit self, global::Celeste.LevelExit.Mode mode, global::Celeste.Session session, global::Celeste.HiresSnow snow);

        /// <summary>
        /// Handlers get orig plus the same arguments and may change the arguments before forwarding
        /// them, or run code before and after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Celeste.LevelExit.orig_ctor orig, global::Celeste.LevelExit self, global::Celeste.LevelExit.Mode mode, global::Celeste.Session session, global::Celeste.HiresSnow snow);

        /// <summary>
        /// Stands for the original Begin, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::Celeste.LevelExit self);

        /// <summary>
        /// A Begin handler should call orig(self) unless it means to replace the original behaviour
        /// completely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(global::On.Celeste.LevelExit.orig_Begin orig, global::Celeste.LevelExit self);

        /// <summary>
        /// Represents the original LoadCompleteThread with only the target instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadCompleteThread(global::Celeste.LevelExit self);

        /// <summary>
        /// Handler signature for LoadCompleteThread: continuation first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadCompleteThread(global::On.Celeste.LevelExit.orig_LoadCompleteThread orig, global::Celeste.LevelExit self);

        /// <summary>
        /// Returns the original IEnumerator so a handler can yield through it or wrap it in its own
        /// iterator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Routine(global::Celeste.LevelExit self);

        /// <summary>
        /// A Routine handler returns an IEnumerator; returning orig(self) unchanged keeps the
        /// original sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Routine(global::On.Celeste.LevelExit.orig_Routine orig, global::Celeste.LevelExit self);

        /// <summary>
        /// Represents the original Update of LevelExit taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.LevelExit self);

        /// <summary>
        /// Update handler type; skipping orig leaves the original per-frame update unrun for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Celeste.LevelExit.orig_Update orig, global::Celeste.LevelExit self);
    }
}
namespace IL.Celeste
{
    /// <summary>
    /// Gives IL manipulators for the same LevelExit members as the On class, without declaring any
    /// delegate types of its own.
    /// </summary>
    public static class LevelExit
    {
        /// <summary>
        /// A Manipulator subscribed here rewrites the body of the three-argument constructor,
        /// unlike the detour events, which wrap it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify takes the On hook_ctor delegate type as its type argument while receiving
                // the same constructor found by the same exact parameter list.
                HookEndpointManager.Modify<global::On.Celeste.LevelExit.hook_ctor>(typeof(global::Celeste.LevelExit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Celeste.LevelExit.Mode),
                    typeof(global::Celeste.Session),
                    typeof(global::Celeste.HiresSnow)
                }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was added, plus the identical
                // constructor lookup.
                HookEndpointManager.Unmodify<global::On.Celeste.LevelExit.hook_ctor>(typeof(global::Celeste.LevelExit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Celeste.LevelExit.Mode),
                    typeof(global::Celeste.Session),
                    typeof(global::Celeste.HiresSnow)
                }, null), value);
            }
        }

        /// <summary>
        /// Attaches or detaches an IL manipulator for the parameterless Begin method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Begin
        {
            add
            {
                // Looks up Begin with the same flags and empty parameter list as the On event, so
                // both kinds of hook land on one method.
                HookEndpointManager.Modify<global::On.Celeste.LevelExit.hook_Begin>(typeof(global::Celeste.LevelExit).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.LevelExit.hook_Begin>(typeof(global::Celeste.LevelExit).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL manipulation entry point for LoadCompleteThread, resolved by exact name with no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadCompleteThread
        {
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.LevelExit.hook_LoadCompleteThread>(typeof(global::Celeste.LevelExit).GetMethod("LoadCompleteThread", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.LevelExit.hook_LoadCompleteThread>(typeof(global::Celeste.LevelExit).GetMethod("LoadCompleteThread", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the Routine method itself; because that method returns an IEnumerator, a
        /// manipulator here edits the method that produces the enumerator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Routine
        {
            add
            {
                // Keyed by On's hook_Routine type, matching the return type expected for Routine.
                HookEndpointManager.Modify<global::On.Celeste.LevelExit.hook_Routine>(typeof(global::Celeste.LevelExit).GetMethod("Routine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.LevelExit.hook_Routine>(typeof(global::Celeste.LevelExit).GetMethod("Routine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL manipulator event for LevelExit.Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Same lookup as the detour event's, so the method body edited here is the one
                // that On handlers wrap.
                HookEndpointManager.Modify<global::On.Celeste.LevelExit.hook_Update>(typeof(global::Celeste.LevelExit).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.LevelExit.hook_Update>(typeof(global::Celeste.LevelExit).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.Celeste
{
    /// <summary>
    /// Detour events and delegate pairs for the AreaCompleteTitle type and for its nested Letter
    /// type.
    /// </summary>
    public static class AreaCompleteTitle
    {
        /// <summary>
        /// Nested to mirror the nested game type, so references read AreaCompleteTitle.Letter in
        /// both places.
        /// </summary>
        public static class Letter
        {
            /// <summary>
            /// Hooks the Letter constructor taking an int index, a string value and a Vector2
            /// position.
            /// </summary>
            public static event global::On.Celeste.AreaCompleteTitle.Letter.hook_ctor ctor
            {
                add
                {
                    // The Type array is ordered int, string, Vector2; any other order fails to
                    // match this constructor.
                    HookEndpointManager.Add<global::On.Celeste.AreaCompleteTitle.Letter.hook_ctor>(typeof(global::Celeste.AreaCompleteTitle.Letter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(string),
                        typeof(global::Microsoft.Xna.Framework.Vector2)
                    }, null), value);
                }
                remove
                {
                    // Removal resolves the same three-parameter constructor and passes the handler
                    // to Remove.
                    HookEndpointManager.Remove<global::On.Celeste.AreaCompleteTitle.Letter.hook_ctor>(typeof(global::Celeste.AreaCompleteTitle.Letter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(string),
                        typeof(global::Microsoft.Xna.Framework.Vector2)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless Update of each Letter.
            /// </summary>
            public static event global::On.Celeste.AreaCompleteTitle.Letter.hook_Update Update
            {
                add
                {
                    // Found with an empty parameter list, so only the zero-argument Update can
                    // match.
                    HookEndpointManager.Add<global::On.Celeste.AreaCompleteTitle.Letter.hook_Update>(typeof(global::Celeste.AreaCompleteTitle.Letter).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.Celeste.AreaCompleteTitle.Letter.hook_Update>(typeof(global::Celeste.AreaCompleteTitle.Letter).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Hooks Letter.Render that takes an offset, a scale and an alpha multiplier.
            /// </summary>
            public static event global::On.Celeste.AreaCompleteTitle.Letter.hook_Render Render
            {
                add
                {
                    // The Vector2, float, float list selects this specific Render; a Render
                    // overload with any other parameters is not picked up.
                    HookEndpointManager.Add<global::On.Celeste.AreaCompleteTitle.Letter.hook_Render>(typeof(global::Celeste.AreaCompleteTitle.Letter).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(float),
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    // Removal looks up Render with the same three types so the handler comes off
                    // the same overload.
                    HookEndpointManager.Remove<global::On.Celeste.AreaCompleteTitle.Letter.hook_Render>(typeof(global::Celeste.AreaCompleteTitle.Letter).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(float),
                        typeof(float)
                    }, null), value);
                }
            }

            /// <summary>
            /// Original Letter constructor with parameters index, value and position after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.AreaCompleteTitle.Letter self, int index, string value, global::Microsoft.Xna.Framework.Vector2 position);

            /// <summary>
            /// Handler for the Letter constructor can change index, value or position before
            /// passing them to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Celeste.AreaCompleteTitle.Letter.orig_ctor orig, global::Celeste.AreaCompleteTitle.Letter self, int index, string value, global::Microsoft.Xna.Framework.Vector2 position);

            /// <summary>
            /// Original Letter.Update taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Celeste.AreaCompleteTitle.Letter self);

            /// <summary>
            /// Letter.Update handler: orig first, then the letter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::On.Celeste.AreaCompleteTitle.Letter.orig_Update orig, global::Celeste.AreaCompleteTitle.Letter self);

            /// <summary>
            /// Original Render with offset, scale and alphaMultiplier; a handler must forward all
            /// three to keep the original drawing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.AreaCompleteTitle.Letter self, global::Microsoft.Xna.Framework.Vector2 offset, float scale, float alphaMultiplier);

            /// <summary>
            /// A Render handler may change offset, scale or alphaMultiplier before calling orig, or
            /// draw differently around that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(global::On.Celeste.AreaCompleteTitle.Letter.orig_Render orig, global::Celeste.AreaCompleteTitle.Letter self, global::Microsoft.Xna.Framework.Vector2 offset, float scale, float alphaMultiplier);
        }

        /// <summary>
        /// Hooks the AreaCompleteTitle constructor taking an origin, a text, a scale and a rainbow
        /// flag.
        /// </summary>
        public static event global::On.Celeste.AreaCompleteTitle.hook_ctor ctor
        {
            add
            {
                // Matches Vector2, string, float, bool in exactly that order; reflection returns
                // null if the constructor's parameters differ.
                HookEndpointManager.Add<global::On.Celeste.AreaCompleteTitle.hook_ctor>(typeof(global::Celeste.AreaCompleteTitle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(string),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.AreaCompleteTitle.hook_ctor>(typeof(global::Celeste.AreaCompleteTitle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(string),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Update of AreaCompleteTitle.
        /// </summary>
        public static event global::On.Celeste.AreaCompleteTitle.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<global::On.Celeste.AreaCompleteTitle.hook_Update>(typeof(global::Celeste.AreaCompleteTitle).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.AreaCompleteTitle.hook_Update>(typeof(global::Celeste.AreaCompleteTitle).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks DrawLineUI, looked up by name as a parameterless instance method.
        /// </summary>
        public static event global::On.Celeste.AreaCompleteTitle.hook_DrawLineUI DrawLineUI
        {
            add
            {
                // Binding flags include NonPublic, so DrawLineUI is found whether or not it is
                // public.
                HookEndpointManager.Add<global::On.Celeste.AreaCompleteTitle.hook_DrawLineUI>(typeof(global::Celeste.AreaCompleteTitle).GetMethod("DrawLineUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.AreaCompleteTitle.hook_DrawLineUI>(typeof(global::Celeste.AreaCompleteTitle).GetMethod("DrawLineUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Render of AreaCompleteTitle, a separate method from
        /// Letter.Render and resolved on the outer type.
        /// </summary>
        public static event global::On.Celeste.AreaCompleteTitle.hook_Render Render
        {
            add
            {
                // An empty parameter list selects only the zero-argument Render on
                // AreaCompleteTitle.
                HookEndpointManager.Add<global::On.Celeste.AreaCompleteTitle.hook_Render>(typeof(global::Celeste.AreaCompleteTitle).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.AreaCompleteTitle.hook_Render>(typeof(global::Celeste.AreaCompleteTitle).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Exposes the instance method named "&lt;.ctor&gt;b__5_0" under the event name CtorLambda0
        /// so it can be hooked like any other member.
        /// </summary>
        public static event global::On.Celeste.AreaCompleteTitle.hook_CtorLambda0 CtorLambda0
        {
            add
            {
                // The name contains characters C# identifiers cannot use, so this method can only
                // be reached by its exact string; if the name differs, the lookup returns null.
                HookEndpointManager.Add<global::On.Celeste.AreaCompleteTitle.hook_CtorLambda0>(typeof(global::Celeste.AreaCompleteTitle).GetMethod("<.ctor>b__5_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.AreaCompleteTitle.hook_CtorLambda0>(typeof(global::Celeste.AreaCompleteTitle).GetMethod("<.ctor>b__5_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the method named "&lt;.ctor&gt;b__5_1", which takes one Monocle.Tween argument.
        /// </summary>
        public static event global::On.Celeste.AreaCompleteTitle.hook_CtorLambda1 CtorLambda1
        {
            add
            {
                // Restricts the lookup to an overload whose only parameter is a Tween, matching
                // the orig_CtorLambda1 signature below.
                HookEndpointManager.Add<global::On.Celeste.AreaCompleteTitle.hook_CtorLambda1>(typeof(global::Celeste.AreaCompleteTitle).GetMethod("<.ctor>b__5_1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Monocle.Tween)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.AreaCompleteTitle.hook_CtorLambda1>(typeof(global::Celeste.AreaCompleteTitle).GetMethod("<.ctor>b__5_1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Monocle.Tween)
                }, null), value);
            }
        }

        /// <summary>
        /// Original AreaCompleteTitle constructor with origin, text, scale and rainbow after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.AreaCompleteTitle self, global::Microsoft.Xna.Framework.Vector2 origin, string text, float scale, bool rainbow);

        /// <summary>
        /// A constructor handler may replace text, scale or rainbow before calling orig, and any
        /// code placed after orig sees the finished instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Celeste.AreaCompleteTitle.orig_ctor orig, global::Celeste.AreaCompleteTitle self, global::Microsoft.Xna.Framework.Vector2 origin, string text, float scale, bool rainbow);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.AreaCompleteTitle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Celeste.AreaCompleteTitle.orig_Update orig, global::Celeste.AreaCompleteTitle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLineUI(global::Celeste.AreaCompleteTitle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLineUI(global::On.Celeste.AreaCompleteTitle.orig_DrawLineUI orig, global::Celeste.AreaCompleteTitle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.AreaCompleteTitle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.Celeste.AreaCompleteTitle.orig_Render orig, global::Celeste.AreaCompleteTitle self);

        /// <summary>
        /// Stands for the original "&lt;.ctor&gt;b__5_0" method, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorLambda0(global::Celeste.AreaCompleteTitle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorLambda0(global::On.Celeste.AreaCompleteTitle.orig_CtorLambda0 orig, global::Celeste.AreaCompleteTitle self);

        /// <summary>
        /// Original "&lt;.ctor&gt;b__5_1" call, taking the instance and the Tween passed to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorLambda1(global::Celeste.AreaCompleteTitle self, global::Monocle.Tween t);

        /// <summary>
        /// Handler for "&lt;.ctor&gt;b__5_1" gets the Tween and should hand it on to orig to keep
        /// the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorLambda1(global::On.Celeste.AreaCompleteTitle.orig_CtorLambda1 orig, global::Celeste.AreaCompleteTitle self, global::Monocle.Tween t);
    }
}
