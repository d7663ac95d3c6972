/*
 * Exposes static events that attach IL manipulators to, or detach them from, the methods and
 * parameterless constructor of Celeste.BackdropRenderer. Each add accessor finds the target member
 * by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats exactly the same lookup and passes the result to Unmodify. The class keeps no
 * state of its own, so subscribers depend only on both accessors resolving the same member.
 */
using System;
using System.Reflection;
using Monocle;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste
{
    /// <summary>
    /// Members here mirror the event names in On.Celeste.BackdropRenderer, and each event uses that
    /// class's hook delegate of the same name as its type argument.
    /// </summary>
    public static class BackdropRenderer
    {
        /// <summary>
        /// The lookup matches a public or non-public instance method named BeforeRender whose only
        /// parameter is a Scene, so an overload with any other parameter list is never chosen.
        /// </summary>
        public static event ILContext.Manipulator BeforeRender
        {
            add
            {
                // The type argument names the On.Celeste hook delegate for the same method, which
                // ties this IL event to the signature declared there.
                HookEndpointManager.Modify<On.Celeste.BackdropRenderer.hook_BeforeRender>(typeof (global::Celeste.BackdropRenderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene)
                }, null), value);
            }

            remove
            {
                // The same name, flags and Type array as in add are needed so that removal
                // resolves the same MethodBase; pass the manipulator instance that was added.
                HookEndpointManager.Unmodify<On.Celeste.BackdropRenderer.hook_BeforeRender>(typeof (global::Celeste.BackdropRenderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene)
                }, null), value);
            }
        }
        
        /// <summary>
        /// This follows the same pattern as BeforeRender: one Scene parameter, instance binding,
        /// and only the method name and hook delegate type changed.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.BackdropRenderer.hook_Update>(typeof (global::Celeste.BackdropRenderer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.BackdropRenderer.hook_Update>(typeof (global::Celeste.BackdropRenderer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Ended is resolved with the same Scene-only parameter list, so a signature change on that
        /// method must be reflected in both accessors.
        /// </summary>
        public static event ILContext.Manipulator Ended
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.BackdropRenderer.hook_Ended>(typeof (global::Celeste.BackdropRenderer).GetMethod("Ended", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.BackdropRenderer.hook_Ended>(typeof (global::Celeste.BackdropRenderer).GetMethod("Ended", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene)
                }, null), value);
            }
        }
        
        /// <summary>
        /// The parameter here is a BlendState rather than a Scene, and Type.GetMethod returns null
        /// unless the array matches that method's parameters exactly.
        /// </summary>
        public static event ILContext.Manipulator StartSpritebatch
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.BackdropRenderer.hook_StartSpritebatch>(typeof (global::Celeste.BackdropRenderer).GetMethod("StartSpritebatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Microsoft.Xna.Framework.Graphics.BlendState)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.BackdropRenderer.hook_StartSpritebatch>(typeof (global::Celeste.BackdropRenderer).GetMethod("StartSpritebatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Microsoft.Xna.Framework.Graphics.BlendState)
                }, null), value);
            }
        }
        
        /// <summary>
        /// The empty Type array selects the overload of EndSpritebatch that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator EndSpritebatch
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.BackdropRenderer.hook_EndSpritebatch>(typeof (global::Celeste.BackdropRenderer).GetMethod("EndSpritebatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.BackdropRenderer.hook_EndSpritebatch>(typeof (global::Celeste.BackdropRenderer).GetMethod("EndSpritebatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Render is looked up like the other Scene-taking methods, so only the string and the
        /// hook_Render type tell it apart.
        /// </summary>
        public static event ILContext.Manipulator Render
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.BackdropRenderer.hook_Render>(typeof (global::Celeste.BackdropRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.BackdropRenderer.hook_Render>(typeof (global::Celeste.BackdropRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Constructors are found with GetConstructor, not GetMethod; the empty Type array picks
        /// the parameterless instance constructor, which pairs with hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.BackdropRenderer.hook_ctor>(typeof (global::Celeste.BackdropRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }

            // Removal repeats the GetConstructor call so that it targets the same constructor the
            // add accessor used.
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.BackdropRenderer.hook_ctor>(typeof (global::Celeste.BackdropRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
