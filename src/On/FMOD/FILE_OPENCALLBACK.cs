// On.FMOD.FILE_OPENCALLBACK
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.FMOD {
    /// <summary>
    /// Manipulator for <see cref="global::FMOD.FILE_OPENCALLBACK"/>.
    /// </summary>
    public static class FILE_OPENCALLBACK {

        /// <summary>
        /// Delegate type for the original .ctor method.
        /// </summary>
        /// <param name="self"><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.FILE_OPENCALLBACK(object,nint)" path="/param[@name='self']"/></param>
        /// <param name="object"><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.FILE_OPENCALLBACK(object,nint)" path="/param[@name='object']"/></param>
        /// <param name="method"><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.FILE_OPENCALLBACK(object,nint)" path="/param[@name='method']"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.FILE_OPENCALLBACK self, object @object, nint method);

        /// <summary>
        /// Delegate type for hooks of .ctor.
        /// </summary>
        /// <param name="orig">A delegate which calls the original implementation of .ctor.</param>
        /// <inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.FILE_OPENCALLBACK(object,nint)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.FILE_OPENCALLBACK self, object @object, nint method);

        /// <summary>
        /// Add a hook for <see cref="global::FMOD.FILE_OPENCALLBACK.FILE_OPENCALLBACK(object,nint)"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Like every delegate type, this one has a constructor that takes the bound target
            // object and a native-int function pointer. typeof(nint) is System.IntPtr, which
            // matches the cref's IntPtr.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.FILE_OPENCALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            // Removal resolves the constructor exactly as add does, since the hook is looked up by
            // that method together with the delegate.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.FILE_OPENCALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>
        /// Delegate type for the original Invoke method.
        /// </summary>
        /// <param name="self"><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.Invoke(StringWrapper,out uint,out IntPtr,IntPtr)" path="/param[@name='self']"/></param>
        /// <param name="name"><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.Invoke(StringWrapper,out uint,out IntPtr,IntPtr)" path="/param[@name='name']"/></param>
        /// <param name="filesize"><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.Invoke(StringWrapper,out uint,out IntPtr,IntPtr)" path="/param[@name='filesize']"/></param>
        /// <param name="handle"><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.Invoke(StringWrapper,out uint,out IntPtr,IntPtr)" path="/param[@name='handle']"/></param>
        /// <param name="userdata"><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.Invoke(StringWrapper,out uint,out IntPtr,IntPtr)" path="/param[@name='userdata']"/></param>
        /// <returns><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.Invoke(StringWrapper,out uint,out IntPtr,IntPtr)" path="/returns"/></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.FILE_OPENCALLBACK self, global::FMOD.StringWrapper name, ref uint filesize, ref nint handle, nint userdata);

        /// <summary>
        /// Delegate type for hooks of Invoke.
        /// </summary>
        /// <param name="orig">A delegate which calls the original implementation of Invoke.</param>
        /// <inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.Invoke(StringWrapper,out uint,out IntPtr,IntPtr)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.FILE_OPENCALLBACK self, global::FMOD.StringWrapper name, ref uint filesize, ref nint handle, nint userdata);

        /// <summary>
        /// Add a hook for <see cref="global::FMOD.FILE_OPENCALLBACK.Invoke(StringWrapper,out uint,out IntPtr,IntPtr)"/>.
        /// </summary>
        public static event hook_Invoke Invoke {
            // The callback declares filesize and handle as out, but reflection has a single by-ref
            // type for both out and ref, so MakeByRefType is what matches them. Without it
            // GetMethod searches for by-value uint and nint and returns null. The orig and hook
            // delegates declare these slots as ref, which fills the same by-ref positions.
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.FILE_OPENCALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.StringWrapper), typeof(uint).MakeByRefType(), typeof(nint).MakeByRefType(), typeof(nint) }, null), value);
            // Keep this array identical to the add accessor's, by-ref entries included. Otherwise
            // the remove lookup resolves a different method, or none, and the hook registered by
            // add stays in place.
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.FILE_OPENCALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.StringWrapper), typeof(uint).MakeByRefType(), typeof(nint).MakeByRefType(), typeof(nint) }, null), value);
        }

        /// <summary>
        /// Delegate type for the original BeginInvoke method.
        /// </summary>
        /// <param name="self"><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.BeginInvoke(StringWrapper,out uint,out IntPtr,IntPtr,AsyncCallback,object)" path="/param[@name='self']"/></param>
        /// <param name="name"><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.BeginInvoke(StringWrapper,out uint,out IntPtr,IntPtr,AsyncCallback,object)" path="/param[@name='name']"/></param>
        /// <param name="filesize"><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.BeginInvoke(StringWrapper,out uint,out IntPtr,IntPtr,AsyncCallback,object)" path="/param[@name='filesize']"/></param>
        /// <param name="handle"><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.BeginInvoke(StringWrapper,out uint,out IntPtr,IntPtr,AsyncCallback,object)" path="/param[@name='handle']"/></param>
        /// <param name="userdata"><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.BeginInvoke(StringWrapper,out uint,out IntPtr,IntPtr,AsyncCallback,object)" path="/param[@name='userdata']"/></param>
        /// <param name="callback"><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.BeginInvoke(StringWrapper,out uint,out IntPtr,IntPtr,AsyncCallback,object)" path="/param[@name='callback']"/></param>
        /// <param name="object"><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.BeginInvoke(StringWrapper,out uint,out IntPtr,IntPtr,AsyncCallback,object)" path="/param[@name='object']"/></param>
        /// <returns><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.BeginInvoke(StringWrapper,out uint,out IntPtr,IntPtr,AsyncCallback,object)" path="/returns"/></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::FMOD.FILE_OPENCALLBACK self, global::FMOD.StringWrapper name, ref uint filesize, ref nint handle, nint userdata, AsyncCallback callback, object @object);

        /// <summary>
        /// Delegate type for hooks of BeginInvoke.
        /// </summary>
        /// <param name="orig">A delegate which calls the original implementation of BeginInvoke.</param>
        /// <inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.BeginInvoke(StringWrapper,out uint,out IntPtr,IntPtr,AsyncCallback,object)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.FILE_OPENCALLBACK self, global::FMOD.StringWrapper name, ref uint filesize, ref nint handle, nint userdata, AsyncCallback callback, object @object);

        /// <summary>
        /// Add a hook for <see cref="global::FMOD.FILE_OPENCALLBACK.BeginInvoke(StringWrapper,out uint,out IntPtr,IntPtr,AsyncCallback,object)"/>.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // This array has six entries: Invoke's four, including the two by-ref types, followed
            // by AsyncCallback and the state object. The by-ref entries keep their place as the
            // second and third types.
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.FILE_OPENCALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.StringWrapper), typeof(uint).MakeByRefType(), typeof(nint).MakeByRefType(), typeof(nint), typeof(AsyncCallback), typeof(object) }, null), value);
            // This mirrors the add accessor's six-entry array, so removal targets the same
            // BeginInvoke.
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.FILE_OPENCALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.StringWrapper), typeof(uint).MakeByRefType(), typeof(nint).MakeByRefType(), typeof(nint), typeof(AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// Delegate type for the original EndInvoke method.
        /// </summary>
        /// <param name="self"><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.EndInvoke(out uint,out IntPtr,IAsyncResult)" path="/param[@name='self']"/></param>
        /// <param name="filesize"><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.EndInvoke(out uint,out IntPtr,IAsyncResult)" path="/param[@name='filesize']"/></param>
        /// <param name="handle"><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.EndInvoke(out uint,out IntPtr,IAsyncResult)" path="/param[@name='handle']"/></param>
        /// <param name="result"><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.EndInvoke(out uint,out IntPtr,IAsyncResult)" path="/param[@name='result']"/></param>
        /// <returns><inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.EndInvoke(out uint,out IntPtr,IAsyncResult)" path="/returns"/></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.FILE_OPENCALLBACK self, ref uint filesize, ref nint handle, IAsyncResult result);

        /// <summary>
        /// Delegate type for hooks of EndInvoke.
        /// </summary>
        /// <param name="orig">A delegate which calls the original implementation of EndInvoke.</param>
        /// <inheritdoc cref="global::FMOD.FILE_OPENCALLBACK.EndInvoke(out uint,out IntPtr,IAsyncResult)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.FILE_OPENCALLBACK self, ref uint filesize, ref nint handle, IAsyncResult result);

        /// <summary>
        /// Add a hook for <see cref="global::FMOD.FILE_OPENCALLBACK.EndInvoke(out uint,out IntPtr,IAsyncResult)"/>.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke hands back Invoke's out values, so filesize and handle come first as
            // by-ref types and IAsyncResult comes last. This array must follow that order: two
            // by-ref entries, then the result.
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.FILE_OPENCALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint).MakeByRefType(), typeof(nint).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            // This uses the same by-ref-first order as the add accessor, so the hook can be
            // matched and removed.
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.FILE_OPENCALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint).MakeByRefType(), typeof(nint).MakeByRefType(), typeof(IAsyncResult) }, null), value);
        }
    }
}
namespace IL.FMOD {
    /// <summary>
    /// IL manipulator for <see cref="global::FMOD.FILE_OPENCALLBACK"/>.
    /// </summary>
    public static class FILE_OPENCALLBACK {
        /// <summary>
        /// Add an IL manipulator for <see cref="global::FMOD.FILE_OPENCALLBACK.FILE_OPENCALLBACK(object,nint)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is resolved with the same object-then-nint types as the On ctor
            // event, and the On-side hook_ctor is passed as the delegate type.
            add => HookEndpointManager.Modify<On.FMOD.FILE_OPENCALLBACK.hook_ctor>(typeof(global::FMOD.FILE_OPENCALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            // This must pair with the Modify call above on both the type argument and the target.
            remove => HookEndpointManager.Unmodify<On.FMOD.FILE_OPENCALLBACK.hook_ctor>(typeof(global::FMOD.FILE_OPENCALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>
        /// Add an IL manipulator for <see cref="global::FMOD.FILE_OPENCALLBACK.Invoke(StringWrapper,out uint,out IntPtr,IntPtr)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            // The target is resolved with the same by-ref types as the On.FMOD Invoke event, so a
            // detour and an IL manipulator registered on this callback act on the same Invoke. The
            // generic argument ties this event to the On-side hook_Invoke delegate, so changing
            // that delegate changes what Modify receives.
            add => HookEndpointManager.Modify<On.FMOD.FILE_OPENCALLBACK.hook_Invoke>(typeof(global::FMOD.FILE_OPENCALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.StringWrapper), typeof(uint).MakeByRefType(), typeof(nint).MakeByRefType(), typeof(nint) }, null), value);
            // Unmodify needs the same delegate type argument and target as Modify, or the
            // manipulator added there is not matched.
            remove => HookEndpointManager.Unmodify<On.FMOD.FILE_OPENCALLBACK.hook_Invoke>(typeof(global::FMOD.FILE_OPENCALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.StringWrapper), typeof(uint).MakeByRefType(), typeof(nint).MakeByRefType(), typeof(nint) }, null), value);
        }

        /// <summary>
        /// Add an IL manipulator for <see cref="global::FMOD.FILE_OPENCALLBACK.BeginInvoke(StringWrapper,out uint,out IntPtr,IntPtr,AsyncCallback,object)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // This lookup is the same six-type BeginInvoke lookup as the On event, paired with its
            // hook_BeginInvoke delegate type.
            add => HookEndpointManager.Modify<On.FMOD.FILE_OPENCALLBACK.hook_BeginInvoke>(typeof(global::FMOD.FILE_OPENCALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.StringWrapper), typeof(uint).MakeByRefType(), typeof(nint).MakeByRefType(), typeof(nint), typeof(AsyncCallback), typeof(object) }, null), value);
            // This stays in step with the add accessor's BeginInvoke array.
            remove => HookEndpointManager.Unmodify<On.FMOD.FILE_OPENCALLBACK.hook_BeginInvoke>(typeof(global::FMOD.FILE_OPENCALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.StringWrapper), typeof(uint).MakeByRefType(), typeof(nint).MakeByRefType(), typeof(nint), typeof(AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// Add an IL manipulator for <see cref="global::FMOD.FILE_OPENCALLBACK.EndInvoke(out uint,out IntPtr,IAsyncResult)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            // The generic argument is the On-side hook_EndInvoke, whose ref parameters stand in
            // for EndInvoke's out parameters. The target lookup keeps the by-ref-first order used
            // by the On event.
            add => HookEndpointManager.Modify<On.FMOD.FILE_OPENCALLBACK.hook_EndInvoke>(typeof(global::FMOD.FILE_OPENCALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint).MakeByRefType(), typeof(nint).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            // This mirrors the add lookup so Unmodify finds the manipulator registered there.
            remove => HookEndpointManager.Unmodify<On.FMOD.FILE_OPENCALLBACK.hook_EndInvoke>(typeof(global::FMOD.FILE_OPENCALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint).MakeByRefType(), typeof(nint).MakeByRefType(), typeof(IAsyncResult) }, null), value);
        }
    }
}
