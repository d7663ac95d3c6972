/*
 * Declares a pair of delegate types and a static event for each hookable member of
 * Celeste.BackdropRenderer, through which detour hooks are registered. An orig_ delegate has the
 * member's own shape with the instance as an explicit first parameter. The matching hook_ delegate
 * takes that orig_ delegate first, so a hook gets a callable for the original and chooses whether,
 * when and with what arguments to call it. Each event's add accessor resolves the member by
 * reflection and hands the hook to HookEndpointManager.Add, and remove repeats the lookup and
 * calls Remove. The hook_ types also serve as the type arguments of the IL.Celeste events for the
 * same members.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste
{
    /// <summary>
    /// The members come in groups of an orig_ delegate, a hook_ delegate and an event, one group
    /// per target member.
    /// </summary>
    public static class BackdropRenderer
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion, but they stay
        /// public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Celeste.BackdropRenderer self, global::Monocle.Scene scene);
        
        /// <summary>
        /// A hook that never calls orig skips the original BeforeRender body, and the self and
        /// scene it passes to orig are what that body receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.BackdropRenderer self, global::Monocle.Scene scene);
        
        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove; to undo
        /// a registration, pass the same delegate instance that was added.
        /// </summary>
        public static event hook_BeforeRender BeforeRender
        {
            add
            {
                // The method is resolved as a public or non-public instance method taking one
                // Scene; Add gets that MethodBase and the hook.
                HookEndpointManager.Add<hook_BeforeRender>(typeof (global::Celeste.BackdropRenderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene)
                }, null), value);
            }

            remove
            {
                // The lookup mirrors add so that Remove targets the same method.
                HookEndpointManager.Remove<hook_BeforeRender>(typeof (global::Celeste.BackdropRenderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene)
                }, null), value);
            }
        }
        
        /// <summary>
        /// orig_Update takes the instance and the Scene, in the same order as the parameters of
        /// hook_Update after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.BackdropRenderer self, global::Monocle.Scene scene);
        
        /// <summary>
        /// A hook can run code before or after calling orig, or call it more than once, because
        /// orig is an ordinary delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.BackdropRenderer self, global::Monocle.Scene scene);
        
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof (global::Celeste.BackdropRenderer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof (global::Celeste.BackdropRenderer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene)
                }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Ended(global::Celeste.BackdropRenderer self, global::Monocle.Scene scene);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ended(orig_Ended orig, global::Celeste.BackdropRenderer self, global::Monocle.Scene scene);
        
        /// <summary>
        /// Ended uses the same pattern of delegates and event, with a Scene parameter.
        /// </summary>
        public static event hook_Ended Ended
        {
            add
            {
                HookEndpointManager.Add<hook_Ended>(typeof (global::Celeste.BackdropRenderer).GetMethod("Ended", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Ended>(typeof (global::Celeste.BackdropRenderer).GetMethod("Ended", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene)
                }, null), value);
            }
        }
        
        /// <summary>
        /// orig_StartSpritebatch carries the BlendState argument, so a hook may forward a different
        /// BlendState to orig than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartSpritebatch(global::Celeste.BackdropRenderer self, global::Microsoft.Xna.Framework.Graphics.BlendState blendState);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartSpritebatch(orig_StartSpritebatch orig, global::Celeste.BackdropRenderer self, global::Microsoft.Xna.Framework.Graphics.BlendState blendState);
        
        /// <summary>
        /// The lookup uses a BlendState Type array to match the delegates' parameter.
        /// </summary>
        public static event hook_StartSpritebatch StartSpritebatch
        {
            add
            {
                HookEndpointManager.Add<hook_StartSpritebatch>(typeof (global::Celeste.BackdropRenderer).GetMethod("StartSpritebatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Microsoft.Xna.Framework.Graphics.BlendState)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_StartSpritebatch>(typeof (global::Celeste.BackdropRenderer).GetMethod("StartSpritebatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Microsoft.Xna.Framework.Graphics.BlendState)
                }, null), value);
            }
        }
        
        /// <summary>
        /// No argument besides self, which matches the parameterless EndSpritebatch looked up
        /// below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndSpritebatch(global::Celeste.BackdropRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndSpritebatch(orig_EndSpritebatch orig, global::Celeste.BackdropRenderer self);
        
        public static event hook_EndSpritebatch EndSpritebatch
        {
            add
            {
                // The empty Type array restricts the match to the overload with no parameters.
                HookEndpointManager.Add<hook_EndSpritebatch>(typeof (global::Celeste.BackdropRenderer).GetMethod("EndSpritebatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_EndSpritebatch>(typeof (global::Celeste.BackdropRenderer).GetMethod("EndSpritebatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// orig_Render has the instance followed by the Scene, like the other Scene-taking members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.BackdropRenderer self, global::Monocle.Scene scene);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.BackdropRenderer self, global::Monocle.Scene scene);
        
        /// <summary>
        /// Render follows the same resolution pattern; only the name and delegate types differ.
        /// </summary>
        public static event hook_Render Render
        {
            add
            {
                HookEndpointManager.Add<hook_Render>(typeof (global::Celeste.BackdropRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Render>(typeof (global::Celeste.BackdropRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene)
                }, null), value);
            }
        }
        
        /// <summary>
        /// For the constructor, orig_ctor runs on an already allocated self and returns void, since
        /// a constructor produces no value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.BackdropRenderer self);
        
        /// <summary>
        /// A hook_ctor that leaves out the orig call means the constructor body never runs for that
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.BackdropRenderer self);
        
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array resolves the parameterless instance
                // constructor that this event hooks.
                HookEndpointManager.Add<hook_ctor>(typeof (global::Celeste.BackdropRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }

            remove
            {
                // Remove needs the same constructor lookup to match the earlier Add.
                HookEndpointManager.Remove<hook_ctor>(typeof (global::Celeste.BackdropRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
