// On.FMOD.SOUND_PCMSETPOSCALLBACK
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.FMOD {
    /// <summary>
    /// Manipulator for <see cref="global::FMOD.SOUND_PCMSETPOSCALLBACK"/>.
    /// </summary>
    public static class SOUND_PCMSETPOSCALLBACK {

        /// <summary>
        /// Delegate type for the original .ctor method.
        /// </summary>
        /// <param name="self"><inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.SOUND_PCMSETPOSCALLBACK(object,nint)" path="/param[@name='self']"/></param>
        /// <param name="object"><inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.SOUND_PCMSETPOSCALLBACK(object,nint)" path="/param[@name='object']"/></param>
        /// <param name="method"><inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.SOUND_PCMSETPOSCALLBACK(object,nint)" path="/param[@name='method']"/></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.SOUND_PCMSETPOSCALLBACK self, object @object, nint method);

        /// <summary>
        /// Delegate type for hooks of .ctor.
        /// </summary>
        /// <param name="orig">A delegate which calls the original implementation of .ctor.</param>
        /// <inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.SOUND_PCMSETPOSCALLBACK(object,nint)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.SOUND_PCMSETPOSCALLBACK self, object @object, nint method);

        /// <summary>
        /// Add a hook for <see cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.SOUND_PCMSETPOSCALLBACK(object,nint)"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // A delegate type's constructor takes the bound target and a native-int function
            // pointer, so the parameters are object then nint. typeof(nint) is System.IntPtr,
            // which matches the IntPtr in the cref. GetConstructor returns null when no instance
            // constructor has exactly these types.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.SOUND_PCMSETPOSCALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            // Removal must resolve the constructor with the same flags and types as the add
            // accessor. HookEndpointManager finds a registered hook by that method and delegate,
            // so the two lookups have to stay identical.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.SOUND_PCMSETPOSCALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>
        /// Delegate type for the original Invoke method.
        /// </summary>
        /// <param name="self"><inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.Invoke(IntPtr,int,uint,TIMEUNIT)" path="/param[@name='self']"/></param>
        /// <param name="soundraw"><inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.Invoke(IntPtr,int,uint,TIMEUNIT)" path="/param[@name='soundraw']"/></param>
        /// <param name="subsound"><inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.Invoke(IntPtr,int,uint,TIMEUNIT)" path="/param[@name='subsound']"/></param>
        /// <param name="position"><inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.Invoke(IntPtr,int,uint,TIMEUNIT)" path="/param[@name='position']"/></param>
        /// <param name="postype"><inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.Invoke(IntPtr,int,uint,TIMEUNIT)" path="/param[@name='postype']"/></param>
        /// <returns><inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.Invoke(IntPtr,int,uint,TIMEUNIT)" path="/returns"/></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.SOUND_PCMSETPOSCALLBACK self, nint soundraw, int subsound, uint position, global::FMOD.TIMEUNIT postype);

        /// <summary>
        /// Delegate type for hooks of Invoke.
        /// </summary>
        /// <param name="orig">A delegate which calls the original implementation of Invoke.</param>
        /// <inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.Invoke(IntPtr,int,uint,TIMEUNIT)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.SOUND_PCMSETPOSCALLBACK self, nint soundraw, int subsound, uint position, global::FMOD.TIMEUNIT postype);

        /// <summary>
        /// Add a hook for <see cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.Invoke(IntPtr,int,uint,TIMEUNIT)"/>.
        /// </summary>
        public static event hook_Invoke Invoke {
            // Combining Public and NonPublic finds Invoke whatever its visibility, while Instance
            // alone leaves static members out. The four types must match the delegate's parameters
            // exactly and in order: soundraw, subsound, position, postype.
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.SOUND_PCMSETPOSCALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(int), typeof(uint), typeof(global::FMOD.TIMEUNIT) }, null), value);
            // Change this type array together with the one in the add accessor.
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.SOUND_PCMSETPOSCALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(int), typeof(uint), typeof(global::FMOD.TIMEUNIT) }, null), value);
        }

        /// <summary>
        /// Delegate type for the original BeginInvoke method.
        /// </summary>
        /// <param name="self"><inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.BeginInvoke(IntPtr,int,uint,TIMEUNIT,AsyncCallback,object)" path="/param[@name='self']"/></param>
        /// <param name="soundraw"><inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.BeginInvoke(IntPtr,int,uint,TIMEUNIT,AsyncCallback,object)" path="/param[@name='soundraw']"/></param>
        /// <param name="subsound"><inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.BeginInvoke(IntPtr,int,uint,TIMEUNIT,AsyncCallback,object)" path="/param[@name='subsound']"/></param>
        /// <param name="position"><inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.BeginInvoke(IntPtr,int,uint,TIMEUNIT,AsyncCallback,object)" path="/param[@name='position']"/></param>
        /// <param name="postype"><inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.BeginInvoke(IntPtr,int,uint,TIMEUNIT,AsyncCallback,object)" path="/param[@name='postype']"/></param>
        /// <param name="callback"><inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.BeginInvoke(IntPtr,int,uint,TIMEUNIT,AsyncCallback,object)" path="/param[@name='callback']"/></param>
        /// <param name="object"><inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.BeginInvoke(IntPtr,int,uint,TIMEUNIT,AsyncCallback,object)" path="/param[@name='object']"/></param>
        /// <returns><inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.BeginInvoke(IntPtr,int,uint,TIMEUNIT,AsyncCallback,object)" path="/returns"/></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::FMOD.SOUND_PCMSETPOSCALLBACK self, nint soundraw, int subsound, uint position, global::FMOD.TIMEUNIT postype, AsyncCallback callback, object @object);

        /// <summary>
        /// Delegate type for hooks of BeginInvoke.
        /// </summary>
        /// <param name="orig">A delegate which calls the original implementation of BeginInvoke.</param>
        /// <inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.BeginInvoke(IntPtr,int,uint,TIMEUNIT,AsyncCallback,object)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.SOUND_PCMSETPOSCALLBACK self, nint soundraw, int subsound, uint position, global::FMOD.TIMEUNIT postype, AsyncCallback callback, object @object);

        /// <summary>
        /// Add a hook for <see cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.BeginInvoke(IntPtr,int,uint,TIMEUNIT,AsyncCallback,object)"/>.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // BeginInvoke takes Invoke's four parameters followed by AsyncCallback and a state
            // object, so this array has 4 + 2 = 6 entries. Leaving out either trailing type makes
            // the lookup return null.
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.SOUND_PCMSETPOSCALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(int), typeof(uint), typeof(global::FMOD.TIMEUNIT), typeof(AsyncCallback), typeof(object) }, null), value);
            // This stays in step with the add accessor's six-entry array.
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.SOUND_PCMSETPOSCALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(int), typeof(uint), typeof(global::FMOD.TIMEUNIT), typeof(AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// Delegate type for the original EndInvoke method.
        /// </summary>
        /// <param name="self"><inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.EndInvoke(IAsyncResult)" path="/param[@name='self']"/></param>
        /// <param name="result"><inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.EndInvoke(IAsyncResult)" path="/param[@name='result']"/></param>
        /// <returns><inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.EndInvoke(IAsyncResult)" path="/returns"/></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.SOUND_PCMSETPOSCALLBACK self, IAsyncResult result);

        /// <summary>
        /// Delegate type for hooks of EndInvoke.
        /// </summary>
        /// <param name="orig">A delegate which calls the original implementation of EndInvoke.</param>
        /// <inheritdoc cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.EndInvoke(IAsyncResult)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.SOUND_PCMSETPOSCALLBACK self, IAsyncResult result);

        /// <summary>
        /// Add a hook for <see cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.EndInvoke(IAsyncResult)"/>.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // Invoke has no ref or out parameters, so nothing comes before the IAsyncResult here,
            // and EndInvoke's single type is the whole signature.
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.SOUND_PCMSETPOSCALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            // This mirrors the add lookup, so the hook registered there can be removed.
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.SOUND_PCMSETPOSCALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
        }
    }
}
namespace IL.FMOD {
    /// <summary>
    /// IL manipulator for <see cref="global::FMOD.SOUND_PCMSETPOSCALLBACK"/>.
    /// </summary>
    public static class SOUND_PCMSETPOSCALLBACK {
        /// <summary>
        /// Add an IL manipulator for <see cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.SOUND_PCMSETPOSCALLBACK(object,nint)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The generic argument names the On-side hook_ctor delegate, which ties this IL event
            // to On.FMOD.SOUND_PCMSETPOSCALLBACK. The target constructor is resolved exactly as
            // the On ctor event resolves it.
            add => HookEndpointManager.Modify<On.FMOD.SOUND_PCMSETPOSCALLBACK.hook_ctor>(typeof(global::FMOD.SOUND_PCMSETPOSCALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            // Unmodify needs the same delegate type argument and target as Modify so the
            // manipulator added there is matched.
            remove => HookEndpointManager.Unmodify<On.FMOD.SOUND_PCMSETPOSCALLBACK.hook_ctor>(typeof(global::FMOD.SOUND_PCMSETPOSCALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>
        /// Add an IL manipulator for <see cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.Invoke(IntPtr,int,uint,TIMEUNIT)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            // This resolves the same Invoke as the On.FMOD Invoke event, so a detour and an IL
            // manipulator on this callback act on one method.
            add => HookEndpointManager.Modify<On.FMOD.SOUND_PCMSETPOSCALLBACK.hook_Invoke>(typeof(global::FMOD.SOUND_PCMSETPOSCALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(int), typeof(uint), typeof(global::FMOD.TIMEUNIT) }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.SOUND_PCMSETPOSCALLBACK.hook_Invoke>(typeof(global::FMOD.SOUND_PCMSETPOSCALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(int), typeof(uint), typeof(global::FMOD.TIMEUNIT) }, null), value);
        }

        /// <summary>
        /// Add an IL manipulator for <see cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.BeginInvoke(IntPtr,int,uint,TIMEUNIT,AsyncCallback,object)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // The six-type BeginInvoke lookup matches the On event and is paired with its
            // hook_BeginInvoke delegate type.
            add => HookEndpointManager.Modify<On.FMOD.SOUND_PCMSETPOSCALLBACK.hook_BeginInvoke>(typeof(global::FMOD.SOUND_PCMSETPOSCALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(int), typeof(uint), typeof(global::FMOD.TIMEUNIT), typeof(AsyncCallback), typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.SOUND_PCMSETPOSCALLBACK.hook_BeginInvoke>(typeof(global::FMOD.SOUND_PCMSETPOSCALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(int), typeof(uint), typeof(global::FMOD.TIMEUNIT), typeof(AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// Add an IL manipulator for <see cref="global::FMOD.SOUND_PCMSETPOSCALLBACK.EndInvoke(IAsyncResult)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            // The single IAsyncResult lookup matches the On EndInvoke event, with hook_EndInvoke
            // as the delegate type.
            add => HookEndpointManager.Modify<On.FMOD.SOUND_PCMSETPOSCALLBACK.hook_EndInvoke>(typeof(global::FMOD.SOUND_PCMSETPOSCALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.SOUND_PCMSETPOSCALLBACK.hook_EndInvoke>(typeof(global::FMOD.SOUND_PCMSETPOSCALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
        }
    }
}
