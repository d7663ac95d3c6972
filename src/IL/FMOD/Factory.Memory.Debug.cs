/*
 * Lets other code attach detours and IL edits to methods and parameterless constructors of
 * FMOD.Factory, FMOD.Memory and FMOD.Debug through MonoMod's HookEndpointManager. The On classes
 * declare delegate pairs: each hook_ delegate takes an orig_ delegate first, then the target's own
 * parameters. Their events register or unregister such hooks. The IL classes register
 * ILContext.Manipulator callbacks against the same target methods, and they pass the matching On
 * hook delegate type as the type argument. Every accessor looks up its target by reflection each
 * time it runs, matching name, static or instance binding and exact parameter types, so the add
 * and remove of one event must resolve the same member.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.FMOD {
    /// <summary>
    /// Patch class for FMOD.Factory.
    /// </summary>
    public static class Factory {
        /// <summary>
        /// Manipulate the code of FMOD.Factory.System_Create.
        /// </summary>
        public static event ILContext.Manipulator System_Create {
            // Adding a manipulator passes it to HookEndpointManager.Modify, which applies it to
            // the static System_Create overload that takes one FMOD.System by reference; the
            // callback receives an ILContext through which it can rewrite that method's
            // instructions.
            add {
                // The generic argument is the detour delegate type for the same method, so IL
                // edits and detours on System_Create share one signature; MakeByRefType is
                // required because the parameter is by reference, and a plain typeof(FMOD.System)
                // would match no method here.
                HookEndpointManager.Modify<On.FMOD.Factory.hook_System_Create>(
                    typeof(global::FMOD.Factory).GetMethod("System_Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.System).MakeByRefType() }, null),
                    value
                );
            }
            // Removal repeats the identical lookup; if its binding flags or type list drifted from
            // the add accessor, Unmodify would be aimed at a different or absent method and the
            // manipulator would stay in place.
            remove {
                // Unmodify undoes the edit registered for this delegate instance, so callers
                // should keep the delegate they added rather than build a new lambda when
                // unsubscribing.
                HookEndpointManager.Unmodify<On.FMOD.Factory.hook_System_Create>(
                    typeof(global::FMOD.Factory).GetMethod("System_Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.System).MakeByRefType() }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Manipulate the code of FMOD.Factory.FMOD_System_Create.
        /// </summary>
        public static event ILContext.Manipulator FMOD_System_Create {
            // FMOD_System_Create is found by a single IntPtr passed by reference, a different
            // parameter type from System_Create's, and a manipulator added here edits only this
            // method.
            add {
                HookEndpointManager.Modify<On.FMOD.Factory.hook_FMOD_System_Create>(
                    typeof(global::FMOD.Factory).GetMethod("FMOD_System_Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr).MakeByRefType() }, null),
                    value
                );
            }
            // This accessor mirrors the add accessor: both must name FMOD_System_Create and
            // typeof(IntPtr).MakeByRefType() to reach the method that Modify edited.
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Factory.hook_FMOD_System_Create>(
                    typeof(global::FMOD.Factory).GetMethod("FMOD_System_Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr).MakeByRefType() }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Manipulate the code of FMOD.Factory.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Constructors are resolved with GetConstructor and BindingFlags.Instance instead of
            // Static; the empty Type array selects only the parameterless constructor, public or
            // not.
            add {
                HookEndpointManager.Modify<On.FMOD.Factory.hook_ctor>(
                    typeof(global::FMOD.Factory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // The parameterless-constructor lookup is repeated so that Unmodify reaches the
            // constructor whose body the add accessor edited.
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Factory.hook_ctor>(
                    typeof(global::FMOD.Factory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
    }
}
namespace On.FMOD {
    /// <summary>
    /// Patch class for FMOD.Memory.
    /// </summary>
    public static class Memory {
        /// <summary>
        /// Detour FMOD_RESULT FMOD.Memory.Initialize(IntPtr, Int32, FMOD.MEMORY_ALLOC_CALLBACK, FMOD.MEMORY_REALLOC_CALLBACK, FMOD.MEMORY_FREE_CALLBACK, FMOD.MEMORY_TYPE)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Initialize(orig_Initialize orig, IntPtr poolmem, int poollen, global::FMOD.MEMORY_ALLOC_CALLBACK useralloc, global::FMOD.MEMORY_REALLOC_CALLBACK userrealloc, global::FMOD.MEMORY_FREE_CALLBACK userfree, global::FMOD.MEMORY_TYPE memtypeflags);
        /// <summary>
        /// Delegate for FMOD_RESULT FMOD.Memory.Initialize(IntPtr, Int32, FMOD.MEMORY_ALLOC_CALLBACK, FMOD.MEMORY_REALLOC_CALLBACK, FMOD.MEMORY_FREE_CALLBACK, FMOD.MEMORY_TYPE)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Initialize(IntPtr poolmem, int poollen, global::FMOD.MEMORY_ALLOC_CALLBACK useralloc, global::FMOD.MEMORY_REALLOC_CALLBACK userrealloc, global::FMOD.MEMORY_FREE_CALLBACK userfree, global::FMOD.MEMORY_TYPE memtypeflags);
        /// <summary>
        /// Detour FMOD.Memory.Initialize.
        /// </summary>
        public static event hook_Initialize Initialize {
            // Adding a hook_Initialize detour registers it with HookEndpointManager.Add against
            // the six-parameter static Initialize. The hook runs in place of the method and
            // chooses whether, and with which arguments, to call orig, which runs the next hook or
            // the original body. For example, returning orig(poolmem, 0, useralloc, userrealloc,
            // userfree, memtypeflags) forwards a pool length of 0, while returning without calling
            // orig skips the method.
            add => HookEndpointManager.Add<hook_Initialize>(
                typeof(global::FMOD.Memory).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.MEMORY_ALLOC_CALLBACK), typeof(global::FMOD.MEMORY_REALLOC_CALLBACK), typeof(global::FMOD.MEMORY_FREE_CALLBACK), typeof(global::FMOD.MEMORY_TYPE) }, null),
                value
            );
            // Remove resolves the same six-parameter Initialize; GetMethod compares the type array
            // by position, so this list must follow the declared parameter order exactly as the
            // add accessor does.
            remove => HookEndpointManager.Remove<hook_Initialize>(
                typeof(global::FMOD.Memory).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.MEMORY_ALLOC_CALLBACK), typeof(global::FMOD.MEMORY_REALLOC_CALLBACK), typeof(global::FMOD.MEMORY_FREE_CALLBACK), typeof(global::FMOD.MEMORY_TYPE) }, null),
                value
            );
        }
        /// <summary>
        /// Detour FMOD.Memory.GetStats.
        /// </summary>
        public static event hook_GetStats_refInt32_refInt32 GetStats_refInt32_refInt32 {
            // GetStats has two overloads, so the event name carries a suffix and the lookup lists
            // exactly two by-reference int types. MakeByRefType also matches out parameters,
            // because out and ref use the same by-reference type at runtime. A hook that returns
            // without calling orig must still assign both out values, as C# requires.
            add => HookEndpointManager.Add<hook_GetStats_refInt32_refInt32>(
                typeof(global::FMOD.Memory).GetMethod("GetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
                value
            );
            // Because this list has two entries, removing from this event never touches hooks
            // attached through the three-parameter GetStats event.
            remove => HookEndpointManager.Remove<hook_GetStats_refInt32_refInt32>(
                typeof(global::FMOD.Memory).GetMethod("GetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
                value
            );
        }
        /// <summary>
        /// Detour FMOD_RESULT FMOD.Memory.GetStats(Int32&amp;, Int32&amp;)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_GetStats_refInt32_refInt32(orig_GetStats_refInt32_refInt32 orig, out int currentalloced, out int maxalloced);
        /// <summary>
        /// Delegate for FMOD_RESULT FMOD.Memory.GetStats(Int32&amp;, Int32&amp;)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_GetStats_refInt32_refInt32(out int currentalloced, out int maxalloced);
        /// <summary>
        /// Detour FMOD.Memory.GetStats.
        /// </summary>
        public static event hook_GetStats_refInt32_refInt32_bool GetStats_refInt32_refInt32_bool {
            // The third entry, typeof(bool), selects the GetStats overload with the blocking flag;
            // with only the two int entries, the lookup would resolve the other overload instead.
            add => HookEndpointManager.Add<hook_GetStats_refInt32_refInt32_bool>(
                typeof(global::FMOD.Memory).GetMethod("GetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool) }, null),
                value
            );
            // Removal uses the same three-entry type list so that it detaches hooks from the
            // blocking overload only.
            remove => HookEndpointManager.Remove<hook_GetStats_refInt32_refInt32_bool>(
                typeof(global::FMOD.Memory).GetMethod("GetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool) }, null),
                value
            );
        }
        /// <summary>
        /// Detour FMOD_RESULT FMOD.Memory.GetStats(Int32&amp;, Int32&amp;, Boolean)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_GetStats_refInt32_refInt32_bool(orig_GetStats_refInt32_refInt32_bool orig, out int currentalloced, out int maxalloced, bool blocking);
        /// <summary>
        /// Delegate for FMOD_RESULT FMOD.Memory.GetStats(Int32&amp;, Int32&amp;, Boolean)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_GetStats_refInt32_refInt32_bool(out int currentalloced, out int maxalloced, bool blocking);
        /// <summary>
        /// Detour FMOD.Memory.FMOD_Memory_Initialize.
        /// </summary>
        public static event hook_FMOD_Memory_Initialize FMOD_Memory_Initialize {
            // FMOD_Memory_Initialize has the same parameter list as Initialize, so only the name
            // string separates the two lookups, and a hook added here does not attach to
            // Initialize.
            add => HookEndpointManager.Add<hook_FMOD_Memory_Initialize>(
                typeof(global::FMOD.Memory).GetMethod("FMOD_Memory_Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.MEMORY_ALLOC_CALLBACK), typeof(global::FMOD.MEMORY_REALLOC_CALLBACK), typeof(global::FMOD.MEMORY_FREE_CALLBACK), typeof(global::FMOD.MEMORY_TYPE) }, null),
                value
            );
            // The name and six-type list must match the add accessor, or Remove will look for the
            // hook on another method.
            remove => HookEndpointManager.Remove<hook_FMOD_Memory_Initialize>(
                typeof(global::FMOD.Memory).GetMethod("FMOD_Memory_Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.MEMORY_ALLOC_CALLBACK), typeof(global::FMOD.MEMORY_REALLOC_CALLBACK), typeof(global::FMOD.MEMORY_FREE_CALLBACK), typeof(global::FMOD.MEMORY_TYPE) }, null),
                value
            );
        }
        /// <summary>
        /// Detour FMOD_RESULT FMOD.Memory.FMOD_Memory_Initialize(IntPtr, Int32, FMOD.MEMORY_ALLOC_CALLBACK, FMOD.MEMORY_REALLOC_CALLBACK, FMOD.MEMORY_FREE_CALLBACK, FMOD.MEMORY_TYPE)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Memory_Initialize(orig_FMOD_Memory_Initialize orig, IntPtr poolmem, int poollen, global::FMOD.MEMORY_ALLOC_CALLBACK useralloc, global::FMOD.MEMORY_REALLOC_CALLBACK userrealloc, global::FMOD.MEMORY_FREE_CALLBACK userfree, global::FMOD.MEMORY_TYPE memtypeflags);
        /// <summary>
        /// Delegate for FMOD_RESULT FMOD.Memory.FMOD_Memory_Initialize(IntPtr, Int32, FMOD.MEMORY_ALLOC_CALLBACK, FMOD.MEMORY_REALLOC_CALLBACK, FMOD.MEMORY_FREE_CALLBACK, FMOD.MEMORY_TYPE)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Memory_Initialize(IntPtr poolmem, int poollen, global::FMOD.MEMORY_ALLOC_CALLBACK useralloc, global::FMOD.MEMORY_REALLOC_CALLBACK userrealloc, global::FMOD.MEMORY_FREE_CALLBACK userfree, global::FMOD.MEMORY_TYPE memtypeflags);
        /// <summary>
        /// Detour FMOD.Memory.FMOD_Memory_GetStats.
        /// </summary>
        public static event hook_FMOD_Memory_GetStats FMOD_Memory_GetStats {
            // FMOD_Memory_GetStats is resolved by two by-reference ints and a bool, the same shape
            // as the blocking GetStats overload, and again only the name tells the two apart.
            add => HookEndpointManager.Add<hook_FMOD_Memory_GetStats>(
                typeof(global::FMOD.Memory).GetMethod("FMOD_Memory_GetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool) }, null),
                value
            );
            // The removal lookup is kept identical to the add accessor so that the registered
            // detour is found and detached.
            remove => HookEndpointManager.Remove<hook_FMOD_Memory_GetStats>(
                typeof(global::FMOD.Memory).GetMethod("FMOD_Memory_GetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool) }, null),
                value
            );
        }
        /// <summary>
        /// Detour FMOD_RESULT FMOD.Memory.FMOD_Memory_GetStats(Int32&amp;, Int32&amp;, Boolean)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Memory_GetStats(orig_FMOD_Memory_GetStats orig, out int currentalloced, out int maxalloced, bool blocking);
        /// <summary>
        /// Delegate for FMOD_RESULT FMOD.Memory.FMOD_Memory_GetStats(Int32&amp;, Int32&amp;, Boolean)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Memory_GetStats(out int currentalloced, out int maxalloced, bool blocking);
        /// <summary>
        /// Detour FMOD.Memory.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // The ctor detour targets the parameterless instance constructor; hook_ctor receives
            // the instance under construction as self, and calling orig(self) runs the original
            // constructor body on it.
            add {
                // Add is given the ConstructorInfo rather than a MethodInfo; HookEndpointManager
                // accepts any MethodBase, so constructors and methods share one registration path.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::FMOD.Memory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Removal repeats the instance, parameterless constructor lookup so that it matches
            // the registration made by the add accessor.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::FMOD.Memory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Detour void FMOD.Memory.ctor()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.Memory self);
        /// <summary>
        /// Delegate for void FMOD.Memory.ctor()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Memory self);
    }
}

namespace IL.FMOD {
    /// <summary>
    /// Patch class for FMOD.Memory.
    /// </summary>
    public static class Memory {
        /// <summary>
        /// Manipulate the code of FMOD.Memory.Initialize.
        /// </summary>
        public static event ILContext.Manipulator Initialize {
            // Editing Initialize pairs the manipulator with On.FMOD.Memory.hook_Initialize, so
            // detours added through On.FMOD.Memory.Initialize and IL edits added here target the
            // same MethodBase under one delegate shape.
            add => HookEndpointManager.Modify<On.FMOD.Memory.hook_Initialize>(
                typeof(global::FMOD.Memory).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.MEMORY_ALLOC_CALLBACK), typeof(global::FMOD.MEMORY_REALLOC_CALLBACK), typeof(global::FMOD.MEMORY_FREE_CALLBACK), typeof(global::FMOD.MEMORY_TYPE) }, null),
                value
            );
            // Unmodify resolves the six-parameter Initialize again and removes only the
            // manipulator instance passed in, leaving other edits and detours on that method in
            // place.
            remove => HookEndpointManager.Unmodify<On.FMOD.Memory.hook_Initialize>(
                typeof(global::FMOD.Memory).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.MEMORY_ALLOC_CALLBACK), typeof(global::FMOD.MEMORY_REALLOC_CALLBACK), typeof(global::FMOD.MEMORY_FREE_CALLBACK), typeof(global::FMOD.MEMORY_TYPE) }, null),
                value
            );
        }
        /// <summary>
        /// Manipulate the code of FMOD.Memory.GetStats.
        /// </summary>
        public static event ILContext.Manipulator GetStats_refInt32_refInt32 {
            // This edits only the two-parameter GetStats; the hook type argument carries the same
            // suffix, which keeps the IL and detour registrations for each overload aligned.
            add => HookEndpointManager.Modify<On.FMOD.Memory.hook_GetStats_refInt32_refInt32>(
                typeof(global::FMOD.Memory).GetMethod("GetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
                value
            );
            // The two by-reference int types must match the add accessor exactly, or the
            // manipulator cannot be found for removal.
            remove => HookEndpointManager.Unmodify<On.FMOD.Memory.hook_GetStats_refInt32_refInt32>(
                typeof(global::FMOD.Memory).GetMethod("GetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
                value
            );
        }
        /// <summary>
        /// Manipulate the code of FMOD.Memory.GetStats.
        /// </summary>
        public static event ILContext.Manipulator GetStats_refInt32_refInt32_bool {
            // The bool entry selects the blocking GetStats overload, and the paired hook type
            // names that overload as well.
            add => HookEndpointManager.Modify<On.FMOD.Memory.hook_GetStats_refInt32_refInt32_bool>(
                typeof(global::FMOD.Memory).GetMethod("GetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool) }, null),
                value
            );
            // Removal mirrors the three-entry lookup and the hook type of the add accessor.
            remove => HookEndpointManager.Unmodify<On.FMOD.Memory.hook_GetStats_refInt32_refInt32_bool>(
                typeof(global::FMOD.Memory).GetMethod("GetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool) }, null),
                value
            );
        }
        /// <summary>
        /// Manipulate the code of FMOD.Memory.FMOD_Memory_Initialize.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Memory_Initialize {
            // Edits FMOD_Memory_Initialize, which is selected by its name because its parameters
            // match Initialize.
            add => HookEndpointManager.Modify<On.FMOD.Memory.hook_FMOD_Memory_Initialize>(
                typeof(global::FMOD.Memory).GetMethod("FMOD_Memory_Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.MEMORY_ALLOC_CALLBACK), typeof(global::FMOD.MEMORY_REALLOC_CALLBACK), typeof(global::FMOD.MEMORY_FREE_CALLBACK), typeof(global::FMOD.MEMORY_TYPE) }, null),
                value
            );
            // The removal lookup matches the add accessor so that Unmodify finds this method's
            // manipulator.
            remove => HookEndpointManager.Unmodify<On.FMOD.Memory.hook_FMOD_Memory_Initialize>(
                typeof(global::FMOD.Memory).GetMethod("FMOD_Memory_Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.MEMORY_ALLOC_CALLBACK), typeof(global::FMOD.MEMORY_REALLOC_CALLBACK), typeof(global::FMOD.MEMORY_FREE_CALLBACK), typeof(global::FMOD.MEMORY_TYPE) }, null),
                value
            );
        }
        /// <summary>
        /// Manipulate the code of FMOD.Memory.FMOD_Memory_GetStats.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Memory_GetStats {
            // IL edits to FMOD_Memory_GetStats use the two by-reference ints and the bool, paired
            // with hook_FMOD_Memory_GetStats.
            add => HookEndpointManager.Modify<On.FMOD.Memory.hook_FMOD_Memory_GetStats>(
                typeof(global::FMOD.Memory).GetMethod("FMOD_Memory_GetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool) }, null),
                value
            );
            // Unmodify resolves the same three-parameter FMOD_Memory_GetStats before detaching the
            // manipulator.
            remove => HookEndpointManager.Unmodify<On.FMOD.Memory.hook_FMOD_Memory_GetStats>(
                typeof(global::FMOD.Memory).GetMethod("FMOD_Memory_GetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool) }, null),
                value
            );
        }
        /// <summary>
        /// Manipulate the code of FMOD.Memory.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Editing the Memory constructor uses the parameterless instance lookup; the paired
            // hook_ctor type includes the self parameter that an instance method carries.
            add {
                HookEndpointManager.Modify<On.FMOD.Memory.hook_ctor>(
                    typeof(global::FMOD.Memory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Removal targets the same parameterless constructor, so the manipulator added above
            // is the one undone.
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Memory.hook_ctor>(
                    typeof(global::FMOD.Memory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
    }
}

namespace On.FMOD {
    /// <summary>
    /// Patch class for FMOD.Debug.
    /// </summary>
    public static class Debug {
        /// <summary>
        /// Detour FMOD_RESULT FMOD.Debug.Initialize(FMOD.DEBUG_FLAGS, FMOD.DEBUG_MODE, FMOD.DEBUG_CALLBACK, System.String)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Initialize(orig_Initialize orig, global::FMOD.DEBUG_FLAGS flags, global::FMOD.DEBUG_MODE mode, global::FMOD.DEBUG_CALLBACK callback, string filename);
        /// <summary>
        /// Delegate for FMOD_RESULT FMOD.Debug.Initialize(FMOD.DEBUG_FLAGS, FMOD.DEBUG_MODE, FMOD.DEBUG_CALLBACK, System.String)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Initialize(global::FMOD.DEBUG_FLAGS flags, global::FMOD.DEBUG_MODE mode, global::FMOD.DEBUG_CALLBACK callback, string filename);
        /// <summary>
        /// Detour FMOD.Debug.Initialize.
        /// </summary>
        public static event hook_Initialize Initialize {
            // Debug.Initialize is matched by its flags, mode, callback and a string filename in
            // that order; a hook may rewrite any of them, such as passing a different filename,
            // before calling orig.
            add => HookEndpointManager.Add<hook_Initialize>(
                typeof(global::FMOD.Debug).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(global::FMOD.DEBUG_MODE), typeof(global::FMOD.DEBUG_CALLBACK), typeof(string) }, null),
                value
            );
            // Remove uses the same four-type list; a mismatch in any position would resolve
            // another method or none.
            remove => HookEndpointManager.Remove<hook_Initialize>(
                typeof(global::FMOD.Debug).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(global::FMOD.DEBUG_MODE), typeof(global::FMOD.DEBUG_CALLBACK), typeof(string) }, null),
                value
            );
        }
        /// <summary>
        /// Detour FMOD.Debug.FMOD_Debug_Initialize.
        /// </summary>
        public static event hook_FMOD_Debug_Initialize FMOD_Debug_Initialize {
            // FMOD_Debug_Initialize has the same four parameters as Initialize, so the name string
            // alone separates their hooks.
            add => HookEndpointManager.Add<hook_FMOD_Debug_Initialize>(
                typeof(global::FMOD.Debug).GetMethod("FMOD_Debug_Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(global::FMOD.DEBUG_MODE), typeof(global::FMOD.DEBUG_CALLBACK), typeof(string) }, null),
                value
            );
            // This removal lookup is kept identical to the add accessor so that the registered
            // delegate can be found.
            remove => HookEndpointManager.Remove<hook_FMOD_Debug_Initialize>(
                typeof(global::FMOD.Debug).GetMethod("FMOD_Debug_Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(global::FMOD.DEBUG_MODE), typeof(global::FMOD.DEBUG_CALLBACK), typeof(string) }, null),
                value
            );
        }
        /// <summary>
        /// Detour FMOD_RESULT FMOD.Debug.FMOD_Debug_Initialize(FMOD.DEBUG_FLAGS, FMOD.DEBUG_MODE, FMOD.DEBUG_CALLBACK, System.String)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Debug_Initialize(orig_FMOD_Debug_Initialize orig, global::FMOD.DEBUG_FLAGS flags, global::FMOD.DEBUG_MODE mode, global::FMOD.DEBUG_CALLBACK callback, string filename);
        /// <summary>
        /// Delegate for FMOD_RESULT FMOD.Debug.FMOD_Debug_Initialize(FMOD.DEBUG_FLAGS, FMOD.DEBUG_MODE, FMOD.DEBUG_CALLBACK, System.String)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Debug_Initialize(global::FMOD.DEBUG_FLAGS flags, global::FMOD.DEBUG_MODE mode, global::FMOD.DEBUG_CALLBACK callback, string filename);
        /// <summary>
        /// Detour FMOD.Debug.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // The Debug constructor detour receives the new FMOD.Debug as self; a hook that never
            // calls orig(self) leaves that constructor's body unrun.
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::FMOD.Debug).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Removal resolves the same parameterless instance constructor and detaches the given
            // hook delegate.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::FMOD.Debug).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Detour void FMOD.Debug.ctor()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.Debug self);
        /// <summary>
        /// Delegate for void FMOD.Debug.ctor()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Debug self);
    }
}
