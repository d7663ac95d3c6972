/*
 * Lets IL manipulators be attached to or detached from members of Celeste.ScreenWipe through
 * static events. An add accessor resolves its member by reflection and calls
 * HookEndpointManager.Modify, and the matching remove accessor repeats the lookup and calls
 * Unmodify. Instance members are matched with BindingFlags.Instance and DrawPrimitives with
 * BindingFlags.Static, so the flags must follow the target's staticness or the lookup finds
 * nothing.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste
{
    /// <summary>
    /// Each event's generic argument is the same-named hook delegate from On.Celeste.ScreenWipe.
    /// </summary>
    public static class ScreenWipe
    {
        /// <summary>
        /// The constructor overload is chosen by its exact parameter list of Scene, bool and
        /// Action, in that order; if ScreenWipe's constructor parameters change, both accessors
        /// need the new array.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.ScreenWipe.hook_ctor>(typeof (global::Celeste.ScreenWipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene),
                    typeof (bool),
                    typeof (Action)
                }, null), value);
            }

            remove
            {
                // Unmodify gets the same constructor lookup as Modify; a mismatch would leave the
                // manipulator registered.
                HookEndpointManager.Unmodify<On.Celeste.ScreenWipe.hook_ctor>(typeof (global::Celeste.ScreenWipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene),
                    typeof (bool),
                    typeof (Action)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Wait takes no parameters, hence the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator Wait
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.ScreenWipe.hook_Wait>(typeof (global::Celeste.ScreenWipe).GetMethod("Wait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.ScreenWipe.hook_Wait>(typeof (global::Celeste.ScreenWipe).GetMethod("Wait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Update is matched as an instance method with a single Scene parameter.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.ScreenWipe.hook_Update>(typeof (global::Celeste.ScreenWipe).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.ScreenWipe.hook_Update>(typeof (global::Celeste.ScreenWipe).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Cancel is found as a parameterless instance method, like Wait.
        /// </summary>
        public static event ILContext.Manipulator Cancel
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.ScreenWipe.hook_Cancel>(typeof (global::Celeste.ScreenWipe).GetMethod("Cancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.ScreenWipe.hook_Cancel>(typeof (global::Celeste.ScreenWipe).GetMethod("Cancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// BindingFlags.Static is used here; with Instance, a static DrawPrimitives would not be
        /// found. Its single parameter is a VertexPositionColor array.
        /// </summary>
        public static event ILContext.Manipulator DrawPrimitives
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.ScreenWipe.hook_DrawPrimitives>(typeof (global::Celeste.ScreenWipe).GetMethod("DrawPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof (Microsoft.Xna.Framework.Graphics.VertexPositionColor[])
                }, null), value);
            }

            remove
            {
                // The remove side keeps the Static flag and the array parameter type in step with
                // the add side.
                HookEndpointManager.Unmodify<On.Celeste.ScreenWipe.hook_DrawPrimitives>(typeof (global::Celeste.ScreenWipe).GetMethod("DrawPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof (Microsoft.Xna.Framework.Graphics.VertexPositionColor[])
                }, null), value);
            }
        }
    }
}
