using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste {

    /// <summary>
    /// This is the companion to On.Celeste.LightningBreakerBox. Each event here takes an
    /// ILContext.Manipulator that edits the target's body rather than wrapping the call, and it
    /// finds the target with the same reflection lookup as the matching On event.
    /// </summary>
    public static class LightningBreakerBox {

        /// <summary>
        /// Add a manipulator to the ctor_Vector2_bool method.
        /// </summary>
        /// <remarks>
        /// On.Celeste.LightningBreakerBox.ctor_Vector2_bool is available, which provides normal On-style hooks instead.
        /// </remarks>
        public static event ILContext.Manipulator ctor_Vector2_bool {
            // The generic argument names the On hook delegate for this same constructor. Keep it
            // in step with the target whenever the constructor's parameters change.
            add => HookEndpointManager.Modify<On.Celeste.LightningBreakerBox.hook_ctor_Vector2_bool>(typeof(global::Celeste.LightningBreakerBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
            // Unmodify repeats the lookup from Modify. Both lookups must resolve the same
            // constructor, and the same manipulator that was added has to be passed to detach it.
            remove => HookEndpointManager.Unmodify<On.Celeste.LightningBreakerBox.hook_ctor_Vector2_bool>(typeof(global::Celeste.LightningBreakerBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Add a manipulator to the ctor_EntityData_Vector2 method.
        /// </summary>
        /// <remarks>
        /// On.Celeste.LightningBreakerBox.ctor_EntityData_Vector2 is available, which provides normal On-style hooks instead.
        /// </remarks>
        public static event ILContext.Manipulator ctor_EntityData_Vector2 {
            // The parameter type array is the only thing that separates this constructor from the
            // (Vector2, bool) one. NonPublic keeps it findable if it is not public.
            add => HookEndpointManager.Modify<On.Celeste.LightningBreakerBox.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.LightningBreakerBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.LightningBreakerBox.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.LightningBreakerBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Add a manipulator to the Awake method.
        /// </summary>
        /// <remarks>
        /// On.Celeste.LightningBreakerBox.Awake is available, which provides normal On-style hooks instead.
        /// </remarks>
        public static event ILContext.Manipulator Awake {
            // CallingConventions.Any means the calling convention never rules out a candidate, so
            // only the name and parameter types decide the match.
            add => HookEndpointManager.Modify<On.Celeste.LightningBreakerBox.hook_Awake>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.LightningBreakerBox.hook_Awake>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }

        /// <summary>
        /// Add a manipulator to the Dashed method.
        /// </summary>
        /// <remarks>
        /// On.Celeste.LightningBreakerBox.Dashed is available, which provides normal On-style hooks instead.
        /// </remarks>
        public static event ILContext.Manipulator Dashed {
            // Player then Vector2, in the method's declared order. A different order or type
            // resolves to null.
            add => HookEndpointManager.Modify<On.Celeste.LightningBreakerBox.hook_Dashed>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Dashed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{ typeof(global::Celeste.Player), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.LightningBreakerBox.hook_Dashed>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Dashed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{ typeof(global::Celeste.Player), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Add a manipulator to the SmashParticles method.
        /// </summary>
        /// <remarks>
        /// On.Celeste.LightningBreakerBox.SmashParticles is available, which provides normal On-style hooks instead.
        /// </remarks>
        public static event ILContext.Manipulator SmashParticles {
            add => HookEndpointManager.Modify<On.Celeste.LightningBreakerBox.hook_SmashParticles>(typeof(global::Celeste.LightningBreakerBox).GetMethod("SmashParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.LightningBreakerBox.hook_SmashParticles>(typeof(global::Celeste.LightningBreakerBox).GetMethod("SmashParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Add a manipulator to the Added method.
        /// </summary>
        /// <remarks>
        /// On.Celeste.LightningBreakerBox.Added is available, which provides normal On-style hooks instead.
        /// </remarks>
        public static event ILContext.Manipulator Added {
            // Instance plus NonPublic let the lookup find Added whether it is public, protected or
            // private, as long as it is an instance method.
            add => HookEndpointManager.Modify<On.Celeste.LightningBreakerBox.hook_Added>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.LightningBreakerBox.hook_Added>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }

        /// <summary>
        /// Add a manipulator to the Update method.
        /// </summary>
        /// <remarks>
        /// On.Celeste.LightningBreakerBox.Update is available, which provides normal On-style hooks instead.
        /// </remarks>
        public static event ILContext.Manipulator Update {
            // An empty Type array restricts the match to a parameterless Update.
            add => HookEndpointManager.Modify<On.Celeste.LightningBreakerBox.hook_Update>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.LightningBreakerBox.hook_Update>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Add a manipulator to the Render method.
        /// </summary>
        /// <remarks>
        /// On.Celeste.LightningBreakerBox.Render is available, which provides normal On-style hooks instead.
        /// </remarks>
        public static event ILContext.Manipulator Render {
            add => HookEndpointManager.Modify<On.Celeste.LightningBreakerBox.hook_Render>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.LightningBreakerBox.hook_Render>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Add a manipulator to the Pulse method.
        /// </summary>
        /// <remarks>
        /// On.Celeste.LightningBreakerBox.Pulse is available, which provides normal On-style hooks instead.
        /// </remarks>
        public static event ILContext.Manipulator Pulse {
            add => HookEndpointManager.Modify<On.Celeste.LightningBreakerBox.hook_Pulse>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.LightningBreakerBox.hook_Pulse>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Add a manipulator to the Break method.
        /// </summary>
        /// <remarks>
        /// On.Celeste.LightningBreakerBox.Break is available, which provides normal On-style hooks instead.
        /// </remarks>
        public static event ILContext.Manipulator Break {
            // Break is matched with no parameters, like Update, Render and Pulse, so adding a
            // parameter to it would leave this lookup returning null.
            add => HookEndpointManager.Modify<On.Celeste.LightningBreakerBox.hook_Break>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Break", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.LightningBreakerBox.hook_Break>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Break", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Add a manipulator to the b__23_0 method.
        /// </summary>
        /// <remarks>
        /// On.Celeste.LightningBreakerBox.biv is available, which provides normal On-style hooks instead.
        /// </remarks>
        public static event ILContext.Manipulator biw {
            // This is typed with the On delegate ar and keyed by the exact name "<.ctor>b__23_0"
            // with one string parameter. If the name or the parameter changes, GetMethod returns
            // null and there is nothing to modify.
            add => HookEndpointManager.Modify<On.Celeste.LightningBreakerBox.ar>(typeof(global::Celeste.LightningBreakerBox).GetMethod("<.ctor>b__23_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.LightningBreakerBox.ar>(typeof(global::Celeste.LightningBreakerBox).GetMethod("<.ctor>b__23_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{ typeof(string) }, null), value);
        }
    }
}
