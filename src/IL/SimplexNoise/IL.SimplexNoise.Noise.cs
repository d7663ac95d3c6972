/*
 * Lets callers rewrite the IL of the static methods and the parameterless constructor of
 * global::SimplexNoise.Noise by subscribing ILContext.Manipulator delegates to events. Each
 * event's add accessor finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument on each call is the matching hook delegate from On.SimplexNoise.Noise, so the
 * two classes must agree on names and signatures. Overloads that share a name are told apart only
 * by the exact Type array given to GetMethod, and the event name spells that array out.
 */
#pragma warning disable CS0618
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using Mono.Cecil.Cil;
using Mono.Cecil;
using FMOD;

namespace IL.SimplexNoise {
    public static class Noise {
        
        /// <summary>
        /// Targets the one-float overload of Generate. Both accessors build the lookup the same
        /// way, so removal reaches the same method that the add modified. The lookup runs again on
        /// every add and remove rather than being cached.
        /// </summary>
        public static event ILContext.Manipulator Generate_float {
            add => HookEndpointManager.Modify<On.SimplexNoise.Noise.hook_Generate_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("Generate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float) }, null), 
                value);
            remove => HookEndpointManager.Unmodify<On.SimplexNoise.Noise.hook_Generate_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("Generate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float) }, null), 
                value);
        }
        /// <summary>
        /// Targets the Generate overload that takes two floats. The Type array {float, float} is
        /// what keeps it from matching the one- or three-argument overloads.
        /// </summary>
        public static event ILContext.Manipulator Generate_float_float {
            add => HookEndpointManager.Modify<On.SimplexNoise.Noise.hook_Generate_float_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("Generate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float) }, null), 
                value);
            remove => HookEndpointManager.Unmodify<On.SimplexNoise.Noise.hook_Generate_float_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("Generate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float) }, null), 
                value);
        }
        /// <summary>
        /// Targets the three-float Generate overload. Because the Static binding flag is set, only
        /// static methods named Generate are considered, so an instance method with these
        /// parameters would not match.
        /// </summary>
        public static event ILContext.Manipulator Generate_float_float_float {
            add => HookEndpointManager.Modify<On.SimplexNoise.Noise.hook_Generate_float_float_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("Generate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float), typeof(float) }, null), 
                value);
            remove => HookEndpointManager.Unmodify<On.SimplexNoise.Noise.hook_Generate_float_float_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("Generate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float), typeof(float) }, null), 
                value);
        }
        /// <summary>
        /// FastFloor is looked up with both Public and NonPublic set, so the manipulator reaches it
        /// whether or not it is visible outside Noise.
        /// </summary>
        public static event ILContext.Manipulator FastFloor {
            add => HookEndpointManager.Modify<On.SimplexNoise.Noise.hook_FastFloor>(
                typeof(global::SimplexNoise.Noise).GetMethod("FastFloor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float) }, null), 
                value);
            remove => HookEndpointManager.Unmodify<On.SimplexNoise.Noise.hook_FastFloor>(
                typeof(global::SimplexNoise.Noise).GetMethod("FastFloor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float) }, null), 
                value);
        }
        /// <summary>
        /// Mod is matched on (int, int). If either parameter type on the target changed, GetMethod
        /// would find a different method or return null.
        /// </summary>
        public static event ILContext.Manipulator Mod {
            add => HookEndpointManager.Modify<On.SimplexNoise.Noise.hook_Mod>(
                typeof(global::SimplexNoise.Noise).GetMethod("Mod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int) }, null), 
                value);
            remove => HookEndpointManager.Unmodify<On.SimplexNoise.Noise.hook_Mod>(
                typeof(global::SimplexNoise.Noise).GetMethod("Mod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int) }, null), 
                value);
        }
        /// <summary>
        /// grad has four overloads that differ only in how many floats follow the int hash
        /// argument. This event takes the (int, float) form.
        /// </summary>
        public static event ILContext.Manipulator grad_int_float {
            add => HookEndpointManager.Modify<On.SimplexNoise.Noise.hook_grad_int_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("grad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(float) }, null), 
                value);
            remove => HookEndpointManager.Unmodify<On.SimplexNoise.Noise.hook_grad_int_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("grad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(float) }, null), 
                value);
        }
        /// <summary>
        /// Targets grad with an int followed by two floats. The name suffix mirrors the Type array,
        /// so each overload gets its own event.
        /// </summary>
        public static event ILContext.Manipulator grad_int_float_float {
            add => HookEndpointManager.Modify<On.SimplexNoise.Noise.hook_grad_int_float_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("grad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(float), typeof(float) }, null), 
                value);
            remove => HookEndpointManager.Unmodify<On.SimplexNoise.Noise.hook_grad_int_float_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("grad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(float), typeof(float) }, null), 
                value);
        }
        /// <summary>
        /// Targets grad with an int and three floats, keyed to
        /// On.SimplexNoise.Noise.hook_grad_int_float_float_float, whose signature carries the same
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator grad_int_float_float_float {
            add => HookEndpointManager.Modify<On.SimplexNoise.Noise.hook_grad_int_float_float_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("grad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(float), typeof(float), typeof(float) }, null), 
                value);
            remove => HookEndpointManager.Unmodify<On.SimplexNoise.Noise.hook_grad_int_float_float_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("grad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(float), typeof(float), typeof(float) }, null), 
                value);
        }
        /// <summary>
        /// Targets grad with an int and four floats, the widest overload these events reach.
        /// </summary>
        public static event ILContext.Manipulator grad_int_float_float_float_float {
            add => HookEndpointManager.Modify<On.SimplexNoise.Noise.hook_grad_int_float_float_float_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("grad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), 
                value);
            remove => HookEndpointManager.Unmodify<On.SimplexNoise.Noise.hook_grad_int_float_float_float_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("grad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), 
                value);
        }
        /// <summary>
        /// Unlike the other events, this one uses GetConstructor with Instance binding and
        /// Type.EmptyTypes. It therefore targets only the parameterless instance constructor, not a
        /// static one.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.SimplexNoise.Noise.hook_ctor>(
                typeof(global::SimplexNoise.Noise).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), 
                value);
            remove => HookEndpointManager.Unmodify<On.SimplexNoise.Noise.hook_ctor>(
                typeof(global::SimplexNoise.Noise).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), 
                value);
        }
    }
}
