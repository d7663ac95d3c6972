/*
 * Provides orig_ and hook_ delegate types and static hook events for members of
 * Celeste.ScreenWipe. Each event's accessors resolve the member by reflection and call
 * HookEndpointManager.Add or Remove with the hook. Here all orig_ delegates are declared first and
 * all hook_ delegates after them. The static DrawPrimitives has delegates without a self parameter
 * and is resolved with BindingFlags.Static.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste
{
    public static class ScreenWipe
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// The parameters self, scene, wipeIn and onComplete follow the constructor's parameter
        /// order, which must match the Type array in the ctor event's lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.ScreenWipe self, global::Monocle.Scene scene, bool wipeIn, Action onComplete);
        
        /// <summary>
        /// orig_Wait returns whatever IEnumerator the original Wait produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Wait(global::Celeste.ScreenWipe self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.ScreenWipe self, global::Monocle.Scene scene);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Cancel(global::Celeste.ScreenWipe self);
        
        /// <summary>
        /// There is no self parameter, because DrawPrimitives is resolved as a static method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPrimitives(VertexPositionColor[] vertices);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// hook_ctor receives all three constructor arguments and can change any of them before
        /// passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.ScreenWipe self, global::Monocle.Scene scene, bool wipeIn, Action onComplete);
        
        /// <summary>
        /// A hook_Wait must return an IEnumerator: returning orig(self) keeps the original
        /// sequence, and returning another enumerator replaces what callers iterate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Wait(orig_Wait orig, global::Celeste.ScreenWipe self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.ScreenWipe self, global::Monocle.Scene scene);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cancel(orig_Cancel orig, global::Celeste.ScreenWipe self);
        
        /// <summary>
        /// A DrawPrimitives hook gets the vertex array and may pass the same array, a different
        /// one, or none at all by skipping orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPrimitives(orig_DrawPrimitives orig, VertexPositionColor[] vertices);
        
        /// <summary>
        /// The constructor is matched by the exact Scene, bool, Action parameter list, in
        /// declaration order.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof (global::Celeste.ScreenWipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene),
                    typeof (bool),
                    typeof (Action)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof (global::Celeste.ScreenWipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene),
                    typeof (bool),
                    typeof (Action)
                }, null), value);
            }
        }

        /// <summary>
        /// Wait is resolved as a parameterless instance method, so hook_Wait takes only orig and
        /// self.
        /// </summary>
        public static event hook_Wait Wait
        {
            add
            {
                HookEndpointManager.Add<hook_Wait>(typeof (global::Celeste.ScreenWipe).GetMethod("Wait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Wait>(typeof (global::Celeste.ScreenWipe).GetMethod("Wait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Update is resolved with one Scene parameter, matching orig_Update and hook_Update.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof (global::Celeste.ScreenWipe).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof (global::Celeste.ScreenWipe).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                    typeof (global::Monocle.Scene)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Cancel is parameterless, like Wait, but returns void.
        /// </summary>
        public static event hook_Cancel Cancel
        {
            add
            {
                HookEndpointManager.Add<hook_Cancel>(typeof (global::Celeste.ScreenWipe).GetMethod("Cancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Cancel>(typeof (global::Celeste.ScreenWipe).GetMethod("Cancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// BindingFlags.Static is required here; the Instance flags used by the other events would
        /// not find this method.
        /// </summary>
        public static event hook_DrawPrimitives DrawPrimitives
        {
            add
            {
                HookEndpointManager.Add<hook_DrawPrimitives>(typeof (global::Celeste.ScreenWipe).GetMethod("DrawPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof (VertexPositionColor[])
                }, null), value);
            }

            remove
            {
                // Removal repeats the static lookup with the VertexPositionColor array type so
                // that it targets the same method.
                HookEndpointManager.Remove<hook_DrawPrimitives>(typeof (global::Celeste.ScreenWipe).GetMethod("DrawPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                    typeof (VertexPositionColor[])
                }, null), value);
            }
        }
    }
}
