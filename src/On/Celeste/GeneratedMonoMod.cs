/*
 * Exposes static events that let mod code hook the constructors and the Update, Render, Added,
 * Awake and Routine methods of Celeste's SummitCheckpoint, its nested ConfettiRenderer,
 * SummitGemManager and its nested Gem. Subscribing to an event in the On namespace finds the
 * target member by reflection and registers a detour through HookEndpointManager.Add. The handler
 * then receives an orig delegate, which runs the hooked body, plus the instance and the target's
 * arguments. Events in the IL namespace find the same members and pass an ILContext.Manipulator to
 * Modify, so a handler rewrites the target's IL instead of wrapping the call. Unsubscribing
 * repeats the lookup and calls Remove or Unmodify, so removal needs the same delegate that was
 * added.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Celeste;
using Celeste.Mod;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Graphics.PackedVector;
using Monocle;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Celeste
{
    /// <summary>
    /// Hook events for Celeste.SummitCheckpoint. The target is written with a global:: prefix
    /// because this wrapper class has the same simple name, and an unqualified SummitCheckpoint
    /// inside it would resolve to the wrapper instead of the game type.
    /// </summary>
    public static class SummitCheckpoint
    {
        /// <summary>
        /// Targets the constructor taking EntityData and Vector2. A hook_ctor handler runs in place
        /// of that constructor, so it must call orig with self, data and offset for the entity's
        /// own initialisation to happen.
        /// </summary>
        public static event SummitCheckpoint.hook_ctor ctor
        {
            add
            {
                // The flags Instance, Public and NonPublic find the constructor whatever its
                // access level. GetConstructor matches the Type array exactly and in order, so if
                // the parameter list changes, no constructor matches.
                HookEndpointManager.Add<SummitCheckpoint.hook_ctor>(typeof(global::Celeste.SummitCheckpoint).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Celeste.EntityData),
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup instead of caching a result. Add and remove
                // therefore resolve the same member only while their two Type arrays stay
                // identical, so edit both together.
                HookEndpointManager.Remove<SummitCheckpoint.hook_ctor>(typeof(global::Celeste.SummitCheckpoint).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Celeste.EntityData),
                    typeof(Vector2)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the Added overload that takes a Scene. The handler gets the scene after orig and
        /// self.
        /// </summary>
        public static event SummitCheckpoint.hook_Added Added
        {
            add
            {
                // Passing a parameter type array picks Added(Scene) by signature instead of by
                // name alone. A name-only GetMethod would throw an ambiguous-match exception if
                // several overloads shared the name.
                HookEndpointManager.Add<SummitCheckpoint.hook_Added>(typeof(global::Celeste.SummitCheckpoint).GetMethod("Added", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Scene)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SummitCheckpoint.hook_Added>(typeof(global::Celeste.SummitCheckpoint).GetMethod("Added", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Scene)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets Awake(Scene), resolved by name and signature in the same way as Added.
        /// </summary>
        public static event SummitCheckpoint.hook_Awake Awake
        {
            add
            {
                // The handler's orig takes self and the scene, so forwarding both arguments keeps
                // the game's own Awake behaviour.
                HookEndpointManager.Add<SummitCheckpoint.hook_Awake>(typeof(global::Celeste.SummitCheckpoint).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Scene)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SummitCheckpoint.hook_Awake>(typeof(global::Celeste.SummitCheckpoint).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Scene)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Update method of SummitCheckpoint.
        /// </summary>
        public static event SummitCheckpoint.hook_Update Update
        {
            add
            {
                // An empty Type array asks for the overload with no parameters. This matches
                // hook_Update, which carries only orig and self.
                HookEndpointManager.Add<SummitCheckpoint.hook_Update>(typeof(global::Celeste.SummitCheckpoint).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SummitCheckpoint.hook_Update>(typeof(global::Celeste.SummitCheckpoint).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Render method. A handler that skips orig suppresses the
        /// checkpoint's own drawing for that frame.
        /// </summary>
        public static event SummitCheckpoint.hook_Render Render
        {
            add
            {
                HookEndpointManager.Add<SummitCheckpoint.hook_Render>(typeof(global::Celeste.SummitCheckpoint).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SummitCheckpoint.hook_Render>(typeof(global::Celeste.SummitCheckpoint).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hook events for the nested type SummitCheckpoint.ConfettiRenderer, with the same flags
        /// and lookup pattern as the outer class.
        /// </summary>
        public static class ConfettiRenderer
        {
            /// <summary>
            /// Targets the ConfettiRenderer constructor that takes only a Vector2 position.
            /// </summary>
            public static event SummitCheckpoint.ConfettiRenderer.hook_ctor ctor
            {
                add
                {
                    // The single-entry Type array selects the one-argument constructor, matching
                    // hook_ctor's position parameter below.
                    HookEndpointManager.Add<SummitCheckpoint.ConfettiRenderer.hook_ctor>(typeof(global::Celeste.SummitCheckpoint.ConfettiRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(Vector2)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<SummitCheckpoint.ConfettiRenderer.hook_ctor>(typeof(global::Celeste.SummitCheckpoint.ConfettiRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(Vector2)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets ConfettiRenderer's parameterless Update method.
            /// </summary>
            public static event SummitCheckpoint.ConfettiRenderer.hook_Update Update
            {
                add
                {
                    HookEndpointManager.Add<SummitCheckpoint.ConfettiRenderer.hook_Update>(typeof(global::Celeste.SummitCheckpoint.ConfettiRenderer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<SummitCheckpoint.ConfettiRenderer.hook_Update>(typeof(global::Celeste.SummitCheckpoint.ConfettiRenderer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets ConfettiRenderer's parameterless Render method. The lookup is identical in
            /// add and remove.
            /// </summary>
            public static event SummitCheckpoint.ConfettiRenderer.hook_Render Render
            {
                add
                {
                    HookEndpointManager.Add<SummitCheckpoint.ConfettiRenderer.hook_Render>(typeof(global::Celeste.SummitCheckpoint.ConfettiRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<SummitCheckpoint.ConfettiRenderer.hook_Render>(typeof(global::Celeste.SummitCheckpoint.ConfettiRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Each hook_ delegate describes a handler's shape: the orig delegate first, then the
            /// instance as self, then the target's own parameters. EditorBrowsable Never keeps
            /// these delegate types out of code completion.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Render(SummitCheckpoint.ConfettiRenderer.orig_Render orig, global::Celeste.SummitCheckpoint.ConfettiRenderer self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(SummitCheckpoint.ConfettiRenderer.orig_Update orig, global::Celeste.SummitCheckpoint.ConfettiRenderer self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SummitCheckpoint.ConfettiRenderer.orig_cctor orig);

            /// <summary>
            /// The handler must call orig(self, position) to run the constructor's body. If it
            /// returns without calling orig, that body does not execute.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SummitCheckpoint.ConfettiRenderer.orig_ctor orig, global::Celeste.SummitCheckpoint.ConfettiRenderer self, Vector2 position);

            /// <summary>
            /// Each orig_ delegate has the target's signature with self in front. Calling it runs
            /// the next registered hook, or the member's own body when no further hook is
            /// registered.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.SummitCheckpoint.ConfettiRenderer self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Celeste.SummitCheckpoint.ConfettiRenderer self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.SummitCheckpoint.ConfettiRenderer self, Vector2 position);
        }

        /// <summary>
        /// Handler shape for SummitCheckpoint.Added. The scene passed in is the one handed to
        /// Added, and the handler may forward it to orig or pass another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(SummitCheckpoint.orig_Added orig, global::Celeste.SummitCheckpoint self, Scene scene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(SummitCheckpoint.orig_Awake orig, global::Celeste.SummitCheckpoint self, Scene scene);

        /// <summary>
        /// Render and Update handlers take no extra arguments, so orig is called with self alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(SummitCheckpoint.orig_Render orig, global::Celeste.SummitCheckpoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(SummitCheckpoint.orig_Update orig, global::Celeste.SummitCheckpoint self);

        /// <summary>
        /// Handler shape for the SummitCheckpoint constructor. Data and offset arrive exactly as
        /// passed to the constructor, so a handler can change them before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SummitCheckpoint.orig_ctor orig, global::Celeste.SummitCheckpoint self, global::Celeste.EntityData data, Vector2 offset);

        /// <summary>
        /// Signature used to continue an Added call from inside a hook_Added handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.SummitCheckpoint self, Scene scene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.SummitCheckpoint self, Scene scene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.SummitCheckpoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.SummitCheckpoint self);

        /// <summary>
        /// Continues construction with the given EntityData and offset. Code that runs before this
        /// call sees an object whose constructor body has not run yet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.SummitCheckpoint self, global::Celeste.EntityData data, Vector2 offset);
    }
}
namespace IL.Celeste
{
    using MonoMod.Cil;
    using Mono.Cecil.Cil;
    using Mono.Cecil;

    /// <summary>
    /// IL counterparts of the On.Celeste.SummitCheckpoint events, with the same member names. Each
    /// takes an ILContext.Manipulator that receives the target's IL body to edit, instead of a
    /// wrapper around the call.
    /// </summary>
    public static class SummitCheckpoint
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify takes the On hook delegate type for the same member as its type argument.
                // Its reflection lookup mirrors the matching On event, so both kinds of hook
                // address the same constructor.
                HookEndpointManager.Modify<On.Celeste.SummitCheckpoint.hook_ctor>(typeof(global::Celeste.SummitCheckpoint).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Celeste.EntityData),
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator delegate that was passed to Modify, and the
                // same constructor signature.
                HookEndpointManager.Unmodify<On.Celeste.SummitCheckpoint.hook_ctor>(typeof(global::Celeste.SummitCheckpoint).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Celeste.EntityData),
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of Added(Scene). The overload is found by name and a single Scene
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator Added
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.SummitCheckpoint.hook_Added>(typeof(global::Celeste.SummitCheckpoint).GetMethod("Added", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Scene)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.SummitCheckpoint.hook_Added>(typeof(global::Celeste.SummitCheckpoint).GetMethod("Added", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Scene)
                }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of Awake(Scene). It uses hook_Awake as the type argument so it pairs
        /// with the On.Awake event.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.SummitCheckpoint.hook_Awake>(typeof(global::Celeste.SummitCheckpoint).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Scene)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.SummitCheckpoint.hook_Awake>(typeof(global::Celeste.SummitCheckpoint).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Scene)
                }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of the parameterless Update method. The empty Type array excludes any
        /// overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.SummitCheckpoint.hook_Update>(typeof(global::Celeste.SummitCheckpoint).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.SummitCheckpoint.hook_Update>(typeof(global::Celeste.SummitCheckpoint).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL manipulation of the parameterless Render method of SummitCheckpoint.
        /// </summary>
        public static event ILContext.Manipulator Render
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.SummitCheckpoint.hook_Render>(typeof(global::Celeste.SummitCheckpoint).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.SummitCheckpoint.hook_Render>(typeof(global::Celeste.SummitCheckpoint).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL counterparts for the nested ConfettiRenderer. Each event reuses the On.Celeste
        /// ConfettiRenderer hook delegate types as type arguments.
        /// </summary>
        public static class ConfettiRenderer
        {
            /// <summary>
            /// IL manipulation of the ConfettiRenderer constructor taking a Vector2, found with the
            /// same flags as the On event.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.Celeste.SummitCheckpoint.ConfettiRenderer.hook_ctor>(typeof(global::Celeste.SummitCheckpoint.ConfettiRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(Vector2)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Celeste.SummitCheckpoint.ConfettiRenderer.hook_ctor>(typeof(global::Celeste.SummitCheckpoint.ConfettiRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(Vector2)
                    }, null), value);
                }
            }

            /// <summary>
            /// IL manipulation of ConfettiRenderer.Update. Add and remove must resolve the same
            /// parameterless overload.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify<On.Celeste.SummitCheckpoint.ConfettiRenderer.hook_Update>(typeof(global::Celeste.SummitCheckpoint.ConfettiRenderer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Celeste.SummitCheckpoint.ConfettiRenderer.hook_Update>(typeof(global::Celeste.SummitCheckpoint.ConfettiRenderer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// IL manipulation of ConfettiRenderer.Render, resolved by name with no parameters.
            /// </summary>
            public static event ILContext.Manipulator Render
            {
                add
                {
                    HookEndpointManager.Modify<On.Celeste.SummitCheckpoint.ConfettiRenderer.hook_Render>(typeof(global::Celeste.SummitCheckpoint.ConfettiRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Celeste.SummitCheckpoint.ConfettiRenderer.hook_Render>(typeof(global::Celeste.SummitCheckpoint.ConfettiRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
        }
    }
}
namespace On.Celeste
{
    /// <summary>
    /// Hook events for Celeste.SummitGemManager. They use the same reflection pattern and global::
    /// qualification as SummitCheckpoint.
    /// </summary>
    public static class SummitGemManager
    {
        /// <summary>
        /// Targets the SummitGemManager constructor taking EntityData and Vector2. The handler must
        /// call orig to run the manager's own setup.
        /// </summary>
        public static event SummitGemManager.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<SummitGemManager.hook_ctor>(typeof(global::Celeste.SummitGemManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Celeste.EntityData),
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SummitGemManager.hook_ctor>(typeof(global::Celeste.SummitGemManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Celeste.EntityData),
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets Awake(Scene) on the gem manager.
        /// </summary>
        public static event SummitGemManager.hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<SummitGemManager.hook_Awake>(typeof(global::Celeste.SummitGemManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Scene)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SummitGemManager.hook_Awake>(typeof(global::Celeste.SummitGemManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Scene)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Routine method. Its hook delegates return IEnumerator instead
        /// of void.
        /// </summary>
        public static event SummitGemManager.hook_Routine Routine
        {
            add
            {
                // The lookup matches by name and an empty parameter list, so only a parameterless
                // Routine can be the target.
                HookEndpointManager.Add<SummitGemManager.hook_Routine>(typeof(global::Celeste.SummitGemManager).GetMethod("Routine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SummitGemManager.hook_Routine>(typeof(global::Celeste.SummitGemManager).GetMethod("Routine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook events for the nested Gem type. Its delegates type self as Entity instead of as
        /// Gem, so a handler works through Entity's members unless it casts.
        /// </summary>
        public static class Gem
        {
            public static event SummitGemManager.Gem.hook_ctor ctor
            {
                add
                {
                    // Gem's constructor is matched on an int followed by a Vector2, which the
                    // delegates below name index and position.
                    HookEndpointManager.Add<SummitGemManager.Gem.hook_ctor>(typeof(global::Celeste.SummitGemManager.Gem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(int),
                        typeof(Vector2)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<SummitGemManager.Gem.hook_ctor>(typeof(global::Celeste.SummitGemManager.Gem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(int),
                        typeof(Vector2)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets Gem's parameterless Update method.
            /// </summary>
            public static event SummitGemManager.Gem.hook_Update Update
            {
                add
                {
                    HookEndpointManager.Add<SummitGemManager.Gem.hook_Update>(typeof(global::Celeste.SummitGemManager.Gem).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<SummitGemManager.Gem.hook_Update>(typeof(global::Celeste.SummitGemManager.Gem).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets Gem's parameterless Render method.
            /// </summary>
            public static event SummitGemManager.Gem.hook_Render Render
            {
                add
                {
                    HookEndpointManager.Add<SummitGemManager.Gem.hook_Render>(typeof(global::Celeste.SummitGemManager.Gem).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<SummitGemManager.Gem.hook_Render>(typeof(global::Celeste.SummitGemManager.Gem).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// The Render handler receives self as Entity. Calling orig(self) runs the gem's own
            /// drawing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Render(SummitGemManager.Gem.orig_Render orig, Entity self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(SummitGemManager.Gem.orig_Update orig, Entity self);

            /// <summary>
            /// Handler shape for the Gem constructor. Index and position can be changed before they
            /// are forwarded to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SummitGemManager.Gem.orig_ctor orig, Entity self, int index, Vector2 position);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Render(Entity self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(Entity self);

            /// <summary>
            /// Continues Gem construction with the given index and position, with self typed as
            /// Entity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Entity self, int index, Vector2 position);
        }

        /// <summary>
        /// Handler shape for SummitGemManager.Awake. The scene argument comes after orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(SummitGemManager.orig_Awake orig, global::Celeste.SummitGemManager self, Scene scene);

        /// <summary>
        /// The value a handler returns replaces what Routine returns to its caller. Returning
        /// orig(self) unchanged keeps the default sequence, while a handler can instead return its
        /// own enumerator that steps through the one from orig, adding steps before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Routine(SummitGemManager.orig_Routine orig, global::Celeste.SummitGemManager self);

        /// <summary>
        /// Handler shape for the SummitGemManager constructor, carrying the EntityData and offset
        /// passed to the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SummitGemManager.orig_ctor orig, global::Celeste.SummitGemManager self, global::Celeste.EntityData data, Vector2 offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.SummitGemManager self, Scene scene);

        /// <summary>
        /// Calling this returns the enumerator produced by the next hook or by Routine's own body.
        /// The handler decides whether to return it as is or wrap it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Routine(global::Celeste.SummitGemManager self);

        /// <summary>
        /// Continues SummitGemManager construction with the given data and offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.SummitGemManager self, global::Celeste.EntityData data, Vector2 offset);
    }
}
