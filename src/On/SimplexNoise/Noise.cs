/*
 * Defines detour hooks for the static methods and the parameterless constructor of
 * global::SimplexNoise.Noise. Each target has an orig_ delegate with the target's own signature
 * and a hook_ delegate that takes that orig_ first, followed by the same parameters. A hook can
 * therefore run the original with the same or altered arguments, adjust its result, or skip it.
 * Each event's add finds the target by reflection and calls HookEndpointManager.Add, and remove
 * repeats the lookup and calls Remove. The IL.SimplexNoise.Noise events use these hook_ types as
 * generic arguments, so the names must stay in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.SimplexNoise {
    public static class Noise {
        /// <summary>
        /// Matches the signature of FastFloor itself, with a float in and an int out. A hook
        /// receives an instance of this delegate so it can call through to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FastFloor(float x);
        /// <summary>
        /// A FastFloor hook must return an int itself, either orig's result or its own value,
        /// because callers of FastFloor get whatever the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FastFloor(orig_FastFloor orig, float x);

        /// <summary>
        /// The Generate overloads differ by arity, so each one gets its own orig_/hook_ pair named
        /// after its parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Generate_float(float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Generate_float(orig_Generate_float orig, float x);

        /// <summary>
        /// For the two-float Generate, x and y reach the hook unchanged and are passed on only if
        /// the hook forwards them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Generate_float_float(float x, float y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Generate_float_float(orig_Generate_float_float orig, float x, float y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Generate_float_float_float(float x, float y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Generate_float_float_float(orig_Generate_float_float_float orig, float x, float y, float z);

        /// <summary>
        /// Mod takes and returns ints, and a hook sees both operands, x and m, before the original
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Mod(int x, int m);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Mod(orig_Mod orig, int x, int m);

        /// <summary>
        /// Every grad overload takes an int hash first and then one to four floats. Each pair below
        /// follows the target's exact parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_grad_int_float(int hash, float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_grad_int_float(orig_grad_int_float orig, int hash, float x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_grad_int_float_float(int hash, float x, float y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_grad_int_float_float(orig_grad_int_float_float orig, int hash, float x, float y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_grad_int_float_float_float(int hash, float x, float y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_grad_int_float_float_float(orig_grad_int_float_float_float orig, int hash, float x, float y, float z);

        /// <summary>
        /// The widest grad form, with the floats x, y, z and t after the hash.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_grad_int_float_float_float_float(int hash, float x, float y, float z, float t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_grad_int_float_float_float_float(orig_grad_int_float_float_float_float orig, int hash, float x, float y, float z, float t);

        /// <summary>
        /// Shapes for a static constructor: there is no self and no argument, since a type
        /// initializer takes none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// For the instance constructor, orig_ takes the new object as self and returns nothing. A
        /// hook that does not call orig leaves the constructor body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SimplexNoise.Noise self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SimplexNoise.Noise self);

        /// <summary>
        /// Finds FastFloor using Static, both visibility flags and the exact parameter list
        /// {float}, then registers the hook through HookEndpointManager.Add. Both accessors rebuild
        /// the lookup, so Remove is given the same method the hook was added to.
        /// </summary>
        public static event hook_FastFloor FastFloor {
            add => HookEndpointManager.Add<hook_FastFloor>(
                typeof(global::SimplexNoise.Noise).GetMethod("FastFloor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float) }, null), 
                value);
            remove => HookEndpointManager.Remove<hook_FastFloor>(
                typeof(global::SimplexNoise.Noise).GetMethod("FastFloor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float) }, null), 
                value);
        }
        /// <summary>
        /// Targets the one-float Generate. Its Type array is what separates it from the two- and
        /// three-float overloads that share the name.
        /// </summary>
        public static event hook_Generate_float Generate_float {
            add => HookEndpointManager.Add<hook_Generate_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("Generate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float) }, null), 
                value);
            remove => HookEndpointManager.Remove<hook_Generate_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("Generate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float) }, null), 
                value);
        }
        /// <summary>
        /// Targets the two-float Generate, which is attached and detached the same way.
        /// </summary>
        public static event hook_Generate_float_float Generate_float_float {
            add => HookEndpointManager.Add<hook_Generate_float_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("Generate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float) }, null), 
                value);
            remove => HookEndpointManager.Remove<hook_Generate_float_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("Generate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float) }, null), 
                value);
        }
        /// <summary>
        /// Targets the three-float Generate. To detach, the caller must pass the same hook delegate
        /// it attached, since remove forwards that value to Remove.
        /// </summary>
        public static event hook_Generate_float_float_float Generate_float_float_float {
            add => HookEndpointManager.Add<hook_Generate_float_float_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("Generate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float), typeof(float) }, null), 
                value);
            remove => HookEndpointManager.Remove<hook_Generate_float_float_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("Generate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float), typeof(float) }, null), 
                value);
        }
        /// <summary>
        /// Mod is matched on (int, int). If the target's parameter types changed, GetMethod would
        /// return null here.
        /// </summary>
        public static event hook_Mod Mod {
            add => HookEndpointManager.Add<hook_Mod>(
                typeof(global::SimplexNoise.Noise).GetMethod("Mod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int) }, null), 
                value);
            remove => HookEndpointManager.Remove<hook_Mod>(
                typeof(global::SimplexNoise.Noise).GetMethod("Mod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int) }, null), 
                value);
        }
        /// <summary>
        /// The first of the four grad events, each aimed at one overload by its Type array. This
        /// one takes (int, float).
        /// </summary>
        public static event hook_grad_int_float grad_int_float {
            add => HookEndpointManager.Add<hook_grad_int_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("grad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(float) }, null), 
                value);
            remove => HookEndpointManager.Remove<hook_grad_int_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("grad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(float) }, null), 
                value);
        }
        /// <summary>
        /// Targets grad with (int, float, float), paired with hook_grad_int_float_float above.
        /// </summary>
        public static event hook_grad_int_float_float grad_int_float_float {
            add => HookEndpointManager.Add<hook_grad_int_float_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("grad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(float), typeof(float) }, null), 
                value);
            remove => HookEndpointManager.Remove<hook_grad_int_float_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("grad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(float), typeof(float) }, null), 
                value);
        }
        /// <summary>
        /// Targets grad with (int, float, float, float).
        /// </summary>
        public static event hook_grad_int_float_float_float grad_int_float_float_float {
            add => HookEndpointManager.Add<hook_grad_int_float_float_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("grad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(float), typeof(float), typeof(float) }, null), 
                value);
            remove => HookEndpointManager.Remove<hook_grad_int_float_float_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("grad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(float), typeof(float), typeof(float) }, null), 
                value);
        }
        /// <summary>
        /// Targets grad with (int, float, float, float, float), the four-float overload.
        /// </summary>
        public static event hook_grad_int_float_float_float_float grad_int_float_float_float_float {
            add => HookEndpointManager.Add<hook_grad_int_float_float_float_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("grad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), 
                value);
            remove => HookEndpointManager.Remove<hook_grad_int_float_float_float_float>(
                typeof(global::SimplexNoise.Noise).GetMethod("grad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), 
                value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor with Instance
        /// binding and Type.EmptyTypes. The hook runs each time a Noise is built with no arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::SimplexNoise.Noise).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), 
                value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::SimplexNoise.Noise).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), 
                value);
        }
    }
}
