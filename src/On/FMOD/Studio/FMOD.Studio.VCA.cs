/*
 * Exposes hooks on FMOD.Studio.VCA members. The On class turns each += or -= on a static event
 * into a HookEndpointManager.Add or Remove call that wraps or unwraps a target member with a
 * detour delegate. The IL class does the same through Modify and Unmodify, attaching
 * ILContext.Manipulator callbacks that rewrite the target's body. Every accessor finds its target
 * by reflection from the name, static or instance binding flags and exact parameter types, so each
 * lookup must match the target's declared signature. Both classes cover the same eleven targets:
 * four instance methods, five static methods taking an IntPtr, a constructor taking an IntPtr and
 * one parameterless instance method.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Obsolete
using FMOD;
using FMOD.Studio;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;

namespace On.FMOD.Studio
{
    /// <summary>
    /// On-hook helper for <see cref="global::FMOD.Studio.VCA"/>.
    /// </summary>
    public static class VCA
    {
        /// <summary>
        /// Callorig-hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.<see cref="M:FMOD.Studio.VCA.getID(System.Guid@)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getID(global::FMOD.Studio.VCA self, out global::System.Guid id);
        /// <summary>
        /// Hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.<see cref="M:FMOD.Studio.VCA.getID(System.Guid@)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getID(orig_getID orig, global::FMOD.Studio.VCA self, out global::System.Guid id);
        /// <summary>
        /// Can on-hook <see cref="global::FMOD.Studio.VCA"/>.<see cref="M:FMOD.Studio.VCA.getID(System.Guid@)"/>.
        /// </summary>
        public static event hook_getID getID
        {
            // Runs on each += of this event, with value being the caller's hook delegate.
            // Registration goes through HookEndpointManager rather than a backing field, so the
            // event keeps no delegate list of its own.
            add
            {
                // Finds the instance getID whose only parameter is a ByRef Guid. An out Guid
                // parameter appears to reflection as Guid&, which MakeByRefType builds, so
                // typeof(Guid) alone would not match. Public and NonPublic together let the lookup
                // succeed whatever the target's access level. A hook of this shape must assign id
                // before returning, by calling orig or by setting it itself, since C# requires out
                // parameters to be assigned.
                HookEndpointManager.Add<hook_getID>(
                    typeof(global::FMOD.Studio.VCA).GetMethod("getID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Guid).MakeByRefType(), }, null), value);
            }
            // Runs on each -= of this event and hands the delegate back to HookEndpointManager for
            // detaching.
            remove
            {
                // Repeats the add accessor's lookup exactly, so the removal names the same
                // MethodInfo the hook was attached to. If one lookup is edited, the other must
                // change with it.
                HookEndpointManager.Remove<hook_getID>(
                    typeof(global::FMOD.Studio.VCA).GetMethod("getID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Guid).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// Callorig-hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.<see cref="M:FMOD.Studio.VCA.getPath(System.String@)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getPath(global::FMOD.Studio.VCA self, out global::System.String path);
        /// <summary>
        /// Hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.<see cref="M:FMOD.Studio.VCA.getPath(System.String@)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getPath(orig_getPath orig, global::FMOD.Studio.VCA self, out global::System.String path);
        /// <summary>
        /// Can on-hook <see cref="global::FMOD.Studio.VCA"/>.<see cref="M:FMOD.Studio.VCA.getPath(System.String@)"/>.
        /// </summary>
        public static event hook_getPath getPath
        {
            // Attaches a hook to getPath. The hook receives orig_getPath first and may call it to
            // get the path the unhooked method produces, then return it as is or replace it.
            add
            {
                // Matches a single ByRef String parameter, the reflection form of out string, so
                // the hook must assign path on every return path.
                HookEndpointManager.Add<hook_getPath>(
                    typeof(global::FMOD.Studio.VCA).GetMethod("getPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String).MakeByRefType(), }, null), value);
            }
            // Detaches a getPath hook through the same lookup as the add accessor.
            remove
            {
                // The binding flags and Type array here must stay identical to those in the add
                // accessor above.
                HookEndpointManager.Remove<hook_getPath>(
                    typeof(global::FMOD.Studio.VCA).GetMethod("getPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// Callorig-hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.<see cref="M:FMOD.Studio.VCA.getVolume(System.Single@,System.Single@)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getVolume(global::FMOD.Studio.VCA self, out global::System.Single volume, out global::System.Single finalvolume);
        /// <summary>
        /// Hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.<see cref="M:FMOD.Studio.VCA.getVolume(System.Single@,System.Single@)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getVolume(orig_getVolume orig, global::FMOD.Studio.VCA self, out global::System.Single volume, out global::System.Single finalvolume);
        /// <summary>
        /// Can on-hook <see cref="global::FMOD.Studio.VCA"/>.<see cref="M:FMOD.Studio.VCA.getVolume(System.Single@,System.Single@)"/>.
        /// </summary>
        public static event hook_getVolume getVolume
        {
            // Attaches a hook to getVolume, which reports two values through out parameters and
            // returns a RESULT.
            add
            {
                // Both parameter types are ByRef Single, in the order volume then finalvolume.
                // Reflection matches parameters by position, so the Type array must follow the
                // declared order, and the hook must assign both outputs before returning.
                HookEndpointManager.Add<hook_getVolume>(
                    typeof(global::FMOD.Studio.VCA).GetMethod("getVolume", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), }, null), value);
            }
            // Detaches a getVolume hook.
            remove
            {
                // Same two ByRef Single types as in add, so the same overload is found.
                HookEndpointManager.Remove<hook_getVolume>(
                    typeof(global::FMOD.Studio.VCA).GetMethod("getVolume", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// Callorig-hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.<see cref="M:FMOD.Studio.VCA.setVolume(System.Single)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_setVolume(global::FMOD.Studio.VCA self, global::System.Single volume);
        /// <summary>
        /// Hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.<see cref="M:FMOD.Studio.VCA.setVolume(System.Single)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_setVolume(orig_setVolume orig, global::FMOD.Studio.VCA self, global::System.Single volume);
        /// <summary>
        /// Can on-hook <see cref="global::FMOD.Studio.VCA"/>.<see cref="M:FMOD.Studio.VCA.setVolume(System.Single)"/>.
        /// </summary>
        public static event hook_setVolume setVolume
        {
            // Attaches a hook to setVolume. The hook can pass a changed value on to orig: calling
            // orig(self, volume * 0.5f) turns a requested 0.8 into 0.4 before the original runs.
            add
            {
                // The parameter is a plain Single, not ByRef, because setVolume takes the volume
                // by value.
                HookEndpointManager.Add<hook_setVolume>(
                    typeof(global::FMOD.Studio.VCA).GetMethod("setVolume", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single), }, null), value);
            }
            // Detaches a setVolume hook.
            remove
            {
                // Uses the by-value Single lookup from add, so the same target is named.
                HookEndpointManager.Remove<hook_setVolume>(
                    typeof(global::FMOD.Studio.VCA).GetMethod("setVolume", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single), }, null), value);
            }
        }

        /// <summary>
        /// Callorig-hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.FMOD_Studio_VCA_IsValid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FMOD_Studio_VCA_IsValid(global::System.IntPtr vca);
        /// <summary>
        /// Hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.FMOD_Studio_VCA_IsValid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FMOD_Studio_VCA_IsValid(orig_FMOD_Studio_VCA_IsValid orig, global::System.IntPtr vca);
        /// <summary>
        /// Can on-hook <see cref="global::FMOD.Studio.VCA"/>.FMOD_Studio_VCA_IsValid.
        /// </summary>
        public static event hook_FMOD_Studio_VCA_IsValid FMOD_Studio_VCA_IsValid
        {
            // A static target, so BindingFlags.Static replaces Instance and neither delegate
            // carries a self parameter. The IntPtr is the only argument passed through.
            add
            {
                // Returns bool rather than RESULT, so a hook of this type supplies the boolean
                // result itself. Returning without calling orig skips the original check entirely.
                HookEndpointManager.Add<hook_FMOD_Studio_VCA_IsValid>(
                    typeof(global::FMOD.Studio.VCA).GetMethod("FMOD_Studio_VCA_IsValid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), }, null), value);
            }
            // Detaches a FMOD_Studio_VCA_IsValid hook.
            remove
            {
                // Static flags here too; using Instance would find no static method and so would
                // not name the hooked target.
                HookEndpointManager.Remove<hook_FMOD_Studio_VCA_IsValid>(
                    typeof(global::FMOD.Studio.VCA).GetMethod("FMOD_Studio_VCA_IsValid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), }, null), value);
            }
        }

        /// <summary>
        /// Callorig-hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.FMOD_Studio_VCA_GetID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_VCA_GetID(global::System.IntPtr vca, out global::System.Guid id);
        /// <summary>
        /// Hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.FMOD_Studio_VCA_GetID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_VCA_GetID(orig_FMOD_Studio_VCA_GetID orig, global::System.IntPtr vca, out global::System.Guid id);
        /// <summary>
        /// Can on-hook <see cref="global::FMOD.Studio.VCA"/>.FMOD_Studio_VCA_GetID.
        /// </summary>
        public static event hook_FMOD_Studio_VCA_GetID FMOD_Studio_VCA_GetID
        {
            // Attaches a hook to the static counterpart of getID, which takes the handle
            // explicitly instead of an instance.
            add
            {
                // Parameter types are the IntPtr followed by ByRef Guid, mirroring the delegate's
                // out Guid id, so the hook must assign id before returning.
                HookEndpointManager.Add<hook_FMOD_Studio_VCA_GetID>(
                    typeof(global::FMOD.Studio.VCA).GetMethod("FMOD_Studio_VCA_GetID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Guid).MakeByRefType(), }, null), value);
            }
            // Detaches a FMOD_Studio_VCA_GetID hook.
            remove
            {
                // Same two-type, static lookup as in add.
                HookEndpointManager.Remove<hook_FMOD_Studio_VCA_GetID>(
                    typeof(global::FMOD.Studio.VCA).GetMethod("FMOD_Studio_VCA_GetID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Guid).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// Callorig-hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.FMOD_Studio_VCA_GetPath.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_VCA_GetPath(global::System.IntPtr vca, [Out] global::System.Byte[] path, int size, out int retrieved);
        /// <summary>
        /// Hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.FMOD_Studio_VCA_GetPath.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_VCA_GetPath(orig_FMOD_Studio_VCA_GetPath orig, global::System.IntPtr vca, [Out] global::System.Byte[] path, int size, out int retrieved);
        /// <summary>
        /// Can on-hook <see cref="global::FMOD.Studio.VCA"/>.FMOD_Studio_VCA_GetPath.
        /// </summary>
        public static event hook_FMOD_Studio_VCA_GetPath FMOD_Studio_VCA_GetPath
        {
            // Attaches a hook to FMOD_Studio_VCA_GetPath, whose delegates take a byte buffer, its
            // size and an out count of bytes retrieved.
            add
            {
                // The buffer is matched as plain byte[], not ByRef: the [Out] attribute on the
                // delegate parameter affects marshaling only, not the parameter's type. Only
                // retrieved is a true out parameter, shown as ByRef Int32. A hook that bypasses
                // orig must fill the buffer itself and assign retrieved.
                HookEndpointManager.Add<hook_FMOD_Studio_VCA_GetPath>(
                    typeof(global::FMOD.Studio.VCA).GetMethod("FMOD_Studio_VCA_GetPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Byte[]), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), }, null), value);
            }
            // Detaches a FMOD_Studio_VCA_GetPath hook.
            remove
            {
                // Same four parameter types in the same order as in add: IntPtr, byte[], Int32 and
                // ByRef Int32.
                HookEndpointManager.Remove<hook_FMOD_Studio_VCA_GetPath>(
                    typeof(global::FMOD.Studio.VCA).GetMethod("FMOD_Studio_VCA_GetPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Byte[]), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// Callorig-hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.FMOD_Studio_VCA_GetVolume.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_VCA_GetVolume(global::System.IntPtr vca, out global::System.Single volume, out global::System.Single finalvolume);
        /// <summary>
        /// Hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.FMOD_Studio_VCA_GetVolume.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_VCA_GetVolume(orig_FMOD_Studio_VCA_GetVolume orig, global::System.IntPtr vca, out global::System.Single volume, out global::System.Single finalvolume);
        /// <summary>
        /// Can on-hook <see cref="global::FMOD.Studio.VCA"/>.FMOD_Studio_VCA_GetVolume.
        /// </summary>
        public static event hook_FMOD_Studio_VCA_GetVolume FMOD_Studio_VCA_GetVolume
        {
            // Attaches a hook to the static FMOD_Studio_VCA_GetVolume, the handle-based form of
            // getVolume.
            add
            {
                // IntPtr first, then two ByRef Single types for volume and finalvolume, matching
                // the out parameters of the delegates.
                HookEndpointManager.Add<hook_FMOD_Studio_VCA_GetVolume>(
                    typeof(global::FMOD.Studio.VCA).GetMethod("FMOD_Studio_VCA_GetVolume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), }, null), value);
            }
            // Detaches a FMOD_Studio_VCA_GetVolume hook.
            remove
            {
                // Must keep the same three-type array as in add.
                HookEndpointManager.Remove<hook_FMOD_Studio_VCA_GetVolume>(
                    typeof(global::FMOD.Studio.VCA).GetMethod("FMOD_Studio_VCA_GetVolume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// Callorig-hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.FMOD_Studio_VCA_SetVolume.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_VCA_SetVolume(global::System.IntPtr vca, global::System.Single value);
        /// <summary>
        /// Hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.FMOD_Studio_VCA_SetVolume.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_VCA_SetVolume(orig_FMOD_Studio_VCA_SetVolume orig, global::System.IntPtr vca, global::System.Single value);
        /// <summary>
        /// Can on-hook <see cref="global::FMOD.Studio.VCA"/>.FMOD_Studio_VCA_SetVolume.
        /// </summary>
        public static event hook_FMOD_Studio_VCA_SetVolume FMOD_Studio_VCA_SetVolume
        {
            // Attaches a hook to FMOD_Studio_VCA_SetVolume. The delegate's float parameter is
            // named value, which is unrelated to this accessor's implicit value holding the hook.
            // Lookup ignores parameter names and uses only types.
            add
            {
                // IntPtr then a by-value Single, so the overload with those two parameters is
                // chosen.
                HookEndpointManager.Add<hook_FMOD_Studio_VCA_SetVolume>(
                    typeof(global::FMOD.Studio.VCA).GetMethod("FMOD_Studio_VCA_SetVolume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Single), }, null), value);
            }
            // Detaches a FMOD_Studio_VCA_SetVolume hook.
            remove
            {
                // Same IntPtr and Single lookup as in add.
                HookEndpointManager.Remove<hook_FMOD_Studio_VCA_SetVolume>(
                    typeof(global::FMOD.Studio.VCA).GetMethod("FMOD_Studio_VCA_SetVolume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Single), }, null), value);
            }
        }

        /// <summary>
        /// Callorig-hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.#ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Studio.VCA self, global::System.IntPtr raw);
        /// <summary>
        /// Hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.#ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.Studio.VCA self, global::System.IntPtr raw);
        /// <summary>
        /// Can on-hook <see cref="global::FMOD.Studio.VCA"/>.#ctor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Attaches a hook to the constructor taking an IntPtr. hook_ctor returns void and gets
            // the instance under construction as self. A hook that never calls orig leaves the
            // original constructor body unrun for that instance.
            add
            {
                // GetConstructor is used instead of GetMethod because constructors are looked up
                // separately from methods. Instance flags apply, and the single IntPtr type picks
                // the one-argument overload.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::FMOD.Studio.VCA).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), }, null), value);
            }
            // Detaches a constructor hook.
            remove
            {
                // Same GetConstructor lookup as in add, so the same constructor is named.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::FMOD.Studio.VCA).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), }, null), value);
            }
        }

        /// <summary>
        /// Callorig-hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.isValidInternal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isValidInternal(global::FMOD.Studio.VCA self);
        /// <summary>
        /// Hook delegate type for <see cref="global::FMOD.Studio.VCA"/>.isValidInternal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isValidInternal(orig_isValidInternal orig, global::FMOD.Studio.VCA self);
        /// <summary>
        /// Can on-hook <see cref="global::FMOD.Studio.VCA"/>.isValidInternal.
        /// </summary>
        public static event hook_isValidInternal isValidInternal
        {
            // Attaches a hook to isValidInternal, an instance method returning bool with no
            // parameters besides the implicit self.
            add
            {
                // The empty Type array selects the parameterless overload, so a same-named
                // overload with parameters would not be chosen.
                HookEndpointManager.Add<hook_isValidInternal>(
                    typeof(global::FMOD.Studio.VCA).GetMethod("isValidInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Detaches an isValidInternal hook.
            remove
            {
                // Same empty Type array as in add.
                HookEndpointManager.Remove<hook_isValidInternal>(
                    typeof(global::FMOD.Studio.VCA).GetMethod("isValidInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.FMOD.Studio
{
    /// <summary>
    /// IL-hook helper for <see cref="global::FMOD.Studio.VCA"/>.
    /// </summary>
    public static class VCA
    {
        /// <summary>
        /// Can IL-hook <see cref="global::FMOD.Studio.VCA"/>.<see cref="M:FMOD.Studio.VCA.getID(System.Guid@)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getID
        {
            // Runs on each += with an ILContext.Manipulator, which receives the target's IL to
            // edit rather than being called in place of it. Modify attaches it to the same getID
            // that the On class hooks.
            add
            {
                // The type argument is the matching On delegate, so each IL event reuses its On
                // counterpart's delegate type alongside an identical reflection lookup.
                HookEndpointManager.Modify<global::On.FMOD.Studio.VCA.hook_getID>(typeof(global::FMOD.Studio.VCA).GetMethod("getID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Guid).MakeByRefType(), }, null), value);
            }
            // Runs on each -= and removes the manipulator through Unmodify.
            remove
            {
                // The lookup and type argument must match those used in add for the same target to
                // be named.
                HookEndpointManager.Unmodify<global::On.FMOD.Studio.VCA.hook_getID>(typeof(global::FMOD.Studio.VCA).GetMethod("getID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Guid).MakeByRefType(), }, null), value);
            }
        }
        /// <summary>
        /// Can IL-hook <see cref="global::FMOD.Studio.VCA"/>.<see cref="M:FMOD.Studio.VCA.getPath(System.String@)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getPath
        {
            // Attaches an IL manipulator to getPath.
            add
            {
                // Same out string lookup as the On class uses for getPath, paired with
                // hook_getPath as the type argument.
                HookEndpointManager.Modify<global::On.FMOD.Studio.VCA.hook_getPath>(typeof(global::FMOD.Studio.VCA).GetMethod("getPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String).MakeByRefType(), }, null), value);
            }
            // Removes a getPath manipulator.
            remove
            {
                // Same lookup as in add.
                HookEndpointManager.Unmodify<global::On.FMOD.Studio.VCA.hook_getPath>(typeof(global::FMOD.Studio.VCA).GetMethod("getPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String).MakeByRefType(), }, null), value);
            }
        }
        /// <summary>
        /// Can IL-hook <see cref="global::FMOD.Studio.VCA"/>.<see cref="M:FMOD.Studio.VCA.getVolume(System.Single@,System.Single@)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getVolume
        {
            // Attaches an IL manipulator to getVolume.
            add
            {
                // Two ByRef Single types in declared order, as in the On class.
                HookEndpointManager.Modify<global::On.FMOD.Studio.VCA.hook_getVolume>(typeof(global::FMOD.Studio.VCA).GetMethod("getVolume", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), }, null), value);
            }
            // Removes a getVolume manipulator.
            remove
            {
                // Keep identical to the add lookup.
                HookEndpointManager.Unmodify<global::On.FMOD.Studio.VCA.hook_getVolume>(typeof(global::FMOD.Studio.VCA).GetMethod("getVolume", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), }, null), value);
            }
        }
        /// <summary>
        /// Can IL-hook <see cref="global::FMOD.Studio.VCA"/>.<see cref="M:FMOD.Studio.VCA.setVolume(System.Single)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setVolume
        {
            // Attaches an IL manipulator to setVolume, whose IL takes the volume by value.
            add
            {
                // Single is matched by value here, unlike the ByRef types of the getters.
                HookEndpointManager.Modify<global::On.FMOD.Studio.VCA.hook_setVolume>(typeof(global::FMOD.Studio.VCA).GetMethod("setVolume", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single), }, null), value);
            }
            // Removes a setVolume manipulator.
            remove
            {
                // Same by-value Single lookup as in add.
                HookEndpointManager.Unmodify<global::On.FMOD.Studio.VCA.hook_setVolume>(typeof(global::FMOD.Studio.VCA).GetMethod("setVolume", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single), }, null), value);
            }
        }
        /// <summary>
        /// Can IL-hook <see cref="global::FMOD.Studio.VCA"/>.FMOD_Studio_VCA_IsValid.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_VCA_IsValid
        {
            // Attaches an IL manipulator to the static FMOD_Studio_VCA_IsValid.
            add
            {
                // Static flags, matching the On class's lookup for this target.
                HookEndpointManager.Modify<global::On.FMOD.Studio.VCA.hook_FMOD_Studio_VCA_IsValid>(typeof(global::FMOD.Studio.VCA).GetMethod("FMOD_Studio_VCA_IsValid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), }, null), value);
            }
            // Removes an IsValid manipulator.
            remove
            {
                // Same static lookup as in add.
                HookEndpointManager.Unmodify<global::On.FMOD.Studio.VCA.hook_FMOD_Studio_VCA_IsValid>(typeof(global::FMOD.Studio.VCA).GetMethod("FMOD_Studio_VCA_IsValid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), }, null), value);
            }
        }
        /// <summary>
        /// Can IL-hook <see cref="global::FMOD.Studio.VCA"/>.FMOD_Studio_VCA_GetID.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_VCA_GetID
        {
            // Attaches an IL manipulator to the static FMOD_Studio_VCA_GetID.
            add
            {
                // IntPtr followed by ByRef Guid, the same shape the On event uses.
                HookEndpointManager.Modify<global::On.FMOD.Studio.VCA.hook_FMOD_Studio_VCA_GetID>(typeof(global::FMOD.Studio.VCA).GetMethod("FMOD_Studio_VCA_GetID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Guid).MakeByRefType(), }, null), value);
            }
            // Removes a GetID manipulator.
            remove
            {
                // Same types and flags as in add.
                HookEndpointManager.Unmodify<global::On.FMOD.Studio.VCA.hook_FMOD_Studio_VCA_GetID>(typeof(global::FMOD.Studio.VCA).GetMethod("FMOD_Studio_VCA_GetID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Guid).MakeByRefType(), }, null), value);
            }
        }
        /// <summary>
        /// Can IL-hook <see cref="global::FMOD.Studio.VCA"/>.FMOD_Studio_VCA_GetPath.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_VCA_GetPath
        {
            // Attaches an IL manipulator to FMOD_Studio_VCA_GetPath.
            add
            {
                // byte[] is again matched without MakeByRefType, and only the trailing Int32 is
                // ByRef.
                HookEndpointManager.Modify<global::On.FMOD.Studio.VCA.hook_FMOD_Studio_VCA_GetPath>(typeof(global::FMOD.Studio.VCA).GetMethod("FMOD_Studio_VCA_GetPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Byte[]), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), }, null), value);
            }
            // Removes a GetPath manipulator.
            remove
            {
                // Same four-type array as in add.
                HookEndpointManager.Unmodify<global::On.FMOD.Studio.VCA.hook_FMOD_Studio_VCA_GetPath>(typeof(global::FMOD.Studio.VCA).GetMethod("FMOD_Studio_VCA_GetPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Byte[]), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), }, null), value);
            }
        }
        /// <summary>
        /// Can IL-hook <see cref="global::FMOD.Studio.VCA"/>.FMOD_Studio_VCA_GetVolume.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_VCA_GetVolume
        {
            // Attaches an IL manipulator to the static FMOD_Studio_VCA_GetVolume.
            add
            {
                // IntPtr plus two ByRef Single types, as in the On class.
                HookEndpointManager.Modify<global::On.FMOD.Studio.VCA.hook_FMOD_Studio_VCA_GetVolume>(typeof(global::FMOD.Studio.VCA).GetMethod("FMOD_Studio_VCA_GetVolume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), }, null), value);
            }
            // Removes a GetVolume manipulator.
            remove
            {
                // Same lookup as in add.
                HookEndpointManager.Unmodify<global::On.FMOD.Studio.VCA.hook_FMOD_Studio_VCA_GetVolume>(typeof(global::FMOD.Studio.VCA).GetMethod("FMOD_Studio_VCA_GetVolume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), }, null), value);
            }
        }
        /// <summary>
        /// Can IL-hook <see cref="global::FMOD.Studio.VCA"/>.FMOD_Studio_VCA_SetVolume.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_VCA_SetVolume
        {
            // Attaches an IL manipulator to the static FMOD_Studio_VCA_SetVolume.
            add
            {
                // IntPtr and a by-value Single, the same pair the On event matches.
                HookEndpointManager.Modify<global::On.FMOD.Studio.VCA.hook_FMOD_Studio_VCA_SetVolume>(typeof(global::FMOD.Studio.VCA).GetMethod("FMOD_Studio_VCA_SetVolume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Single), }, null), value);
            }
            // Removes a SetVolume manipulator.
            remove
            {
                // Same lookup as in add.
                HookEndpointManager.Unmodify<global::On.FMOD.Studio.VCA.hook_FMOD_Studio_VCA_SetVolume>(typeof(global::FMOD.Studio.VCA).GetMethod("FMOD_Studio_VCA_SetVolume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Single), }, null), value);
            }
        }
        /// <summary>
        /// Can IL-hook <see cref="global::FMOD.Studio.VCA"/>.#ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Attaches an IL manipulator to the IntPtr constructor, so edits apply to the
            // construction logic itself.
            add
            {
                // Uses GetConstructor with Instance flags, as the On class does, paired with
                // hook_ctor as the type argument.
                HookEndpointManager.Modify<global::On.FMOD.Studio.VCA.hook_ctor>(typeof(global::FMOD.Studio.VCA).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), }, null), value);
            }
            // Removes a constructor manipulator.
            remove
            {
                // Same GetConstructor lookup as in add.
                HookEndpointManager.Unmodify<global::On.FMOD.Studio.VCA.hook_ctor>(typeof(global::FMOD.Studio.VCA).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), }, null), value);
            }
        }
        /// <summary>
        /// Can IL-hook <see cref="global::FMOD.Studio.VCA"/>.isValidInternal.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator isValidInternal
        {
            // Attaches an IL manipulator to isValidInternal.
            add
            {
                // The empty Type array again picks the parameterless overload.
                HookEndpointManager.Modify<global::On.FMOD.Studio.VCA.hook_isValidInternal>(typeof(global::FMOD.Studio.VCA).GetMethod("isValidInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Removes an isValidInternal manipulator.
            remove
            {
                // Same empty-array lookup as in add, the last of the eleven IL targets.
                HookEndpointManager.Unmodify<global::On.FMOD.Studio.VCA.hook_isValidInternal>(typeof(global::FMOD.Studio.VCA).GetMethod("isValidInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
