/*
 * Exposes members of FMOD.Sound as static events; subscribing to one installs a MonoMod detour on
 * that member through HookEndpointManager. Each target gets two delegate types. orig_X mirrors the
 * target's signature, with the instance first as self. hook_X takes an orig_X ahead of the same
 * arguments, so a subscriber can run the original. An event's add accessor finds the target by
 * reflection, using its name, binding flags and exact parameter types, then registers the handler;
 * remove repeats that lookup and unregisters it. The instance methods and the static FMOD_Sound_*
 * methods that take IntPtr handles are separate targets, each with its own event.
 */
#pragma warning disable CS0067 // Disable unused event/"variable". MonoMod auto-generates events for more events than actually get used.
#pragma warning disable CS1591 // Disable warning for missing comment when compiling with -doc parameter
#pragma warning disable IDE1006 // Naming styles
#pragma warning disable RCS1163 // Unused parameter.
#pragma warning disable RCS1139 // Add summary element to documentation comment.

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    namespace FMOD {
        /// <summary>
        /// Holds only nested delegate types and events, with no fields, so every registration lives
        /// in HookEndpointManager rather than here. This class shares its name with the hooked
        /// type. Inside namespace On.FMOD a bare Sound binds to this class and a bare FMOD binds to
        /// On.FMOD. That is why every reference to the real type is written global::FMOD.Sound.
        /// </summary>
        public static class Sound {
            /// <summary>
            /// EditorBrowsable(Never) only hides the delegate from IDE completion lists; the type
            /// stays public and usable. orig_release is the original release as a hook receives it:
            /// the instance arrives as self, and the returned FMOD.RESULT is the status the caller
            /// would otherwise have seen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_release(global::FMOD.Sound self);
            /// <summary>
            /// A handler of this shape stands in for release for every caller while it is attached.
            /// The original runs only if the handler invokes orig(self). If it returns without
            /// doing so, the original body is skipped and the handler's RESULT is what the caller
            /// gets. With several handlers attached, orig may lead to the next handler rather than
            /// straight to the target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_release(orig_release orig, global::FMOD.Sound self);
            /// <summary>
            /// Subscribe with += and unsubscribe with -=. Pass -= the same delegate instance that
            /// was added: a second lambda with identical code is a different delegate and will not
            /// match the one registered.
            /// </summary>
            public static event hook_release release {
                // The empty Type array makes GetMethod accept only a parameterless release; an
                // overload taking arguments would not match. Instance | Public | NonPublic finds
                // the method whatever its accessibility but excludes static methods. If nothing
                // matches, GetMethod yields null, and that null is what reaches
                // HookEndpointManager.Add.
                add => HookEndpointManager.Add<hook_release>(typeof(global::FMOD.Sound).GetMethod("release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                // Repeats the full reflection lookup instead of reusing a stored MethodBase, as
                // every accessor in this class does. Each subscription change therefore costs one
                // reflection search. The lookup must stay identical to the add accessor's, or the
                // handler would be removed from a different method than the one it was added to.
                remove => HookEndpointManager.Remove<hook_release>(typeof(global::FMOD.Sound).GetMethod("release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// system is an out parameter, so C# requires every hook to assign it on every path
            /// before returning. The plainest way is to forward with orig(self, out system) and
            /// return orig's RESULT.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getSystemObject(global::FMOD.Sound self, out global::FMOD.System system);
            /// <summary>
            /// A hook may call orig, inspect or replace the System it produced, and then return, as
            /// long as system ends up assigned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getSystemObject(orig_getSystemObject orig, global::FMOD.Sound self, out global::FMOD.System system);
            /// <summary>
            /// Out and ref parameters show up in reflection as by-ref types. Here the single entry
            /// is the by-ref form of global::FMOD.System, which is why the array uses MakeByRefType
            /// rather than the plain type.
            /// </summary>
            public static event hook_getSystemObject getSystemObject {
                // MakeByRefType produces the same type for out and ref. This lookup therefore
                // cannot tell the two apart and would match a getSystemObject declared with
                // either.
                add => HookEndpointManager.Add<hook_getSystemObject>(typeof(global::FMOD.Sound).GetMethod("getSystemObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::FMOD.System).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_getSystemObject>(typeof(global::FMOD.Sound).GetMethod("getSystemObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::FMOD.System).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Six parameters follow self: two uint inputs (offset, length), then four outputs (two
            /// IntPtr, two uint). A hook that changes offset or length before calling orig changes
            /// what the original receives. One that rewrites ptr1, ptr2, len1 or len2 after the
            /// call changes only what the caller sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_lock(global::FMOD.Sound self, uint offset, uint length, out IntPtr ptr1, out IntPtr ptr2, out uint len1, out uint len2);
            /// <summary>
            /// All four out values must be assigned before the hook returns, including on any path
            /// that skips orig and reports a failure RESULT of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_lock(orig_lock orig, global::FMOD.Sound self, uint offset, uint length, out IntPtr ptr1, out IntPtr ptr2, out uint len1, out uint len2);
            public static event hook_lock @lock {
                // The Type array must follow the declaration order exactly: uint, uint, then the
                // by-ref IntPtr, IntPtr, uint, uint. Swapping the IntPtr and uint entries would
                // make GetMethod find nothing and hand null to Add.
                add => HookEndpointManager.Add<hook_lock>(typeof(global::FMOD.Sound).GetMethod("lock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(uint), typeof(IntPtr).MakeByRefType(), typeof(IntPtr).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_lock>(typeof(global::FMOD.Sound).GetMethod("lock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(uint), typeof(IntPtr).MakeByRefType(), typeof(IntPtr).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Takes, in the same order and of the same types, the four values that lock hands out:
            /// ptr1, ptr2, len1 and len2, now passed by value. A hook that alters lock's outputs
            /// therefore also decides what callers later pass here, and the two hooks need to
            /// agree.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_unlock(global::FMOD.Sound self, IntPtr ptr1, IntPtr ptr2, uint len1, uint len2);
            /// <summary>
            /// Everything arrives by value, so this hook has no out parameters to assign and can
            /// return any RESULT after choosing whether to forward.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_unlock(orig_unlock orig, global::FMOD.Sound self, IntPtr ptr1, IntPtr ptr2, uint len1, uint len2);
            public static event hook_unlock unlock {
                // With no by-ref parameters, the array lists plain IntPtr, IntPtr, uint, uint, so
                // a method named unlock that took any of them by ref would not match.
                add => HookEndpointManager.Add<hook_unlock>(typeof(global::FMOD.Sound).GetMethod("unlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(uint), typeof(uint) }, null), value);
                remove => HookEndpointManager.Remove<hook_unlock>(typeof(global::FMOD.Sound).GetMethod("unlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(uint), typeof(uint) }, null), value);
            }

            /// <summary>
            /// Two plain inputs, float frequency then int priority. A hook can substitute either
            /// value before forwarding to orig, or skip orig entirely and return its own RESULT
            /// without anything being applied.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_setDefaults(global::FMOD.Sound self, float frequency, int priority);
            /// <summary>
            /// Because the inputs are by value, changing them inside the hook never affects the
            /// caller's variables.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_setDefaults(orig_setDefaults orig, global::FMOD.Sound self, float frequency, int priority);
            public static event hook_setDefaults setDefaults {
                // The array order is float then int. A same-named method declared with int then
                // float would be a different overload and would not be found.
                add => HookEndpointManager.Add<hook_setDefaults>(typeof(global::FMOD.Sound).GetMethod("setDefaults", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_setDefaults>(typeof(global::FMOD.Sound).GetMethod("setDefaults", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(int) }, null), value);
            }

            /// <summary>
            /// The reverse of setDefaults, with both values turned into out parameters. A hook must
            /// assign frequency and priority on every return path, even when it reports failure
            /// without calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getDefaults(global::FMOD.Sound self, out float frequency, out int priority);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getDefaults(orig_getDefaults orig, global::FMOD.Sound self, out float frequency, out int priority);
            public static event hook_getDefaults getDefaults {
                // Both entries are by-ref. An overload taking frequency and priority by value is
                // not matched here; that shape is setDefaults.
                add => HookEndpointManager.Add<hook_getDefaults>(typeof(global::FMOD.Sound).GetMethod("getDefaults", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_getDefaults>(typeof(global::FMOD.Sound).GetMethod("getDefaults", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Two floats, min then max. Since both share one type, neither the compiler nor the
            /// reflection lookup catches a hook that forwards them swapped as orig(self, max, min).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_set3DMinMaxDistance(global::FMOD.Sound self, float min, float max);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_set3DMinMaxDistance(orig_set3DMinMaxDistance orig, global::FMOD.Sound self, float min, float max);
            /// <summary>
            /// The event name equals the string passed to GetMethod. Renaming one without the other
            /// would make the accessor look up a different method than the event's name suggests.
            /// </summary>
            public static event hook_set3DMinMaxDistance set3DMinMaxDistance {
                add => HookEndpointManager.Add<hook_set3DMinMaxDistance>(typeof(global::FMOD.Sound).GetMethod("set3DMinMaxDistance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_set3DMinMaxDistance>(typeof(global::FMOD.Sound).GetMethod("set3DMinMaxDistance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }

            /// <summary>
            /// Out counterpart of set3DMinMaxDistance. A hook can call orig first and then clamp or
            /// replace the two values it got back before returning them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_get3DMinMaxDistance(global::FMOD.Sound self, out float min, out float max);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_get3DMinMaxDistance(orig_get3DMinMaxDistance orig, global::FMOD.Sound self, out float min, out float max);
            /// <summary>
            /// Registers against the overload with two by-ref floats; the setter with two plain
            /// floats is hooked only through set3DMinMaxDistance.
            /// </summary>
            public static event hook_get3DMinMaxDistance get3DMinMaxDistance {
                add => HookEndpointManager.Add<hook_get3DMinMaxDistance>(typeof(global::FMOD.Sound).GetMethod("get3DMinMaxDistance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_get3DMinMaxDistance>(typeof(global::FMOD.Sound).GetMethod("get3DMinMaxDistance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Three float inputs in the order insideconeangle, outsideconeangle, outsidevolume. As
            /// with other same-typed runs, argument order is the hook's own responsibility when
            /// forwarding.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_set3DConeSettings(global::FMOD.Sound self, float insideconeangle, float outsideconeangle, float outsidevolume);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_set3DConeSettings(orig_set3DConeSettings orig, global::FMOD.Sound self, float insideconeangle, float outsideconeangle, float outsidevolume);
            /// <summary>
            /// Exactly three float entries are required; an overload with more or fewer parameters
            /// is ignored by the lookup.
            /// </summary>
            public static event hook_set3DConeSettings set3DConeSettings {
                add => HookEndpointManager.Add<hook_set3DConeSettings>(typeof(global::FMOD.Sound).GetMethod("set3DConeSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_set3DConeSettings>(typeof(global::FMOD.Sound).GetMethod("set3DConeSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }

            /// <summary>
            /// All three cone values are out parameters. A hook that skips orig must still assign
            /// all three, for example to zero, before it returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_get3DConeSettings(global::FMOD.Sound self, out float insideconeangle, out float outsideconeangle, out float outsidevolume);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_get3DConeSettings(orig_get3DConeSettings orig, global::FMOD.Sound self, out float insideconeangle, out float outsideconeangle, out float outsidevolume);
            /// <summary>
            /// Each of the three entries is float.MakeByRefType(), matching the three out
            /// parameters one to one.
            /// </summary>
            public static event hook_get3DConeSettings get3DConeSettings {
                add => HookEndpointManager.Add<hook_get3DConeSettings>(typeof(global::FMOD.Sound).GetMethod("get3DConeSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_get3DConeSettings>(typeof(global::FMOD.Sound).GetMethod("get3DConeSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// points is taken by ref, so the hook works on the caller's own variable rather than a
            /// copy, and must pass it on with ref when it calls orig. numpoints is a separate int
            /// input that the hook may also change before forwarding.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_set3DCustomRolloff(global::FMOD.Sound self, ref global::FMOD.VECTOR points, int numpoints);
            /// <summary>
            /// Assigning a new value to points inside the hook writes through to the caller's
            /// variable, because the parameter is by ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_set3DCustomRolloff(orig_set3DCustomRolloff orig, global::FMOD.Sound self, ref global::FMOD.VECTOR points, int numpoints);
            public static event hook_set3DCustomRolloff set3DCustomRolloff {
                // MakeByRefType serves a ref parameter exactly as it does an out one, so the
                // lookup is by-ref VECTOR followed by plain int.
                add => HookEndpointManager.Add<hook_set3DCustomRolloff>(typeof(global::FMOD.Sound).GetMethod("set3DCustomRolloff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_set3DCustomRolloff>(typeof(global::FMOD.Sound).GetMethod("set3DCustomRolloff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(int) }, null), value);
            }

            /// <summary>
            /// Unlike the setter, which takes a ref VECTOR, the getter returns an untyped IntPtr
            /// plus a count. A hook that wants to inspect the points must read them through that
            /// pointer itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_get3DCustomRolloff(global::FMOD.Sound self, out IntPtr points, out int numpoints);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_get3DCustomRolloff(orig_get3DCustomRolloff orig, global::FMOD.Sound self, out IntPtr points, out int numpoints);
            /// <summary>
            /// Both outputs are by-ref: IntPtr for the points address and int for their count.
            /// </summary>
            public static event hook_get3DCustomRolloff get3DCustomRolloff {
                add => HookEndpointManager.Add<hook_get3DCustomRolloff>(typeof(global::FMOD.Sound).GetMethod("get3DCustomRolloff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_get3DCustomRolloff>(typeof(global::FMOD.Sound).GetMethod("get3DCustomRolloff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// int index is an input and subsound an out. A hook can redirect the request by
            /// forwarding a different index, or substitute the Sound it hands back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getSubSound(global::FMOD.Sound self, int index, out global::FMOD.Sound subsound);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getSubSound(orig_getSubSound orig, global::FMOD.Sound self, int index, out global::FMOD.Sound subsound);
            /// <summary>
            /// The by-ref entry is global::FMOD.Sound. A bare Sound here would name this hook class
            /// and fail to compile.
            /// </summary>
            public static event hook_getSubSound getSubSound {
                add => HookEndpointManager.Add<hook_getSubSound>(typeof(global::FMOD.Sound).GetMethod("getSubSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::FMOD.Sound).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_getSubSound>(typeof(global::FMOD.Sound).GetMethod("getSubSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::FMOD.Sound).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Single out result of the same Sound type as self. A hook can return a different
            /// Sound than the original would have.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getSubSoundParent(global::FMOD.Sound self, out global::FMOD.Sound parentsound);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getSubSoundParent(orig_getSubSoundParent orig, global::FMOD.Sound self, out global::FMOD.Sound parentsound);
            /// <summary>
            /// One by-ref Sound entry selects this overload; a getSubSoundParent with any other
            /// parameter list is not matched.
            /// </summary>
            public static event hook_getSubSoundParent getSubSoundParent {
                add => HookEndpointManager.Add<hook_getSubSoundParent>(typeof(global::FMOD.Sound).GetMethod("getSubSoundParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::FMOD.Sound).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_getSubSoundParent>(typeof(global::FMOD.Sound).GetMethod("getSubSoundParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::FMOD.Sound).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// name is a StringBuilder passed by value, not by ref. The hook and the original
            /// receive the very builder object the caller supplied, so a hook can change the
            /// returned text only by writing into that builder, never by handing back a new one.
            /// namelen travels alongside as a plain int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getName(global::FMOD.Sound self, global::System.Text.StringBuilder name, int namelen);
            /// <summary>
            /// A hook may forward a smaller namelen than the caller gave to shorten the result, or
            /// write into name itself and skip orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getName(orig_getName orig, global::FMOD.Sound self, global::System.Text.StringBuilder name, int namelen);
            public static event hook_getName getName {
                // The global:: prefix makes System resolve from the root namespace regardless of
                // what the enclosing On namespaces declare, so the array names the framework
                // StringBuilder.
                add => HookEndpointManager.Add<hook_getName>(typeof(global::FMOD.Sound).GetMethod("getName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Text.StringBuilder), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_getName>(typeof(global::FMOD.Sound).GetMethod("getName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Text.StringBuilder), typeof(int) }, null), value);
            }

            /// <summary>
            /// The out comes first here: length is an out and lengthtype is an ordinary input.
            /// Forwarding must keep that order, as orig(self, out length, lengthtype).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getLength(global::FMOD.Sound self, out uint length, global::FMOD.TIMEUNIT lengthtype);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getLength(orig_getLength orig, global::FMOD.Sound self, out uint length, global::FMOD.TIMEUNIT lengthtype);
            public static event hook_getLength getLength {
                // The array mirrors that mix: by-ref uint first, plain TIMEUNIT second. Making
                // both by-ref, or neither, would fail to match.
                add => HookEndpointManager.Add<hook_getLength>(typeof(global::FMOD.Sound).GetMethod("getLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT) }, null), value);
                remove => HookEndpointManager.Remove<hook_getLength>(typeof(global::FMOD.Sound).GetMethod("getLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT) }, null), value);
            }

            /// <summary>
            /// Four outputs of four different types: SOUND_TYPE, SOUND_FORMAT, int channels and int
            /// bits. A hook that fabricates a result has to assign all four.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getFormat(global::FMOD.Sound self, out global::FMOD.SOUND_TYPE type, out global::FMOD.SOUND_FORMAT format, out int channels, out int bits);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getFormat(orig_getFormat orig, global::FMOD.Sound self, out global::FMOD.SOUND_TYPE type, out global::FMOD.SOUND_FORMAT format, out int channels, out int bits);
            /// <summary>
            /// Each by-ref entry names its own type. Only the two int outputs share a type, so
            /// those are the only pair whose order the lookup cannot check.
            /// </summary>
            public static event hook_getFormat getFormat {
                add => HookEndpointManager.Add<hook_getFormat>(typeof(global::FMOD.Sound).GetMethod("getFormat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::FMOD.SOUND_TYPE).MakeByRefType(), typeof(global::FMOD.SOUND_FORMAT).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_getFormat>(typeof(global::FMOD.Sound).GetMethod("getFormat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::FMOD.SOUND_TYPE).MakeByRefType(), typeof(global::FMOD.SOUND_FORMAT).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// One out int. A hook can report fewer or more subsounds than exist by rewriting
            /// numsubsounds after orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getNumSubSounds(global::FMOD.Sound self, out int numsubsounds);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getNumSubSounds(orig_getNumSubSounds orig, global::FMOD.Sound self, out int numsubsounds);
            /// <summary>
            /// A single by-ref int is enough to pin this overload.
            /// </summary>
            public static event hook_getNumSubSounds getNumSubSounds {
                add => HookEndpointManager.Add<hook_getNumSubSounds>(typeof(global::FMOD.Sound).GetMethod("getNumSubSounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_getNumSubSounds>(typeof(global::FMOD.Sound).GetMethod("getNumSubSounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Two out ints, numtags then numtagsupdated. A hook that skips orig must still assign
            /// both.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getNumTags(global::FMOD.Sound self, out int numtags, out int numtagsupdated);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getNumTags(orig_getNumTags orig, global::FMOD.Sound self, out int numtags, out int numtagsupdated);
            /// <summary>
            /// Two by-ref int entries; their order carries no type information, so the parameter
            /// names are what tell them apart.
            /// </summary>
            public static event hook_getNumTags getNumTags {
                add => HookEndpointManager.Add<hook_getNumTags>(typeof(global::FMOD.Sound).GetMethod("getNumTags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_getNumTags>(typeof(global::FMOD.Sound).GetMethod("getNumTags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Inputs string name and int index, then out FMOD.TAG. A hook may rewrite either input
            /// before forwarding, for example to look up a different tag, and must assign tag on
            /// every path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getTag(global::FMOD.Sound self, string name, int index, out global::FMOD.TAG tag);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getTag(orig_getTag orig, global::FMOD.Sound self, string name, int index, out global::FMOD.TAG tag);
            /// <summary>
            /// string is passed as a plain type entry, TAG as by-ref; the array order is string,
            /// int, TAG&amp;.
            /// </summary>
            public static event hook_getTag getTag {
                add => HookEndpointManager.Add<hook_getTag>(typeof(global::FMOD.Sound).GetMethod("getTag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(global::FMOD.TAG).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_getTag>(typeof(global::FMOD.Sound).GetMethod("getTag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(global::FMOD.TAG).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Four outputs: OPENSTATE, uint percentbuffered and two bools, starving and diskbusy.
            /// A hook can report a different state by overwriting any of them after calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getOpenState(global::FMOD.Sound self, out global::FMOD.OPENSTATE openstate, out uint percentbuffered, out bool starving, out bool diskbusy);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getOpenState(orig_getOpenState orig, global::FMOD.Sound self, out global::FMOD.OPENSTATE openstate, out uint percentbuffered, out bool starving, out bool diskbusy);
            /// <summary>
            /// The two bool entries are indistinguishable to the lookup. Only their position in the
            /// delegate says which is starving and which is diskbusy.
            /// </summary>
            public static event hook_getOpenState getOpenState {
                add => HookEndpointManager.Add<hook_getOpenState>(typeof(global::FMOD.Sound).GetMethod("getOpenState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::FMOD.OPENSTATE).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_getOpenState>(typeof(global::FMOD.Sound).GetMethod("getOpenState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::FMOD.OPENSTATE).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// buffer is a raw address supplied by the caller and length a plain uint input; read
            /// comes back as an out. The hook sees the pointer value, not the bytes behind it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_readData(global::FMOD.Sound self, IntPtr buffer, uint length, out uint read);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_readData(orig_readData orig, global::FMOD.Sound self, IntPtr buffer, uint length, out uint read);
            /// <summary>
            /// IntPtr and uint by value, then a by-ref uint for read.
            /// </summary>
            public static event hook_readData readData {
                add => HookEndpointManager.Add<hook_readData>(typeof(global::FMOD.Sound).GetMethod("readData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_readData>(typeof(global::FMOD.Sound).GetMethod("readData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// A single uint input named pcm and no outputs. The hook can move the request
            /// elsewhere by forwarding a different value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_seekData(global::FMOD.Sound self, uint pcm);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_seekData(orig_seekData orig, global::FMOD.Sound self, uint pcm);
            /// <summary>
            /// With one plain uint in the array, only a seekData of exactly that shape is detoured.
            /// </summary>
            public static event hook_seekData seekData {
                add => HookEndpointManager.Add<hook_seekData>(typeof(global::FMOD.Sound).GetMethod("seekData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
                remove => HookEndpointManager.Remove<hook_seekData>(typeof(global::FMOD.Sound).GetMethod("seekData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
            }

            /// <summary>
            /// The SoundGroup arrives by value as an input. A hook can swap in another group, or
            /// decline to forward so the assignment never happens.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_setSoundGroup(global::FMOD.Sound self, global::FMOD.SoundGroup soundgroup);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_setSoundGroup(orig_setSoundGroup orig, global::FMOD.Sound self, global::FMOD.SoundGroup soundgroup);
            /// <summary>
            /// The entry is the plain SoundGroup type, not by-ref, matching the input parameter.
            /// </summary>
            public static event hook_setSoundGroup setSoundGroup {
                add => HookEndpointManager.Add<hook_setSoundGroup>(typeof(global::FMOD.Sound).GetMethod("setSoundGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::FMOD.SoundGroup) }, null), value);
                remove => HookEndpointManager.Remove<hook_setSoundGroup>(typeof(global::FMOD.Sound).GetMethod("setSoundGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::FMOD.SoundGroup) }, null), value);
            }

            /// <summary>
            /// Out counterpart of setSoundGroup; soundgroup must be assigned before the hook
            /// returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getSoundGroup(global::FMOD.Sound self, out global::FMOD.SoundGroup soundgroup);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getSoundGroup(orig_getSoundGroup orig, global::FMOD.Sound self, out global::FMOD.SoundGroup soundgroup);
            /// <summary>
            /// By-ref SoundGroup selects the getter rather than the setter.
            /// </summary>
            public static event hook_getSoundGroup getSoundGroup {
                add => HookEndpointManager.Add<hook_getSoundGroup>(typeof(global::FMOD.Sound).GetMethod("getSoundGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::FMOD.SoundGroup).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_getSoundGroup>(typeof(global::FMOD.Sound).GetMethod("getSoundGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::FMOD.SoundGroup).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// One out int. Like the other counters in this class, the hook is free to alter the
            /// reported count after orig runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getNumSyncPoints(global::FMOD.Sound self, out int numsyncpoints);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getNumSyncPoints(orig_getNumSyncPoints orig, global::FMOD.Sound self, out int numsyncpoints);
            /// <summary>
            /// Registers on the overload with a single by-ref int.
            /// </summary>
            public static event hook_getNumSyncPoints getNumSyncPoints {
                add => HookEndpointManager.Add<hook_getNumSyncPoints>(typeof(global::FMOD.Sound).GetMethod("getNumSyncPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_getNumSyncPoints>(typeof(global::FMOD.Sound).GetMethod("getNumSyncPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// The sync point comes back as an opaque IntPtr. That same IntPtr type is the point
            /// parameter of getSyncPointInfo and deleteSyncPoint, so a hook that replaces it also
            /// changes what those later calls receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getSyncPoint(global::FMOD.Sound self, int index, out IntPtr point);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getSyncPoint(orig_getSyncPoint orig, global::FMOD.Sound self, int index, out IntPtr point);
            /// <summary>
            /// int index by value, then by-ref IntPtr.
            /// </summary>
            public static event hook_getSyncPoint getSyncPoint {
                add => HookEndpointManager.Add<hook_getSyncPoint>(typeof(global::FMOD.Sound).GetMethod("getSyncPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(IntPtr).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_getSyncPoint>(typeof(global::FMOD.Sound).GetMethod("getSyncPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(IntPtr).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Mixes inputs and outputs: IntPtr point, a StringBuilder name with int namelen, out
            /// uint offset, and a TIMEUNIT input last. The name text is returned by writing into
            /// the caller's builder, as in getName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getSyncPointInfo(global::FMOD.Sound self, IntPtr point, global::System.Text.StringBuilder name, int namelen, out uint offset, global::FMOD.TIMEUNIT offsettype);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getSyncPointInfo(orig_getSyncPointInfo orig, global::FMOD.Sound self, IntPtr point, global::System.Text.StringBuilder name, int namelen, out uint offset, global::FMOD.TIMEUNIT offsettype);
            public static event hook_getSyncPointInfo getSyncPointInfo {
                // Five entries in declaration order; only the fourth, offset, is by-ref.
                add => HookEndpointManager.Add<hook_getSyncPointInfo>(typeof(global::FMOD.Sound).GetMethod("getSyncPointInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::System.Text.StringBuilder), typeof(int), typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT) }, null), value);
                remove => HookEndpointManager.Remove<hook_getSyncPointInfo>(typeof(global::FMOD.Sound).GetMethod("getSyncPointInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::System.Text.StringBuilder), typeof(int), typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT) }, null), value);
            }

            /// <summary>
            /// Inputs uint offset, TIMEUNIT offsettype and string name; out IntPtr point is last. A
            /// hook that returns a substitute point hands the caller a handle the original never
            /// produced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_addSyncPoint(global::FMOD.Sound self, uint offset, global::FMOD.TIMEUNIT offsettype, string name, out IntPtr point);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_addSyncPoint(orig_addSyncPoint orig, global::FMOD.Sound self, uint offset, global::FMOD.TIMEUNIT offsettype, string name, out IntPtr point);
            /// <summary>
            /// By-ref IntPtr sits last in the array, after three plain entries.
            /// </summary>
            public static event hook_addSyncPoint addSyncPoint {
                add => HookEndpointManager.Add<hook_addSyncPoint>(typeof(global::FMOD.Sound).GetMethod("addSyncPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(global::FMOD.TIMEUNIT), typeof(string), typeof(IntPtr).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_addSyncPoint>(typeof(global::FMOD.Sound).GetMethod("addSyncPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(global::FMOD.TIMEUNIT), typeof(string), typeof(IntPtr).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Takes one IntPtr point and returns only a RESULT. A hook that does not call orig
            /// leaves that point in place while the caller sees whatever RESULT the hook returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_deleteSyncPoint(global::FMOD.Sound self, IntPtr point);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_deleteSyncPoint(orig_deleteSyncPoint orig, global::FMOD.Sound self, IntPtr point);
            /// <summary>
            /// The array has one plain IntPtr entry.
            /// </summary>
            public static event hook_deleteSyncPoint deleteSyncPoint {
                add => HookEndpointManager.Add<hook_deleteSyncPoint>(typeof(global::FMOD.Sound).GetMethod("deleteSyncPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_deleteSyncPoint>(typeof(global::FMOD.Sound).GetMethod("deleteSyncPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Takes one FMOD.MODE value. A hook can add or clear flags in mode before forwarding
            /// it to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_setMode(global::FMOD.Sound self, global::FMOD.MODE mode);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_setMode(orig_setMode orig, global::FMOD.Sound self, global::FMOD.MODE mode);
            /// <summary>
            /// The array holds the plain MODE type, selecting the setter.
            /// </summary>
            public static event hook_setMode setMode {
                add => HookEndpointManager.Add<hook_setMode>(typeof(global::FMOD.Sound).GetMethod("setMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::FMOD.MODE) }, null), value);
                remove => HookEndpointManager.Remove<hook_setMode>(typeof(global::FMOD.Sound).GetMethod("setMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::FMOD.MODE) }, null), value);
            }

            /// <summary>
            /// Out counterpart of setMode. A hook can mask bits in the returned mode after orig
            /// fills it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getMode(global::FMOD.Sound self, out global::FMOD.MODE mode);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getMode(orig_getMode orig, global::FMOD.Sound self, out global::FMOD.MODE mode);
            /// <summary>
            /// The by-ref MODE entry keeps this distinct from setMode.
            /// </summary>
            public static event hook_getMode getMode {
                add => HookEndpointManager.Add<hook_getMode>(typeof(global::FMOD.Sound).GetMethod("getMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::FMOD.MODE).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_getMode>(typeof(global::FMOD.Sound).GetMethod("getMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::FMOD.MODE).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// A single int input. A hook may replace loopcount before forwarding, or refuse the
            /// change by returning without calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_setLoopCount(global::FMOD.Sound self, int loopcount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_setLoopCount(orig_setLoopCount orig, global::FMOD.Sound self, int loopcount);
            /// <summary>
            /// One plain int entry.
            /// </summary>
            public static event hook_setLoopCount setLoopCount {
                add => HookEndpointManager.Add<hook_setLoopCount>(typeof(global::FMOD.Sound).GetMethod("setLoopCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_setLoopCount>(typeof(global::FMOD.Sound).GetMethod("setLoopCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// Out int only; it must be assigned on every return path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getLoopCount(global::FMOD.Sound self, out int loopcount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getLoopCount(orig_getLoopCount orig, global::FMOD.Sound self, out int loopcount);
            /// <summary>
            /// One by-ref int entry.
            /// </summary>
            public static event hook_getLoopCount getLoopCount {
                add => HookEndpointManager.Add<hook_getLoopCount>(typeof(global::FMOD.Sound).GetMethod("getLoopCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_getLoopCount>(typeof(global::FMOD.Sound).GetMethod("getLoopCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Two pairs of value plus unit: uint loopstart with TIMEUNIT loopstarttype, then uint
            /// loopend with TIMEUNIT loopendtype. Each value is read in its own unit, so a hook
            /// changing a value must keep its paired unit in mind.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_setLoopPoints(global::FMOD.Sound self, uint loopstart, global::FMOD.TIMEUNIT loopstarttype, uint loopend, global::FMOD.TIMEUNIT loopendtype);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_setLoopPoints(orig_setLoopPoints orig, global::FMOD.Sound self, uint loopstart, global::FMOD.TIMEUNIT loopstarttype, uint loopend, global::FMOD.TIMEUNIT loopendtype);
            public static event hook_setLoopPoints setLoopPoints {
                // Four plain entries alternating uint and TIMEUNIT, matching the two
                // value-and-unit pairs.
                add => HookEndpointManager.Add<hook_setLoopPoints>(typeof(global::FMOD.Sound).GetMethod("setLoopPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(global::FMOD.TIMEUNIT), typeof(uint), typeof(global::FMOD.TIMEUNIT) }, null), value);
                remove => HookEndpointManager.Remove<hook_setLoopPoints>(typeof(global::FMOD.Sound).GetMethod("setLoopPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(global::FMOD.TIMEUNIT), typeof(uint), typeof(global::FMOD.TIMEUNIT) }, null), value);
            }

            /// <summary>
            /// Outputs and inputs interleave: loopstart and loopend are out, while both TIMEUNIT
            /// arguments stay plain inputs telling the original which unit to report in. Forwarding
            /// must keep that order exactly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getLoopPoints(global::FMOD.Sound self, out uint loopstart, global::FMOD.TIMEUNIT loopstarttype, out uint loopend, global::FMOD.TIMEUNIT loopendtype);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getLoopPoints(orig_getLoopPoints orig, global::FMOD.Sound self, out uint loopstart, global::FMOD.TIMEUNIT loopstarttype, out uint loopend, global::FMOD.TIMEUNIT loopendtype);
            public static event hook_getLoopPoints getLoopPoints {
                // The array alternates by-ref uint with plain TIMEUNIT; making the unit entries
                // by-ref would match nothing.
                add => HookEndpointManager.Add<hook_getLoopPoints>(typeof(global::FMOD.Sound).GetMethod("getLoopPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT), typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT) }, null), value);
                remove => HookEndpointManager.Remove<hook_getLoopPoints>(typeof(global::FMOD.Sound).GetMethod("getLoopPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT), typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT) }, null), value);
            }

            /// <summary>
            /// One out int for the channel count.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getMusicNumChannels(global::FMOD.Sound self, out int numchannels);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getMusicNumChannels(orig_getMusicNumChannels orig, global::FMOD.Sound self, out int numchannels);
            /// <summary>
            /// A single by-ref int entry, so this overload is selected by its one by-ref parameter.
            /// </summary>
            public static event hook_getMusicNumChannels getMusicNumChannels {
                add => HookEndpointManager.Add<hook_getMusicNumChannels>(typeof(global::FMOD.Sound).GetMethod("getMusicNumChannels", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_getMusicNumChannels>(typeof(global::FMOD.Sound).GetMethod("getMusicNumChannels", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// int channel then float volume, both inputs. A hook can retarget the channel or scale
            /// the volume before forwarding.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_setMusicChannelVolume(global::FMOD.Sound self, int channel, float volume);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_setMusicChannelVolume(orig_setMusicChannelVolume orig, global::FMOD.Sound self, int channel, float volume);
            /// <summary>
            /// Plain int then plain float.
            /// </summary>
            public static event hook_setMusicChannelVolume setMusicChannelVolume {
                add => HookEndpointManager.Add<hook_setMusicChannelVolume>(typeof(global::FMOD.Sound).GetMethod("setMusicChannelVolume", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_setMusicChannelVolume>(typeof(global::FMOD.Sound).GetMethod("setMusicChannelVolume", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }

            /// <summary>
            /// channel stays an input while volume becomes an out, so forwarding is orig(self,
            /// channel, out volume).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getMusicChannelVolume(global::FMOD.Sound self, int channel, out float volume);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getMusicChannelVolume(orig_getMusicChannelVolume orig, global::FMOD.Sound self, int channel, out float volume);
            /// <summary>
            /// Plain int followed by by-ref float.
            /// </summary>
            public static event hook_getMusicChannelVolume getMusicChannelVolume {
                add => HookEndpointManager.Add<hook_getMusicChannelVolume>(typeof(global::FMOD.Sound).GetMethod("getMusicChannelVolume", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_getMusicChannelVolume>(typeof(global::FMOD.Sound).GetMethod("getMusicChannelVolume", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// One float input. A hook can clamp or replace speed before forwarding.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_setMusicSpeed(global::FMOD.Sound self, float speed);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_setMusicSpeed(orig_setMusicSpeed orig, global::FMOD.Sound self, float speed);
            /// <summary>
            /// A single plain float entry.
            /// </summary>
            public static event hook_setMusicSpeed setMusicSpeed {
                add => HookEndpointManager.Add<hook_setMusicSpeed>(typeof(global::FMOD.Sound).GetMethod("setMusicSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_setMusicSpeed>(typeof(global::FMOD.Sound).GetMethod("setMusicSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// Out float only; the hook must assign speed on every path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getMusicSpeed(global::FMOD.Sound self, out float speed);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getMusicSpeed(orig_getMusicSpeed orig, global::FMOD.Sound self, out float speed);
            /// <summary>
            /// A single by-ref float entry.
            /// </summary>
            public static event hook_getMusicSpeed getMusicSpeed {
                add => HookEndpointManager.Add<hook_getMusicSpeed>(typeof(global::FMOD.Sound).GetMethod("getMusicSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_getMusicSpeed>(typeof(global::FMOD.Sound).GetMethod("getMusicSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// userdata is an opaque IntPtr input. The hook sees only the pointer value and may
            /// store a different one by forwarding it in place of the original.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_setUserData(global::FMOD.Sound self, IntPtr userdata);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_setUserData(orig_setUserData orig, global::FMOD.Sound self, IntPtr userdata);
            /// <summary>
            /// One plain IntPtr entry.
            /// </summary>
            public static event hook_setUserData setUserData {
                add => HookEndpointManager.Add<hook_setUserData>(typeof(global::FMOD.Sound).GetMethod("setUserData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_setUserData>(typeof(global::FMOD.Sound).GetMethod("setUserData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Returns the stored pointer through an out IntPtr. A hook replacing it gives the
            /// caller a pointer the setter never stored.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_getUserData(global::FMOD.Sound self, out IntPtr userdata);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_getUserData(orig_getUserData orig, global::FMOD.Sound self, out IntPtr userdata);
            /// <summary>
            /// One by-ref IntPtr entry.
            /// </summary>
            public static event hook_getUserData getUserData {
                add => HookEndpointManager.Add<hook_getUserData>(typeof(global::FMOD.Sound).GetMethod("getUserData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_getUserData>(typeof(global::FMOD.Sound).GetMethod("getUserData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// From here the targets are static methods of FMOD.Sound that receive the sound as an
            /// IntPtr handle. The orig delegates have no self, and a hook sees only the raw handle
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_Release(IntPtr sound);
            /// <summary>
            /// A handler on this event sees only calls to FMOD_Sound_Release. The instance release
            /// event above is a separate detour on a separate method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_Release(orig_FMOD_Sound_Release orig, IntPtr sound);
            public static event hook_FMOD_Sound_Release FMOD_Sound_Release {
                // BindingFlags.Static replaces Instance, so this lookup never picks up an instance
                // method. The Type array now starts with the IntPtr handle, which the instance
                // lookups did not list.
                add => HookEndpointManager.Add<hook_FMOD_Sound_Release>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_Release", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_Release>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_Release", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// The system comes back as a raw IntPtr here, where the instance getSystemObject
            /// returns an FMOD.System.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetSystemObject(IntPtr sound,
	out IntPtr system);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetSystemObject(orig_FMOD_Sound_GetSystemObject orig, IntPtr sound,
	out IntPtr system);
            /// <summary>
            /// IntPtr handle, then by-ref IntPtr for system.
            /// </summary>
            public static event hook_FMOD_Sound_GetSystemObject FMOD_Sound_GetSystemObject {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetSystemObject>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetSystemObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetSystemObject>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetSystemObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Same inputs and outputs as the instance lock, with the sound as a leading IntPtr
            /// instead of self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_Lock(
	IntPtr sound,
	uint offset,
	uint length,
	out IntPtr ptr1,
	out IntPtr ptr2,
	out uint len1,
	out uint len2);
            /// <summary>
            /// A hook must assign all four outputs before returning, exactly as for the instance
            /// version.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_Lock(orig_FMOD_Sound_Lock orig, 
	IntPtr sound,
	uint offset,
	uint length,
	out IntPtr ptr1,
	out IntPtr ptr2,
	out uint len1,
	out uint len2);
            public static event hook_FMOD_Sound_Lock FMOD_Sound_Lock {
                // Seven entries: the handle, two plain uint, then four by-ref entries in IntPtr,
                // IntPtr, uint, uint order.
                add => HookEndpointManager.Add<hook_FMOD_Sound_Lock>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_Lock", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(uint), typeof(IntPtr).MakeByRefType(), typeof(IntPtr).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_Lock>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_Lock", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(uint), typeof(IntPtr).MakeByRefType(), typeof(IntPtr).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Takes the handle plus the four values in the same order and types as
            /// FMOD_Sound_Lock's outputs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_Unlock(
	IntPtr sound,
	IntPtr ptr1,
	IntPtr ptr2,
	uint len1,
	uint len2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_Unlock(orig_FMOD_Sound_Unlock orig, 
	IntPtr sound,
	IntPtr ptr1,
	IntPtr ptr2,
	uint len1,
	uint len2);
            /// <summary>
            /// Five plain entries, the handle followed by IntPtr, IntPtr, uint, uint.
            /// </summary>
            public static event hook_FMOD_Sound_Unlock FMOD_Sound_Unlock {
                add => HookEndpointManager.Add<hook_FMOD_Sound_Unlock>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_Unlock", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(uint), typeof(uint) }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_Unlock>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_Unlock", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(uint), typeof(uint) }, null), value);
            }

            /// <summary>
            /// Handle, float frequency, int priority, all inputs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_SetDefaults(
	IntPtr sound,
	float frequency,
	int priority);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_SetDefaults(orig_FMOD_Sound_SetDefaults orig, 
	IntPtr sound,
	float frequency,
	int priority);
            /// <summary>
            /// Array order IntPtr, float, int, matching the declaration.
            /// </summary>
            public static event hook_FMOD_Sound_SetDefaults FMOD_Sound_SetDefaults {
                add => HookEndpointManager.Add<hook_FMOD_Sound_SetDefaults>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_SetDefaults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_SetDefaults>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_SetDefaults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float), typeof(int) }, null), value);
            }

            /// <summary>
            /// Handle input followed by two outs, frequency and priority, which every return path
            /// must assign.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetDefaults(
	IntPtr sound,
	out float frequency,
	out int priority);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetDefaults(orig_FMOD_Sound_GetDefaults orig, 
	IntPtr sound,
	out float frequency,
	out int priority);
            /// <summary>
            /// IntPtr followed by by-ref float and by-ref int.
            /// </summary>
            public static event hook_FMOD_Sound_GetDefaults FMOD_Sound_GetDefaults {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetDefaults>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetDefaults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetDefaults>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetDefaults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Handle, then min and max as plain floats in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_Set3DMinMaxDistance(
	IntPtr sound,
	float min,
	float max);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_Set3DMinMaxDistance(orig_FMOD_Sound_Set3DMinMaxDistance orig, 
	IntPtr sound,
	float min,
	float max);
            /// <summary>
            /// IntPtr, float, float; a hook swapping min and max when forwarding would not be
            /// caught by any type check.
            /// </summary>
            public static event hook_FMOD_Sound_Set3DMinMaxDistance FMOD_Sound_Set3DMinMaxDistance {
                add => HookEndpointManager.Add<hook_FMOD_Sound_Set3DMinMaxDistance>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_Set3DMinMaxDistance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_Set3DMinMaxDistance>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_Set3DMinMaxDistance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float), typeof(float) }, null), value);
            }

            /// <summary>
            /// Both distances are outs after the handle.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_Get3DMinMaxDistance(
	IntPtr sound,
	out float min,
	out float max);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_Get3DMinMaxDistance(orig_FMOD_Sound_Get3DMinMaxDistance orig, 
	IntPtr sound,
	out float min,
	out float max);
            /// <summary>
            /// IntPtr plus two by-ref floats.
            /// </summary>
            public static event hook_FMOD_Sound_Get3DMinMaxDistance FMOD_Sound_Get3DMinMaxDistance {
                add => HookEndpointManager.Add<hook_FMOD_Sound_Get3DMinMaxDistance>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_Get3DMinMaxDistance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_Get3DMinMaxDistance>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_Get3DMinMaxDistance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Handle followed by the three cone values as inputs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_Set3DConeSettings(
	IntPtr sound,
	float insideconeangle,
	float outsideconeangle,
	float outsidevolume);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_Set3DConeSettings(orig_FMOD_Sound_Set3DConeSettings orig, 
	IntPtr sound,
	float insideconeangle,
	float outsideconeangle,
	float outsidevolume);
            /// <summary>
            /// IntPtr then three plain floats.
            /// </summary>
            public static event hook_FMOD_Sound_Set3DConeSettings FMOD_Sound_Set3DConeSettings {
                add => HookEndpointManager.Add<hook_FMOD_Sound_Set3DConeSettings>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_Set3DConeSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float), typeof(float), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_Set3DConeSettings>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_Set3DConeSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float), typeof(float), typeof(float) }, null), value);
            }

            /// <summary>
            /// Handle followed by three float outs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_Get3DConeSettings(
	IntPtr sound,
	out float insideconeangle,
	out float outsideconeangle,
	out float outsidevolume);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_Get3DConeSettings(orig_FMOD_Sound_Get3DConeSettings orig, 
	IntPtr sound,
	out float insideconeangle,
	out float outsideconeangle,
	out float outsidevolume);
            /// <summary>
            /// IntPtr then three by-ref floats, one per cone value.
            /// </summary>
            public static event hook_FMOD_Sound_Get3DConeSettings FMOD_Sound_Get3DConeSettings {
                add => HookEndpointManager.Add<hook_FMOD_Sound_Get3DConeSettings>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_Get3DConeSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_Get3DConeSettings>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_Get3DConeSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// The points are taken by ref after the handle, so the hook shares the caller's
            /// variable and must pass it on with ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_Set3DCustomRolloff(
	IntPtr sound,
	ref global::FMOD.VECTOR points,
	int numpoints);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_Set3DCustomRolloff(orig_FMOD_Sound_Set3DCustomRolloff orig, 
	IntPtr sound,
	ref global::FMOD.VECTOR points,
	int numpoints);
            public static event hook_FMOD_Sound_Set3DCustomRolloff FMOD_Sound_Set3DCustomRolloff {
                // IntPtr, by-ref VECTOR, int.
                add => HookEndpointManager.Add<hook_FMOD_Sound_Set3DCustomRolloff>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_Set3DCustomRolloff", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_Set3DCustomRolloff>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_Set3DCustomRolloff", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(int) }, null), value);
            }

            /// <summary>
            /// Handle in; address and count of the points out, as in the instance getter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_Get3DCustomRolloff(
	IntPtr sound,
	out IntPtr points,
	out int numpoints);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_Get3DCustomRolloff(orig_FMOD_Sound_Get3DCustomRolloff orig, 
	IntPtr sound,
	out IntPtr points,
	out int numpoints);
            /// <summary>
            /// IntPtr, by-ref IntPtr, by-ref int.
            /// </summary>
            public static event hook_FMOD_Sound_Get3DCustomRolloff FMOD_Sound_Get3DCustomRolloff {
                add => HookEndpointManager.Add<hook_FMOD_Sound_Get3DCustomRolloff>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_Get3DCustomRolloff", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_Get3DCustomRolloff>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_Get3DCustomRolloff", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// subsound returns as a raw IntPtr here, not an FMOD.Sound as in the instance
            /// getSubSound.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetSubSound(
	IntPtr sound,
	int index,
	out IntPtr subsound);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetSubSound(orig_FMOD_Sound_GetSubSound orig, 
	IntPtr sound,
	int index,
	out IntPtr subsound);
            /// <summary>
            /// IntPtr handle, plain int index, by-ref IntPtr.
            /// </summary>
            public static event hook_FMOD_Sound_GetSubSound FMOD_Sound_GetSubSound {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetSubSound>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetSubSound", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int), typeof(IntPtr).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetSubSound>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetSubSound", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int), typeof(IntPtr).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// parentsound is a raw IntPtr out rather than a Sound.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetSubSoundParent(
	IntPtr sound,
	out IntPtr parentsound);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetSubSoundParent(orig_FMOD_Sound_GetSubSoundParent orig, 
	IntPtr sound,
	out IntPtr parentsound);
            /// <summary>
            /// IntPtr then by-ref IntPtr.
            /// </summary>
            public static event hook_FMOD_Sound_GetSubSoundParent FMOD_Sound_GetSubSoundParent {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetSubSoundParent>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetSubSoundParent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetSubSoundParent>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetSubSoundParent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// name is an IntPtr here, not the StringBuilder of the instance getName. The hook
            /// receives a buffer address and a length, with no managed builder in between.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetName(
	IntPtr sound,
	IntPtr name,
	int namelen);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetName(orig_FMOD_Sound_GetName orig, 
	IntPtr sound,
	IntPtr name,
	int namelen);
            /// <summary>
            /// Three plain entries: IntPtr handle, IntPtr name, int namelen.
            /// </summary>
            public static event hook_FMOD_Sound_GetName FMOD_Sound_GetName {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetName>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetName>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int) }, null), value);
            }

            /// <summary>
            /// Handle, out uint length, then the TIMEUNIT input, the same mixed order as the
            /// instance getLength.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetLength(
	IntPtr sound,
	out uint length,
	global::FMOD.TIMEUNIT lengthtype);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetLength(orig_FMOD_Sound_GetLength orig, 
	IntPtr sound,
	out uint length,
	global::FMOD.TIMEUNIT lengthtype);
            /// <summary>
            /// IntPtr, by-ref uint, plain TIMEUNIT.
            /// </summary>
            public static event hook_FMOD_Sound_GetLength FMOD_Sound_GetLength {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetLength>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetLength", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT) }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetLength>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetLength", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT) }, null), value);
            }

            /// <summary>
            /// Handle followed by the same four format outputs as the instance getFormat.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetFormat(
	IntPtr sound,
	out global::FMOD.SOUND_TYPE type,
	out global::FMOD.SOUND_FORMAT format,
	out int channels,
	out int bits);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetFormat(orig_FMOD_Sound_GetFormat orig, 
	IntPtr sound,
	out global::FMOD.SOUND_TYPE type,
	out global::FMOD.SOUND_FORMAT format,
	out int channels,
	out int bits);
            /// <summary>
            /// IntPtr then by-ref SOUND_TYPE, SOUND_FORMAT, int, int.
            /// </summary>
            public static event hook_FMOD_Sound_GetFormat FMOD_Sound_GetFormat {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetFormat>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetFormat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.SOUND_TYPE).MakeByRefType(), typeof(global::FMOD.SOUND_FORMAT).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetFormat>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetFormat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.SOUND_TYPE).MakeByRefType(), typeof(global::FMOD.SOUND_FORMAT).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Handle plus one out int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetNumSubSounds(
	IntPtr sound,
	out int numsubsounds);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetNumSubSounds(orig_FMOD_Sound_GetNumSubSounds orig, 
	IntPtr sound,
	out int numsubsounds);
            /// <summary>
            /// IntPtr then one by-ref int.
            /// </summary>
            public static event hook_FMOD_Sound_GetNumSubSounds FMOD_Sound_GetNumSubSounds {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetNumSubSounds>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetNumSubSounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetNumSubSounds>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetNumSubSounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Handle plus two out ints, numtags then numtagsupdated.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetNumTags(
	IntPtr sound,
	out int numtags,
	out int numtagsupdated);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetNumTags(orig_FMOD_Sound_GetNumTags orig, 
	IntPtr sound,
	out int numtags,
	out int numtagsupdated);
            /// <summary>
            /// IntPtr then two by-ref ints.
            /// </summary>
            public static event hook_FMOD_Sound_GetNumTags FMOD_Sound_GetNumTags {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetNumTags>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetNumTags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetNumTags>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetNumTags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// name is a plain string input and tag an out TAG, as in the instance getTag, with the
            /// handle first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetTag(
	IntPtr sound,
	string name,
	int index,
	out global::FMOD.TAG tag);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetTag(orig_FMOD_Sound_GetTag orig, 
	IntPtr sound,
	string name,
	int index,
	out global::FMOD.TAG tag);
            /// <summary>
            /// IntPtr, string, int, by-ref TAG.
            /// </summary>
            public static event hook_FMOD_Sound_GetTag FMOD_Sound_GetTag {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetTag>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(string), typeof(int), typeof(global::FMOD.TAG).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetTag>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(string), typeof(int), typeof(global::FMOD.TAG).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Handle followed by the four open-state outputs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetOpenState(
	IntPtr sound,
	out global::FMOD.OPENSTATE openstate,
	out uint percentbuffered,
	out bool starving,
	out bool diskbusy);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetOpenState(orig_FMOD_Sound_GetOpenState orig, 
	IntPtr sound,
	out global::FMOD.OPENSTATE openstate,
	out uint percentbuffered,
	out bool starving,
	out bool diskbusy);
            /// <summary>
            /// IntPtr then by-ref OPENSTATE, uint, bool, bool.
            /// </summary>
            public static event hook_FMOD_Sound_GetOpenState FMOD_Sound_GetOpenState {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetOpenState>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetOpenState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.OPENSTATE).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetOpenState>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetOpenState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.OPENSTATE).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Handle, buffer address and length as inputs, read as the single out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_ReadData(
	IntPtr sound,
	IntPtr buffer,
	uint length,
	out uint read);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_ReadData(orig_FMOD_Sound_ReadData orig, 
	IntPtr sound,
	IntPtr buffer,
	uint length,
	out uint read);
            /// <summary>
            /// IntPtr, IntPtr, uint, then by-ref uint.
            /// </summary>
            public static event hook_FMOD_Sound_ReadData FMOD_Sound_ReadData {
                add => HookEndpointManager.Add<hook_FMOD_Sound_ReadData>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_ReadData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_ReadData>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_ReadData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Handle and a single uint pcm input.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_SeekData(
	IntPtr sound,
	uint pcm);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_SeekData(orig_FMOD_Sound_SeekData orig, 
	IntPtr sound,
	uint pcm);
            /// <summary>
            /// IntPtr then plain uint.
            /// </summary>
            public static event hook_FMOD_Sound_SeekData FMOD_Sound_SeekData {
                add => HookEndpointManager.Add<hook_FMOD_Sound_SeekData>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_SeekData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint) }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_SeekData>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_SeekData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint) }, null), value);
            }

            /// <summary>
            /// The group is a raw IntPtr input here, not a SoundGroup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_SetSoundGroup(
	IntPtr sound,
	IntPtr soundgroup);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_SetSoundGroup(orig_FMOD_Sound_SetSoundGroup orig, 
	IntPtr sound,
	IntPtr soundgroup);
            /// <summary>
            /// Two plain IntPtr entries, the sound handle first.
            /// </summary>
            public static event hook_FMOD_Sound_SetSoundGroup FMOD_Sound_SetSoundGroup {
                add => HookEndpointManager.Add<hook_FMOD_Sound_SetSoundGroup>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_SetSoundGroup", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_SetSoundGroup>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_SetSoundGroup", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// The group comes back as an out IntPtr.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetSoundGroup(
	IntPtr sound,
	out IntPtr soundgroup);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetSoundGroup(orig_FMOD_Sound_GetSoundGroup orig, 
	IntPtr sound,
	out IntPtr soundgroup);
            /// <summary>
            /// IntPtr then by-ref IntPtr.
            /// </summary>
            public static event hook_FMOD_Sound_GetSoundGroup FMOD_Sound_GetSoundGroup {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetSoundGroup>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetSoundGroup", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetSoundGroup>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetSoundGroup", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Handle plus one out int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetNumSyncPoints(
	IntPtr sound,
	out int numsyncpoints);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetNumSyncPoints(orig_FMOD_Sound_GetNumSyncPoints orig, 
	IntPtr sound,
	out int numsyncpoints);
            /// <summary>
            /// IntPtr then by-ref int.
            /// </summary>
            public static event hook_FMOD_Sound_GetNumSyncPoints FMOD_Sound_GetNumSyncPoints {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetNumSyncPoints>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetNumSyncPoints", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetNumSyncPoints>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetNumSyncPoints", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Handle, int index, out IntPtr point.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetSyncPoint(
	IntPtr sound,
	int index,
	out IntPtr point);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetSyncPoint(orig_FMOD_Sound_GetSyncPoint orig, 
	IntPtr sound,
	int index,
	out IntPtr point);
            /// <summary>
            /// IntPtr, int, by-ref IntPtr.
            /// </summary>
            public static event hook_FMOD_Sound_GetSyncPoint FMOD_Sound_GetSyncPoint {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetSyncPoint>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetSyncPoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int), typeof(IntPtr).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetSyncPoint>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetSyncPoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int), typeof(IntPtr).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// name is an IntPtr buffer address here rather than the instance version's
            /// StringBuilder; offset is the only out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetSyncPointInfo(
	IntPtr sound,
	IntPtr point,
	IntPtr name,
	int namelen,
	out uint offset,
	global::FMOD.TIMEUNIT offsettype);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetSyncPointInfo(orig_FMOD_Sound_GetSyncPointInfo orig, 
	IntPtr sound,
	IntPtr point,
	IntPtr name,
	int namelen,
	out uint offset,
	global::FMOD.TIMEUNIT offsettype);
            /// <summary>
            /// Six entries: IntPtr, IntPtr, IntPtr, int, by-ref uint, TIMEUNIT.
            /// </summary>
            public static event hook_FMOD_Sound_GetSyncPointInfo FMOD_Sound_GetSyncPointInfo {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetSyncPointInfo>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetSyncPointInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT) }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetSyncPointInfo>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetSyncPointInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT) }, null), value);
            }

            /// <summary>
            /// Same shape as the instance addSyncPoint with a leading handle; name stays a plain
            /// string input.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_AddSyncPoint(
	IntPtr sound,
	uint offset,
	global::FMOD.TIMEUNIT offsettype,
	string name,
	out IntPtr point);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_AddSyncPoint(orig_FMOD_Sound_AddSyncPoint orig, 
	IntPtr sound,
	uint offset,
	global::FMOD.TIMEUNIT offsettype,
	string name,
	out IntPtr point);
            /// <summary>
            /// IntPtr, uint, TIMEUNIT, string, by-ref IntPtr.
            /// </summary>
            public static event hook_FMOD_Sound_AddSyncPoint FMOD_Sound_AddSyncPoint {
                add => HookEndpointManager.Add<hook_FMOD_Sound_AddSyncPoint>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_AddSyncPoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(global::FMOD.TIMEUNIT), typeof(string), typeof(IntPtr).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_AddSyncPoint>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_AddSyncPoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(global::FMOD.TIMEUNIT), typeof(string), typeof(IntPtr).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Handle and the point to delete, both plain IntPtr inputs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_DeleteSyncPoint(
	IntPtr sound,
	IntPtr point);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_DeleteSyncPoint(orig_FMOD_Sound_DeleteSyncPoint orig, 
	IntPtr sound,
	IntPtr point);
            /// <summary>
            /// Two plain IntPtr entries; their order is handle first, point second.
            /// </summary>
            public static event hook_FMOD_Sound_DeleteSyncPoint FMOD_Sound_DeleteSyncPoint {
                add => HookEndpointManager.Add<hook_FMOD_Sound_DeleteSyncPoint>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_DeleteSyncPoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_DeleteSyncPoint>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_DeleteSyncPoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Handle plus a MODE input.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_SetMode(
	IntPtr sound,
	global::FMOD.MODE mode);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_SetMode(orig_FMOD_Sound_SetMode orig, 
	IntPtr sound,
	global::FMOD.MODE mode);
            /// <summary>
            /// IntPtr then plain MODE.
            /// </summary>
            public static event hook_FMOD_Sound_SetMode FMOD_Sound_SetMode {
                add => HookEndpointManager.Add<hook_FMOD_Sound_SetMode>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_SetMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.MODE) }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_SetMode>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_SetMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.MODE) }, null), value);
            }

            /// <summary>
            /// Handle plus an out MODE.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetMode(
	IntPtr sound,
	out global::FMOD.MODE mode);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetMode(orig_FMOD_Sound_GetMode orig, 
	IntPtr sound,
	out global::FMOD.MODE mode);
            /// <summary>
            /// IntPtr then by-ref MODE.
            /// </summary>
            public static event hook_FMOD_Sound_GetMode FMOD_Sound_GetMode {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetMode>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.MODE).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetMode>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.MODE).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Handle plus an int loopcount input.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_SetLoopCount(
	IntPtr sound,
	int loopcount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_SetLoopCount(orig_FMOD_Sound_SetLoopCount orig, 
	IntPtr sound,
	int loopcount);
            /// <summary>
            /// IntPtr then plain int.
            /// </summary>
            public static event hook_FMOD_Sound_SetLoopCount FMOD_Sound_SetLoopCount {
                add => HookEndpointManager.Add<hook_FMOD_Sound_SetLoopCount>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_SetLoopCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_SetLoopCount>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_SetLoopCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
            }

            /// <summary>
            /// Handle plus an out int loopcount.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetLoopCount(
	IntPtr sound,
	out int loopcount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetLoopCount(orig_FMOD_Sound_GetLoopCount orig, 
	IntPtr sound,
	out int loopcount);
            /// <summary>
            /// IntPtr then by-ref int.
            /// </summary>
            public static event hook_FMOD_Sound_GetLoopCount FMOD_Sound_GetLoopCount {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetLoopCount>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetLoopCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetLoopCount>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetLoopCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Handle followed by the two value-and-unit pairs, all inputs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_SetLoopPoints(
	IntPtr sound,
	uint loopstart,
	global::FMOD.TIMEUNIT loopstarttype,
	uint loopend,
	global::FMOD.TIMEUNIT loopendtype);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_SetLoopPoints(orig_FMOD_Sound_SetLoopPoints orig, 
	IntPtr sound,
	uint loopstart,
	global::FMOD.TIMEUNIT loopstarttype,
	uint loopend,
	global::FMOD.TIMEUNIT loopendtype);
            /// <summary>
            /// IntPtr, then uint, TIMEUNIT, uint, TIMEUNIT.
            /// </summary>
            public static event hook_FMOD_Sound_SetLoopPoints FMOD_Sound_SetLoopPoints {
                add => HookEndpointManager.Add<hook_FMOD_Sound_SetLoopPoints>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_SetLoopPoints", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(global::FMOD.TIMEUNIT), typeof(uint), typeof(global::FMOD.TIMEUNIT) }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_SetLoopPoints>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_SetLoopPoints", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(global::FMOD.TIMEUNIT), typeof(uint), typeof(global::FMOD.TIMEUNIT) }, null), value);
            }

            /// <summary>
            /// Outputs and unit inputs interleave as in the instance getLoopPoints, with the handle
            /// first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetLoopPoints(
	IntPtr sound,
	out uint loopstart,
	global::FMOD.TIMEUNIT loopstarttype,
	out uint loopend,
	global::FMOD.TIMEUNIT loopendtype);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetLoopPoints(orig_FMOD_Sound_GetLoopPoints orig, 
	IntPtr sound,
	out uint loopstart,
	global::FMOD.TIMEUNIT loopstarttype,
	out uint loopend,
	global::FMOD.TIMEUNIT loopendtype);
            /// <summary>
            /// IntPtr, by-ref uint, TIMEUNIT, by-ref uint, TIMEUNIT.
            /// </summary>
            public static event hook_FMOD_Sound_GetLoopPoints FMOD_Sound_GetLoopPoints {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetLoopPoints>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetLoopPoints", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT), typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT) }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetLoopPoints>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetLoopPoints", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT), typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT) }, null), value);
            }

            /// <summary>
            /// Handle plus an out channel count.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetMusicNumChannels(
	IntPtr sound,
	out int numchannels);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetMusicNumChannels(orig_FMOD_Sound_GetMusicNumChannels orig, 
	IntPtr sound,
	out int numchannels);
            /// <summary>
            /// IntPtr then by-ref int.
            /// </summary>
            public static event hook_FMOD_Sound_GetMusicNumChannels FMOD_Sound_GetMusicNumChannels {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetMusicNumChannels>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetMusicNumChannels", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetMusicNumChannels>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetMusicNumChannels", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Handle, int channel, float volume, all inputs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_SetMusicChannelVolume(
	IntPtr sound,
	int channel,
	float volume);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_SetMusicChannelVolume(orig_FMOD_Sound_SetMusicChannelVolume orig, 
	IntPtr sound,
	int channel,
	float volume);
            /// <summary>
            /// IntPtr, int, float.
            /// </summary>
            public static event hook_FMOD_Sound_SetMusicChannelVolume FMOD_Sound_SetMusicChannelVolume {
                add => HookEndpointManager.Add<hook_FMOD_Sound_SetMusicChannelVolume>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_SetMusicChannelVolume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_SetMusicChannelVolume>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_SetMusicChannelVolume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int), typeof(float) }, null), value);
            }

            /// <summary>
            /// Handle, int channel input, out float volume.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetMusicChannelVolume(
	IntPtr sound,
	int channel,
	out float volume);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetMusicChannelVolume(orig_FMOD_Sound_GetMusicChannelVolume orig, 
	IntPtr sound,
	int channel,
	out float volume);
            /// <summary>
            /// IntPtr, int, by-ref float.
            /// </summary>
            public static event hook_FMOD_Sound_GetMusicChannelVolume FMOD_Sound_GetMusicChannelVolume {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetMusicChannelVolume>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetMusicChannelVolume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int), typeof(float).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetMusicChannelVolume>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetMusicChannelVolume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int), typeof(float).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Handle plus a float speed input.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_SetMusicSpeed(
	IntPtr sound,
	float speed);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_SetMusicSpeed(orig_FMOD_Sound_SetMusicSpeed orig, 
	IntPtr sound,
	float speed);
            /// <summary>
            /// IntPtr then plain float.
            /// </summary>
            public static event hook_FMOD_Sound_SetMusicSpeed FMOD_Sound_SetMusicSpeed {
                add => HookEndpointManager.Add<hook_FMOD_Sound_SetMusicSpeed>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_SetMusicSpeed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_SetMusicSpeed>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_SetMusicSpeed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float) }, null), value);
            }

            /// <summary>
            /// Handle plus an out float speed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetMusicSpeed(
	IntPtr sound,
	out float speed);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetMusicSpeed(orig_FMOD_Sound_GetMusicSpeed orig, 
	IntPtr sound,
	out float speed);
            /// <summary>
            /// IntPtr then by-ref float.
            /// </summary>
            public static event hook_FMOD_Sound_GetMusicSpeed FMOD_Sound_GetMusicSpeed {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetMusicSpeed>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetMusicSpeed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetMusicSpeed>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetMusicSpeed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Handle plus the userdata pointer, both plain IntPtr.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_SetUserData(
	IntPtr sound,
	IntPtr userdata);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_SetUserData(orig_FMOD_Sound_SetUserData orig, 
	IntPtr sound,
	IntPtr userdata);
            /// <summary>
            /// Two plain IntPtr entries.
            /// </summary>
            public static event hook_FMOD_Sound_SetUserData FMOD_Sound_SetUserData {
                add => HookEndpointManager.Add<hook_FMOD_Sound_SetUserData>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_SetUserData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_SetUserData>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_SetUserData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Handle plus an out IntPtr userdata.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT orig_FMOD_Sound_GetUserData(
	IntPtr sound,
	out IntPtr userdata);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::FMOD.RESULT hook_FMOD_Sound_GetUserData(orig_FMOD_Sound_GetUserData orig, 
	IntPtr sound,
	out IntPtr userdata);
            /// <summary>
            /// IntPtr then by-ref IntPtr.
            /// </summary>
            public static event hook_FMOD_Sound_GetUserData FMOD_Sound_GetUserData {
                add => HookEndpointManager.Add<hook_FMOD_Sound_GetUserData>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetUserData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_FMOD_Sound_GetUserData>(typeof(global::FMOD.Sound).GetMethod("FMOD_Sound_GetUserData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// orig_ctor returns void, unlike every other pair here, because a constructor yields
            /// no RESULT. self is the object under construction and raw is the constructor's single
            /// IntPtr argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::FMOD.Sound self, IntPtr raw);
            /// <summary>
            /// A hook that never calls orig leaves the constructor body unrun for that object. One
            /// that forwards a different raw changes what the object is built from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::FMOD.Sound self, IntPtr raw);
            /// <summary>
            /// Subscribing detours the IntPtr constructor; other constructors, if any, are
            /// untouched.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor replaces GetMethod here, with Instance flags and a single IntPtr
                // parameter, so only the one-argument constructor taking IntPtr is found.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.Sound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.Sound).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
    }
}
