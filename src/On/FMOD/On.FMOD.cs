/*
 * Gives callers detour events for FMOD.Factory: its System_Create method, its FMOD_System_Create
 * method and its parameterless instance constructor. Each hooked member has an orig_ delegate
 * matching its signature and a hook_ delegate that takes orig first. The event accessors resolve
 * the member by reflection and pass the handler to HookEndpointManager.Add or Remove. A handler
 * replaces the member and decides whether and when to call orig.
 */
using System;
using TargetException = System.Reflection.TargetException;
using TargetInvocationException = System.Reflection.TargetInvocationException;
using TargetParameterCountException = System.Reflection.TargetParameterCountException;
using MethodBase = System.Reflection.MethodBase;
using MethodInfo = System.Reflection.MethodInfo;
using AmbiguousMatchException = System.Reflection.AmbiguousMatchException;
using Exception = System.Exception;
using ArgumentNullException = System.ArgumentNullException;
using ArgumentException = System.ArgumentException;
using InvalidOperationException = System.InvalidOperationException;
using RankException = System.RankException;
using IndexOutOfRangeException = System.IndexOutOfRangeException;
using NotSupportedException = System.NotSupportedException;
using OverflowException = System.OverflowException;
using TimeoutException = System.TimeoutException;
using Type = System.Type;
using FieldInfo = System.Reflection.FieldInfo;
using PropertyInfo = System.Reflection.PropertyInfo;
using Activator = System.Activator;
using IntPtr = System.IntPtr;
using UIntPtr = System.UIntPtr;
using System.Reflection;
using System.ComponentModel;
using global::FMOD;

namespace On.FMOD
{
    /// <summary>
    /// Has no fields; HookEndpointManager keeps track of attached detours. EditorBrowsable(Never)
    /// keeps this class out of editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class Factory
    {
        /// <summary>
        /// Calling orig runs the untouched System_Create, which returns its RESULT and delivers the
        /// created FMOD.System through the out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_System_Create(out global::FMOD.System system);
        /// <summary>
        /// A hook must assign system on every return path, as C# requires for out parameters,
        /// either through orig(out system) or by building the value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_System_Create(orig_System_Create orig, out global::FMOD.System system);
        /// <summary>
        /// += installs a detour on FMOD.Factory.System_Create, and -= removes it when given the
        /// same delegate.
        /// </summary>
        public static event hook_System_Create System_Create {
            // MakeByRefType gives the by-reference type that an out parameter has. With plain
            // typeof(FMOD.System), no overload would match and GetMethod would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_System_Create>(typeof(global::FMOD.Factory).GetMethod("System_Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.System).MakeByRefType() }, null), value);
            // Uses the same lookup as the add accessor, so Remove targets the method that Add
            // hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_System_Create>(typeof(global::FMOD.Factory).GetMethod("System_Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.System).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Calling orig runs FMOD_System_Create, which returns its result through an out nint
        /// instead of through a wrapper object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_System_Create(out nint system);
        /// <summary>
        /// As in the wrapper version, the hook has to assign system before returning, either itself
        /// or through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_System_Create(orig_FMOD_System_Create orig, out nint system);
        public static event hook_FMOD_System_Create FMOD_System_Create {
            // typeof(nint) is the same type as typeof(IntPtr), so the by-ref parameter type
            // matches an out IntPtr declaration.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_Create>(typeof(global::FMOD.Factory).GetMethod("FMOD_System_Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint).MakeByRefType() }, null), value);
            // Repeats the by-ref nint lookup so Remove gets the same method as Add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_Create>(typeof(global::FMOD.Factory).GetMethod("FMOD_System_Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Treats the constructor as a method on an existing instance: self is the object being
        /// built, and orig(self) runs the normal constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Factory self);

        /// <summary>
        /// Returns void. A hook that skips orig(self) leaves self without the work done in the
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.Factory self);

        /// <summary>
        /// Detours the parameterless instance constructor of FMOD.Factory. The Instance flag
        /// excludes any static constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Identifies the constructor by flags and an empty types array only, because
            // GetConstructor takes no name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.Factory)
                                                                                                       .GetConstructor(
                                                                                                           global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                                                                                           null,
                                                                                                           new global::System.Type[] { },
                                                                                                           null),
                 value);
            // Uses the same constructor lookup as the add accessor, so Remove detaches from the
            // constructor that Add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.Factory)
                                                                                                         .GetConstructor(
                                                                                                             global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                                                                                             null,
                                                                                                             new global::System.Type[] { },
                                                                                                             null),
                   value);
        }
    }
}
