/*
 * Lets callers attach and detach handlers that run in place of members of
 * FMOD.Studio.EventDescription: its IntPtr constructor, its static FMOD_Studio_EventDescription_*
 * methods and its instance methods. Each public event resolves its target member through
 * reflection on every += and -=, then passes that member and the handler to
 * HookEndpointManager.Add or HookEndpointManager.Remove. A handler's type is a hook_ delegate
 * whose first parameter is the matching orig_ delegate, and the handler calls that delegate to run
 * the replaced code. The class stores nothing itself; any record of attached hooks is kept by
 * HookEndpointManager, so a -= must use the same handler that was given to +=.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.FMOD.Studio {
    /// <summary>
    /// Static container for events and delegate types only; it has no fields and cannot be
    /// instantiated, so every subscription is a call into HookEndpointManager.
    /// </summary>
    public static class EventDescription {

        /// <summary>
        /// Targets the instance constructor that takes exactly one IntPtr. BindingFlags.Instance
        /// excludes any static constructor, and the Type array picks this overload over any others.
        /// The handler receives orig_ctor, the EventDescription being built and the raw pointer,
        /// and returns nothing. If the handler does not call orig, the constructor body never runs
        /// for that object.
        /// </summary>
        public static event hook_ctor ctor {
            // Subscribing looks the constructor up again by reflection and hands it, with the
            // handler, to HookEndpointManager.Add; nothing is cached between subscriptions.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr)}, default),
                value
            );
            // Repeats the lookup from the add accessor word for word, so Remove is given the same
            // constructor that Add was given. Detaching works only for a handler that was attached
            // earlier through +=.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr)}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static FMOD_Studio_EventDescription_IsValid(IntPtr). Unlike most members
        /// here it returns bool rather than FMOD.RESULT, so whatever the handler returns replaces
        /// the validity answer for every caller of that method.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_IsValid FMOD_Studio_EventDescription_IsValid {
            // BindingFlags.Static together with the one-IntPtr Type array means an instance method
            // with the same name could not be matched by this lookup.
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_IsValid>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr)}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_IsValid>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr)}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static GetID method taking an IntPtr and an out Guid. Reflection sees an out
        /// parameter as the by-ref type Guid&amp;, so MakeByRefType is required. A lookup with
        /// plain typeof(Guid) would match no method.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_GetID FMOD_Studio_EventDescription_GetID {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_GetID>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.Guid).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_GetID>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.Guid).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static GetPath overload with four parameters: IntPtr, byte[], int and out
        /// int. The byte array needs no MakeByRefType because an array is already passed as a
        /// reference. Only the last int is by-ref, so the list reads int then int&amp;, in that
        /// order.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_GetPath FMOD_Studio_EventDescription_GetPath {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_GetPath>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(byte[]), typeof(int), typeof(int).MakeByRefType()}, default),
                value
            );
            // Must list the same four types in the same order as the add accessor; for example,
            // swapping byte[] and int would resolve a different overload or none.
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_GetPath>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(byte[]), typeof(int), typeof(int).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static GetParameterCount(IntPtr, out int); the single by-ref int is where
        /// the count comes back to the caller.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_GetParameterCount FMOD_Studio_EventDescription_GetParameterCount {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_GetParameterCount>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetParameterCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(int).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_GetParameterCount>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetParameterCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(int).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static GetParameterByIndex(IntPtr, int, by-ref
        /// PARAMETER_DESCRIPTION_INTERNAL). The lookup names the INTERNAL struct, while the
        /// instance getParameterByIndex further down deals in PARAMETER_DESCRIPTION; the two are
        /// distinct types.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_GetParameterByIndex FMOD_Studio_EventDescription_GetParameterByIndex {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_GetParameterByIndex>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetParameterByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(int), typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION_INTERNAL).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_GetParameterByIndex>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetParameterByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(int), typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION_INTERNAL).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static GetParameter that takes the name as a byte[] rather than a string,
        /// followed by a by-ref PARAMETER_DESCRIPTION_INTERNAL. The instance getParameter hooked
        /// further down takes a string, so each event matches a different signature.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_GetParameter FMOD_Studio_EventDescription_GetParameter {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_GetParameter>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(byte[]), typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION_INTERNAL).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_GetParameter>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(byte[]), typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION_INTERNAL).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static GetUserPropertyCount(IntPtr, out int); the lookup has the same shape
        /// as GetParameterCount and differs only in the method name.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_GetUserPropertyCount FMOD_Studio_EventDescription_GetUserPropertyCount {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_GetUserPropertyCount>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetUserPropertyCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(int).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_GetUserPropertyCount>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetUserPropertyCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(int).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static GetUserPropertyByIndex(IntPtr, int, by-ref USER_PROPERTY_INTERNAL).
        /// The index is passed by value and only the struct is by-ref.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_GetUserPropertyByIndex FMOD_Studio_EventDescription_GetUserPropertyByIndex {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_GetUserPropertyByIndex>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetUserPropertyByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(int), typeof(global::FMOD.Studio.USER_PROPERTY_INTERNAL).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_GetUserPropertyByIndex>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetUserPropertyByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(int), typeof(global::FMOD.Studio.USER_PROPERTY_INTERNAL).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static GetUserProperty that takes a byte[] name and a by-ref
        /// USER_PROPERTY_INTERNAL. It parallels GetParameter but uses the user-property struct
        /// type.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_GetUserProperty FMOD_Studio_EventDescription_GetUserProperty {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_GetUserProperty>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetUserProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(byte[]), typeof(global::FMOD.Studio.USER_PROPERTY_INTERNAL).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_GetUserProperty>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetUserProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(byte[]), typeof(global::FMOD.Studio.USER_PROPERTY_INTERNAL).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static GetLength(IntPtr, out int). The length comes back as an int through
        /// the by-ref parameter, not as the return value, which is an FMOD.RESULT.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_GetLength FMOD_Studio_EventDescription_GetLength {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_GetLength>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(int).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_GetLength>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(int).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static GetMinimumDistance(IntPtr, out float). The by-ref type here is
        /// float&amp;, so a lookup with int&amp; would not resolve it.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_GetMinimumDistance FMOD_Studio_EventDescription_GetMinimumDistance {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_GetMinimumDistance>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetMinimumDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(float).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_GetMinimumDistance>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetMinimumDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(float).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static GetMaximumDistance(IntPtr, out float); it has the same parameter
        /// shape as GetMinimumDistance, so only the name string tells the two lookups apart.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_GetMaximumDistance FMOD_Studio_EventDescription_GetMaximumDistance {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_GetMaximumDistance>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetMaximumDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(float).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_GetMaximumDistance>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetMaximumDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(float).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static GetSoundSize(IntPtr, out float), which is a third method with the
        /// IntPtr-plus-out-float shape; the name alone selects it.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_GetSoundSize FMOD_Studio_EventDescription_GetSoundSize {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_GetSoundSize>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetSoundSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(float).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_GetSoundSize>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetSoundSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(float).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static IsSnapshot(IntPtr, out bool). The flag comes back through bool&amp;,
        /// while the return value stays an FMOD.RESULT.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_IsSnapshot FMOD_Studio_EventDescription_IsSnapshot {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_IsSnapshot>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_IsSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(bool).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_IsSnapshot>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_IsSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(bool).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static IsOneshot(IntPtr, out bool); it shares the IntPtr-plus-out-bool shape
        /// with IsSnapshot, IsStream, Is3D and HasCue.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_IsOneshot FMOD_Studio_EventDescription_IsOneshot {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_IsOneshot>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_IsOneshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(bool).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_IsOneshot>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_IsOneshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(bool).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static IsStream(IntPtr, out bool); the name string is the only thing
        /// separating this lookup from the other out-bool members.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_IsStream FMOD_Studio_EventDescription_IsStream {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_IsStream>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_IsStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(bool).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_IsStream>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_IsStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(bool).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static Is3D(IntPtr, out bool). Name matching is case-sensitive because
        /// BindingFlags.IgnoreCase is not passed, so the static Is3D and the instance is3D are
        /// never confused.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_Is3D FMOD_Studio_EventDescription_Is3D {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_Is3D>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_Is3D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(bool).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_Is3D>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_Is3D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(bool).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static HasCue(IntPtr, out bool); it is the last of the five out-bool lookups
        /// on the static side.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_HasCue FMOD_Studio_EventDescription_HasCue {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_HasCue>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_HasCue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(bool).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_HasCue>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_HasCue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(bool).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static CreateInstance(IntPtr, out IntPtr). The new instance comes back as a
        /// raw IntPtr, whereas the instance createInstance below yields an EventInstance.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_CreateInstance FMOD_Studio_EventDescription_CreateInstance {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_CreateInstance>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_CreateInstance>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static GetInstanceCount(IntPtr, out int), which is another member with the
        /// IntPtr-plus-out-int shape that is chosen by name.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_GetInstanceCount FMOD_Studio_EventDescription_GetInstanceCount {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_GetInstanceCount>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetInstanceCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(int).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_GetInstanceCount>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetInstanceCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(int).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static GetInstanceList(IntPtr, IntPtr[], int, out int). The caller supplies
        /// the array and its capacity by value, and only the final count is by-ref.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_GetInstanceList FMOD_Studio_EventDescription_GetInstanceList {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_GetInstanceList>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetInstanceList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr[]), typeof(int), typeof(int).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_GetInstanceList>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetInstanceList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr[]), typeof(int), typeof(int).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static LoadSampleData, which takes only the IntPtr; a Type array with that
        /// one entry rules out overloads with more parameters.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_LoadSampleData FMOD_Studio_EventDescription_LoadSampleData {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_LoadSampleData>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_LoadSampleData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr)}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_LoadSampleData>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_LoadSampleData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr)}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static UnloadSampleData(IntPtr), which has the same single-parameter shape
        /// as LoadSampleData.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_UnloadSampleData FMOD_Studio_EventDescription_UnloadSampleData {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_UnloadSampleData>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_UnloadSampleData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr)}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_UnloadSampleData>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_UnloadSampleData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr)}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static GetSampleLoadingState(IntPtr, out LOADING_STATE). The by-ref type is
        /// the FMOD.Studio.LOADING_STATE enum, made by-ref the same way as the primitive out
        /// parameters.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_GetSampleLoadingState FMOD_Studio_EventDescription_GetSampleLoadingState {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_GetSampleLoadingState>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetSampleLoadingState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::FMOD.Studio.LOADING_STATE).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_GetSampleLoadingState>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetSampleLoadingState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::FMOD.Studio.LOADING_STATE).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static ReleaseAllInstances(IntPtr). It has one parameter and no out value,
        /// so a handler gets only the pointer and returns an FMOD.RESULT.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_ReleaseAllInstances FMOD_Studio_EventDescription_ReleaseAllInstances {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_ReleaseAllInstances>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_ReleaseAllInstances", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr)}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_ReleaseAllInstances>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_ReleaseAllInstances", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr)}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static SetCallback(IntPtr, EVENT_CALLBACK, EVENT_CALLBACK_TYPE). All three
        /// are passed by value, so none uses MakeByRefType; the callback is a delegate type and the
        /// mask is an EVENT_CALLBACK_TYPE.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_SetCallback FMOD_Studio_EventDescription_SetCallback {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_SetCallback>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_SetCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::FMOD.Studio.EVENT_CALLBACK), typeof(global::FMOD.Studio.EVENT_CALLBACK_TYPE)}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_SetCallback>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_SetCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::FMOD.Studio.EVENT_CALLBACK), typeof(global::FMOD.Studio.EVENT_CALLBACK_TYPE)}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static GetUserData(IntPtr, out IntPtr); here the by-ref type is IntPtr&amp;,
        /// the same as in CreateInstance.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_GetUserData FMOD_Studio_EventDescription_GetUserData {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_GetUserData>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_GetUserData>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the static SetUserData(IntPtr, IntPtr). Both pointers are by value, which is the
        /// only thing that separates its Type array from the GetUserData lookup apart from the
        /// name.
        /// </summary>
        public static event hook_FMOD_Studio_EventDescription_SetUserData FMOD_Studio_EventDescription_SetUserData {
            add => HookEndpointManager.Add<hook_FMOD_Studio_EventDescription_SetUserData>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr)}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_EventDescription_SetUserData>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("FMOD_Studio_EventDescription_SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr)}, default),
                value
            );
        }

        /// <summary>
        /// Targets the instance method createInstance(out EventInstance). For instance targets the
        /// Type array leaves out the receiver: the handler still gets it as self, but reflection
        /// matches only the declared parameters.
        /// </summary>
        public static event hook_createInstance createInstance {
            add => HookEndpointManager.Add<hook_createInstance>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("createInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.EventInstance).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_createInstance>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("createInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.EventInstance).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance getID(out Guid). Its Type array is one entry shorter than the
        /// static GetID lookup because self is not listed.
        /// </summary>
        public static event hook_getID getID {
            add => HookEndpointManager.Add<hook_getID>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Guid).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_getID>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Guid).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance getInstanceCount(out int). BindingFlags.Instance keeps it from
        /// matching any static method of the same name.
        /// </summary>
        public static event hook_getInstanceCount getInstanceCount {
            add => HookEndpointManager.Add<hook_getInstanceCount>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getInstanceCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_getInstanceCount>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getInstanceCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance getInstanceList with one out EventInstance[] parameter. Because
        /// that parameter is out, the array type itself is made by-ref; without MakeByRefType the
        /// lookup would look for a by-value array parameter and fail.
        /// </summary>
        public static event hook_getInstanceList getInstanceList {
            add => HookEndpointManager.Add<hook_getInstanceList>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getInstanceList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.EventInstance[]).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_getInstanceList>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getInstanceList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.EventInstance[]).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance getLength(out int). The lookup finds the method whose only declared
        /// parameter is int&amp;.
        /// </summary>
        public static event hook_getLength getLength {
            add => HookEndpointManager.Add<hook_getLength>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_getLength>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance getMaximumDistance(out float).
        /// </summary>
        public static event hook_getMaximumDistance getMaximumDistance {
            add => HookEndpointManager.Add<hook_getMaximumDistance>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getMaximumDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_getMaximumDistance>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getMaximumDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance getMinimumDistance(out float). As with the static pair, only the
        /// name differs from getMaximumDistance.
        /// </summary>
        public static event hook_getMinimumDistance getMinimumDistance {
            add => HookEndpointManager.Add<hook_getMinimumDistance>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getMinimumDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_getMinimumDistance>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getMinimumDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance getParameter(string, out PARAMETER_DESCRIPTION). The name is a
        /// string here and the struct is the non-INTERNAL PARAMETER_DESCRIPTION, and both must
        /// match for the lookup to succeed.
        /// </summary>
        public static event hook_getParameter getParameter {
            add => HookEndpointManager.Add<hook_getParameter>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_getParameter>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance getParameterByIndex(int, out PARAMETER_DESCRIPTION). The int index
        /// comes first and by value, then the by-ref struct.
        /// </summary>
        public static event hook_getParameterByIndex getParameterByIndex {
            add => HookEndpointManager.Add<hook_getParameterByIndex>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getParameterByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_getParameterByIndex>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getParameterByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance getParameterCount(out int).
        /// </summary>
        public static event hook_getParameterCount getParameterCount {
            add => HookEndpointManager.Add<hook_getParameterCount>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getParameterCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_getParameterCount>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getParameterCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance getPath(out string). String is a reference type, but an out string
        /// is still string&amp; to reflection, hence MakeByRefType.
        /// </summary>
        public static event hook_getPath getPath {
            add => HookEndpointManager.Add<hook_getPath>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_getPath>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance getSampleLoadingState(out LOADING_STATE).
        /// </summary>
        public static event hook_getSampleLoadingState getSampleLoadingState {
            add => HookEndpointManager.Add<hook_getSampleLoadingState>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getSampleLoadingState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.LOADING_STATE).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_getSampleLoadingState>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getSampleLoadingState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.LOADING_STATE).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance getSoundSize(out float).
        /// </summary>
        public static event hook_getSoundSize getSoundSize {
            add => HookEndpointManager.Add<hook_getSoundSize>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getSoundSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_getSoundSize>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getSoundSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance getUserData(out IntPtr).
        /// </summary>
        public static event hook_getUserData getUserData {
            add => HookEndpointManager.Add<hook_getUserData>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_getUserData>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance getUserProperty(string, out USER_PROPERTY). It pairs with
        /// getParameter but uses the USER_PROPERTY struct rather than PARAMETER_DESCRIPTION.
        /// </summary>
        public static event hook_getUserProperty getUserProperty {
            add => HookEndpointManager.Add<hook_getUserProperty>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getUserProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::FMOD.Studio.USER_PROPERTY).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_getUserProperty>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getUserProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::FMOD.Studio.USER_PROPERTY).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance getUserPropertyByIndex(int, out USER_PROPERTY).
        /// </summary>
        public static event hook_getUserPropertyByIndex getUserPropertyByIndex {
            add => HookEndpointManager.Add<hook_getUserPropertyByIndex>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getUserPropertyByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::FMOD.Studio.USER_PROPERTY).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_getUserPropertyByIndex>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getUserPropertyByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::FMOD.Studio.USER_PROPERTY).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance getUserPropertyCount(out int).
        /// </summary>
        public static event hook_getUserPropertyCount getUserPropertyCount {
            add => HookEndpointManager.Add<hook_getUserPropertyCount>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getUserPropertyCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_getUserPropertyCount>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("getUserPropertyCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance hasCue(out bool).
        /// </summary>
        public static event hook_hasCue hasCue {
            add => HookEndpointManager.Add<hook_hasCue>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("hasCue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_hasCue>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("hasCue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance is3D(out bool). The lower-case name together with the Instance flag
        /// separates it from the static Is3D above.
        /// </summary>
        public static event hook_is3D is3D {
            add => HookEndpointManager.Add<hook_is3D>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("is3D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_is3D>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("is3D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance isOneshot(out bool).
        /// </summary>
        public static event hook_isOneshot isOneshot {
            add => HookEndpointManager.Add<hook_isOneshot>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("isOneshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_isOneshot>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("isOneshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance isSnapshot(out bool).
        /// </summary>
        public static event hook_isSnapshot isSnapshot {
            add => HookEndpointManager.Add<hook_isSnapshot>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("isSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_isSnapshot>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("isSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance isStream(out bool).
        /// </summary>
        public static event hook_isStream isStream {
            add => HookEndpointManager.Add<hook_isStream>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("isStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType()}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_isStream>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("isStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType()}, default),
                value
            );
        }
        /// <summary>
        /// Targets the parameterless instance isValidInternal, which returns bool. The empty Type
        /// array matches only the overload with no parameters. Passing null instead of an empty
        /// array would make this GetMethod overload throw ArgumentNullException.
        /// </summary>
        public static event hook_isValidInternal isValidInternal {
            add => HookEndpointManager.Add<hook_isValidInternal>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("isValidInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_isValidInternal>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("isValidInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, default),
                value
            );
        }
        /// <summary>
        /// Targets the parameterless instance loadSampleData. The empty Type array plays the same
        /// role here as it does for isValidInternal.
        /// </summary>
        public static event hook_loadSampleData loadSampleData {
            add => HookEndpointManager.Add<hook_loadSampleData>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("loadSampleData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_loadSampleData>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("loadSampleData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, default),
                value
            );
        }
        /// <summary>
        /// Targets the parameterless instance releaseAllInstances. A handler receives only orig and
        /// self.
        /// </summary>
        public static event hook_releaseAllInstances releaseAllInstances {
            add => HookEndpointManager.Add<hook_releaseAllInstances>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("releaseAllInstances", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_releaseAllInstances>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("releaseAllInstances", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance setCallback(EVENT_CALLBACK, EVENT_CALLBACK_TYPE), whose two
        /// parameters are both by value.
        /// </summary>
        public static event hook_setCallback setCallback {
            add => HookEndpointManager.Add<hook_setCallback>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("setCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.EVENT_CALLBACK), typeof(global::FMOD.Studio.EVENT_CALLBACK_TYPE)}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_setCallback>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("setCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.EVENT_CALLBACK), typeof(global::FMOD.Studio.EVENT_CALLBACK_TYPE)}, default),
                value
            );
        }
        /// <summary>
        /// Targets the instance setUserData(IntPtr). The pointer is by value, so a handler may pass
        /// a different pointer on to orig.
        /// </summary>
        public static event hook_setUserData setUserData {
            add => HookEndpointManager.Add<hook_setUserData>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("setUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr)}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_setUserData>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("setUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr)}, default),
                value
            );
        }
        /// <summary>
        /// Targets the parameterless instance unloadSampleData, the last event in the class; like
        /// the others, it repeats the lookup in both accessors.
        /// </summary>
        public static event hook_unloadSampleData unloadSampleData {
            add => HookEndpointManager.Add<hook_unloadSampleData>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("unloadSampleData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, default),
                value
            );
            remove => HookEndpointManager.Remove<hook_unloadSampleData>(
                typeof(global::FMOD.Studio.EventDescription)
                    .GetMethod("unloadSampleData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, default),
                value
            );
        }

        /// <summary>
        /// Handler shape for the static CreateInstance. C# requires the handler to assign instance
        /// before it returns, either by calling orig with its own out variable or by writing a
        /// value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_CreateInstance(orig_FMOD_Studio_EventDescription_CreateInstance orig, global::System.IntPtr eventdescription, out global::System.IntPtr instance);
        /// <summary>
        /// Handler shape for the static GetID. The out Guid must be set on every return path, and
        /// the returned RESULT is what the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_GetID(orig_FMOD_Studio_EventDescription_GetID orig, global::System.IntPtr eventdescription, out global::System.Guid id);
        /// <summary>
        /// Handler shape for the static GetInstanceCount. To report a different count, the handler
        /// can call orig, change the out value and return orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_GetInstanceCount(orig_FMOD_Studio_EventDescription_GetInstanceCount orig, global::System.IntPtr eventdescription, out int count);
        /// <summary>
        /// Handler shape for the static GetInstanceList. The handler gets the caller's array and
        /// capacity as given and must assign count before returning; the array itself is passed by
        /// reference, so writing into its slots changes the caller's array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_GetInstanceList(orig_FMOD_Studio_EventDescription_GetInstanceList orig, global::System.IntPtr eventdescription, global::System.IntPtr[] array, int capacity, out int count);
        /// <summary>
        /// Handler shape for the static GetLength; the length is an out int that must be assigned
        /// before the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_GetLength(orig_FMOD_Studio_EventDescription_GetLength orig, global::System.IntPtr eventdescription, out int length);
        /// <summary>
        /// Handler shape for the static GetMaximumDistance. The distance is an out float, and the
        /// handler's RESULT is returned to the caller unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_GetMaximumDistance(orig_FMOD_Studio_EventDescription_GetMaximumDistance orig, global::System.IntPtr eventdescription, out float distance);
        /// <summary>
        /// Handler shape for the static GetMinimumDistance; it has the same parameters as the
        /// maximum-distance handler, and the two are kept apart only by delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_GetMinimumDistance(orig_FMOD_Studio_EventDescription_GetMinimumDistance orig, global::System.IntPtr eventdescription, out float distance);
        /// <summary>
        /// Handler shape for the static GetParameter. The struct parameter is declared as a
        /// System.ValueType marked [Out] rather than with the out keyword, so C# does not require
        /// the handler to assign it before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_GetParameter(orig_FMOD_Studio_EventDescription_GetParameter orig, global::System.IntPtr eventdescription, byte[] name, [Out] global::System.ValueType parameter);
        /// <summary>
        /// Handler shape for the static GetParameterByIndex. As with GetParameter, the struct
        /// arrives as an [Out] System.ValueType after an int index passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_GetParameterByIndex(orig_FMOD_Studio_EventDescription_GetParameterByIndex orig, global::System.IntPtr eventdescription, int index, [Out] global::System.ValueType parameter);
        /// <summary>
        /// Handler shape for the static GetParameterCount, with an out int that must be assigned on
        /// every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_GetParameterCount(orig_FMOD_Studio_EventDescription_GetParameterCount orig, global::System.IntPtr eventdescription, out int count);
        /// <summary>
        /// Handler shape for the static GetPath. The path buffer is a byte[] marked [Out] and size
        /// is passed alongside it. Only retrieved uses the out keyword, so it is the one value the
        /// compiler forces the handler to set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_GetPath(orig_FMOD_Studio_EventDescription_GetPath orig, global::System.IntPtr eventdescription, [Out] byte[] path, int size, out int retrieved);
        /// <summary>
        /// Handler shape for the static GetSampleLoadingState. The out value is a LOADING_STATE
        /// enum, so a handler that skips orig must still choose a member to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_GetSampleLoadingState(orig_FMOD_Studio_EventDescription_GetSampleLoadingState orig, global::System.IntPtr eventdescription, out global::FMOD.Studio.LOADING_STATE state);
        /// <summary>
        /// Handler shape for the static GetSoundSize, with an out float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_GetSoundSize(orig_FMOD_Studio_EventDescription_GetSoundSize orig, global::System.IntPtr eventdescription, out float size);
        /// <summary>
        /// Handler shape for the static GetUserData, with an out IntPtr; IntPtr.Zero is a valid
        /// assignment that satisfies the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_GetUserData(orig_FMOD_Studio_EventDescription_GetUserData orig, global::System.IntPtr eventdescription, out global::System.IntPtr userdata);
        /// <summary>
        /// Handler shape for the static GetUserProperty. It takes a byte[] name and an [Out]
        /// System.ValueType for the property, the same pattern as GetParameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_GetUserProperty(orig_FMOD_Studio_EventDescription_GetUserProperty orig, global::System.IntPtr eventdescription, byte[] name, [Out] global::System.ValueType property);
        /// <summary>
        /// Handler shape for the static GetUserPropertyByIndex. It takes an int index and an [Out]
        /// System.ValueType, so no assignment is forced by the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_GetUserPropertyByIndex(orig_FMOD_Studio_EventDescription_GetUserPropertyByIndex orig, global::System.IntPtr eventdescription, int index, [Out] global::System.ValueType property);
        /// <summary>
        /// Handler shape for the static GetUserPropertyCount, with an out int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_GetUserPropertyCount(orig_FMOD_Studio_EventDescription_GetUserPropertyCount orig, global::System.IntPtr eventdescription, out int count);
        /// <summary>
        /// Handler shape for the static HasCue; cue is an out bool that must be assigned before
        /// returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_HasCue(orig_FMOD_Studio_EventDescription_HasCue orig, global::System.IntPtr eventdescription, out bool cue);
        /// <summary>
        /// Handler shape for the static Is3D, with an out bool named is3D.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_Is3D(orig_FMOD_Studio_EventDescription_Is3D orig, global::System.IntPtr eventdescription, out bool is3D);
        /// <summary>
        /// Handler shape for the static IsOneshot, with an out bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_IsOneshot(orig_FMOD_Studio_EventDescription_IsOneshot orig, global::System.IntPtr eventdescription, out bool oneshot);
        /// <summary>
        /// Handler shape for the static IsSnapshot, with an out bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_IsSnapshot(orig_FMOD_Studio_EventDescription_IsSnapshot orig, global::System.IntPtr eventdescription, out bool snapshot);
        /// <summary>
        /// Handler shape for the static IsStream, with an out bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_IsStream(orig_FMOD_Studio_EventDescription_IsStream orig, global::System.IntPtr eventdescription, out bool isStream);
        /// <summary>
        /// Handler shape for the static IsValid. It returns bool, not RESULT, so the handler's true
        /// or false becomes the answer directly; calling orig(eventdescription) gives the unhooked
        /// answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FMOD_Studio_EventDescription_IsValid(orig_FMOD_Studio_EventDescription_IsValid orig, global::System.IntPtr eventdescription);
        /// <summary>
        /// Handler shape for the static LoadSampleData. It receives only orig and the pointer and
        /// returns a RESULT, so returning without calling orig means the replaced code never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_LoadSampleData(orig_FMOD_Studio_EventDescription_LoadSampleData orig, global::System.IntPtr eventdescription);
        /// <summary>
        /// Handler shape for the static ReleaseAllInstances; it has the same orig-plus-pointer form
        /// as LoadSampleData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_ReleaseAllInstances(orig_FMOD_Studio_EventDescription_ReleaseAllInstances orig, global::System.IntPtr eventdescription);
        /// <summary>
        /// Handler shape for the static SetCallback. The callback and mask arrive by value, so the
        /// handler may pass different ones to orig than the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_SetCallback(orig_FMOD_Studio_EventDescription_SetCallback orig, global::System.IntPtr eventdescription, global::FMOD.Studio.EVENT_CALLBACK callback, global::FMOD.Studio.EVENT_CALLBACK_TYPE callbackmask);
        /// <summary>
        /// Handler shape for the static SetUserData. Both pointers are by value, and whatever the
        /// handler passes to orig is what the replaced code receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_SetUserData(orig_FMOD_Studio_EventDescription_SetUserData orig, global::System.IntPtr eventdescription, global::System.IntPtr userdata);
        /// <summary>
        /// Handler shape for the static UnloadSampleData, which takes only orig and the pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_EventDescription_UnloadSampleData(orig_FMOD_Studio_EventDescription_UnloadSampleData orig, global::System.IntPtr eventdescription);
        /// <summary>
        /// Handler shape for the instance createInstance. Instance handlers take self right after
        /// orig, and here self is an FMOD.Studio.EventDescription rather than a raw pointer; the
        /// out EventInstance must be assigned before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_createInstance(orig_createInstance orig, global::FMOD.Studio.EventDescription self, out global::FMOD.Studio.EventInstance instance);
        /// <summary>
        /// Handler shape for the IntPtr constructor. It returns void, so the only way to influence
        /// construction is through what is passed to orig (self and raw) or by not calling orig at
        /// all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.Studio.EventDescription self, global::System.IntPtr raw);
        /// <summary>
        /// Handler shape for the instance getID. Calling orig(self, out id) fills id from the
        /// replaced method; assigning id without calling orig bypasses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getID(orig_getID orig, global::FMOD.Studio.EventDescription self, out global::System.Guid id);
        /// <summary>
        /// Handler shape for the instance getInstanceCount, with self followed by an out int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getInstanceCount(orig_getInstanceCount orig, global::FMOD.Studio.EventDescription self, out int count);
        /// <summary>
        /// Handler shape for the instance getInstanceList. The out parameter is the whole
        /// EventInstance[] array, so the handler must assign an array reference (null is allowed by
        /// the compiler) before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getInstanceList(orig_getInstanceList orig, global::FMOD.Studio.EventDescription self, out global::FMOD.Studio.EventInstance[] array);
        /// <summary>
        /// Handler shape for the instance getLength, with an out int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getLength(orig_getLength orig, global::FMOD.Studio.EventDescription self, out int length);
        /// <summary>
        /// Handler shape for the instance getMaximumDistance, with an out float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getMaximumDistance(orig_getMaximumDistance orig, global::FMOD.Studio.EventDescription self, out float distance);
        /// <summary>
        /// Handler shape for the instance getMinimumDistance, with an out float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getMinimumDistance(orig_getMinimumDistance orig, global::FMOD.Studio.EventDescription self, out float distance);
        /// <summary>
        /// Handler shape for the instance getParameter. Unlike the static form, the name is a
        /// string and the result is a true out PARAMETER_DESCRIPTION, so the compiler requires it
        /// to be assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getParameter(orig_getParameter orig, global::FMOD.Studio.EventDescription self, string name, out global::FMOD.Studio.PARAMETER_DESCRIPTION parameter);
        /// <summary>
        /// Handler shape for the instance getParameterByIndex. It takes an int index and an out
        /// PARAMETER_DESCRIPTION that must be set on every return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getParameterByIndex(orig_getParameterByIndex orig, global::FMOD.Studio.EventDescription self, int index, out global::FMOD.Studio.PARAMETER_DESCRIPTION parameter);
        /// <summary>
        /// Handler shape for the instance getParameterCount, with an out int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getParameterCount(orig_getParameterCount orig, global::FMOD.Studio.EventDescription self, out int count);
        /// <summary>
        /// Handler shape for the instance getPath. The out string must be assigned, and null
        /// satisfies the compiler as well as any other string does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getPath(orig_getPath orig, global::FMOD.Studio.EventDescription self, out string path);
        /// <summary>
        /// Handler shape for the instance getSampleLoadingState, with an out LOADING_STATE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getSampleLoadingState(orig_getSampleLoadingState orig, global::FMOD.Studio.EventDescription self, out global::FMOD.Studio.LOADING_STATE state);
        /// <summary>
        /// Handler shape for the instance getSoundSize, with an out float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getSoundSize(orig_getSoundSize orig, global::FMOD.Studio.EventDescription self, out float size);
        /// <summary>
        /// Handler shape for the instance getUserData, with an out IntPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getUserData(orig_getUserData orig, global::FMOD.Studio.EventDescription self, out global::System.IntPtr userdata);
        /// <summary>
        /// Handler shape for the instance getUserProperty. It takes a string name and an out
        /// USER_PROPERTY that the compiler requires to be assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getUserProperty(orig_getUserProperty orig, global::FMOD.Studio.EventDescription self, string name, out global::FMOD.Studio.USER_PROPERTY property);
        /// <summary>
        /// Handler shape for the instance getUserPropertyByIndex, with an int index and an out
        /// USER_PROPERTY.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getUserPropertyByIndex(orig_getUserPropertyByIndex orig, global::FMOD.Studio.EventDescription self, int index, out global::FMOD.Studio.USER_PROPERTY property);
        /// <summary>
        /// Handler shape for the instance getUserPropertyCount, with an out int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getUserPropertyCount(orig_getUserPropertyCount orig, global::FMOD.Studio.EventDescription self, out int count);
        /// <summary>
        /// Handler shape for the instance hasCue, with an out bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_hasCue(orig_hasCue orig, global::FMOD.Studio.EventDescription self, out bool cue);
        /// <summary>
        /// Handler shape for the instance is3D, with an out bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_is3D(orig_is3D orig, global::FMOD.Studio.EventDescription self, out bool is3D);
        /// <summary>
        /// Handler shape for the instance isOneshot, with an out bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_isOneshot(orig_isOneshot orig, global::FMOD.Studio.EventDescription self, out bool oneshot);
        /// <summary>
        /// Handler shape for the instance isSnapshot, with an out bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_isSnapshot(orig_isSnapshot orig, global::FMOD.Studio.EventDescription self, out bool snapshot);
        /// <summary>
        /// Handler shape for the instance isStream, with an out bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_isStream(orig_isStream orig, global::FMOD.Studio.EventDescription self, out bool isStream);
        /// <summary>
        /// Handler shape for the instance isValidInternal. It returns bool directly and takes no
        /// parameters beyond orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isValidInternal(orig_isValidInternal orig, global::FMOD.Studio.EventDescription self);
        /// <summary>
        /// Handler shape for the instance loadSampleData, which takes only orig and self and
        /// returns a RESULT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_loadSampleData(orig_loadSampleData orig, global::FMOD.Studio.EventDescription self);
        /// <summary>
        /// Handler shape for the instance releaseAllInstances, with the same orig-and-self form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_releaseAllInstances(orig_releaseAllInstances orig, global::FMOD.Studio.EventDescription self);
        /// <summary>
        /// Handler shape for the instance setCallback. The callback and mask are by value, so they
        /// can be swapped before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setCallback(orig_setCallback orig, global::FMOD.Studio.EventDescription self, global::FMOD.Studio.EVENT_CALLBACK callback, global::FMOD.Studio.EVENT_CALLBACK_TYPE callbackmask);
        /// <summary>
        /// Handler shape for the instance setUserData, with self and an IntPtr passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setUserData(orig_setUserData orig, global::FMOD.Studio.EventDescription self, global::System.IntPtr userdata);
        /// <summary>
        /// Handler shape for the instance unloadSampleData, which takes only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_unloadSampleData(orig_unloadSampleData orig, global::FMOD.Studio.EventDescription self);

        /// <summary>
        /// Callable form of the original static CreateInstance that a handler receives as orig.
        /// Invoking it runs the replaced code, or the next attached handler when several are
        /// chained, and it fills the out IntPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_CreateInstance(global::System.IntPtr eventdescription, out global::System.IntPtr instance);
        /// <summary>
        /// Callable form of the original static GetID; its parameters are the hook's parameters
        /// without the leading orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_GetID(global::System.IntPtr eventdescription, out global::System.Guid id);
        /// <summary>
        /// Callable form of the original static GetInstanceCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_GetInstanceCount(global::System.IntPtr eventdescription, out int count);
        /// <summary>
        /// Callable form of the original static GetInstanceList. The handler supplies the array,
        /// the capacity and an out int to receive count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_GetInstanceList(global::System.IntPtr eventdescription, global::System.IntPtr[] array, int capacity, out int count);
        /// <summary>
        /// Callable form of the original static GetLength.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_GetLength(global::System.IntPtr eventdescription, out int length);
        /// <summary>
        /// Callable form of the original static GetMaximumDistance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_GetMaximumDistance(global::System.IntPtr eventdescription, out float distance);
        /// <summary>
        /// Callable form of the original static GetMinimumDistance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_GetMinimumDistance(global::System.IntPtr eventdescription, out float distance);
        /// <summary>
        /// Callable form of the original static GetParameter. The [Out] System.ValueType parameter
        /// here mirrors the one in the hook delegate, so a handler can forward its own parameter
        /// straight through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_GetParameter(global::System.IntPtr eventdescription, byte[] name, [Out] global::System.ValueType parameter);
        /// <summary>
        /// Callable form of the original static GetParameterByIndex, with the same ValueType form
        /// for the struct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_GetParameterByIndex(global::System.IntPtr eventdescription, int index, [Out] global::System.ValueType parameter);
        /// <summary>
        /// Callable form of the original static GetParameterCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_GetParameterCount(global::System.IntPtr eventdescription, out int count);
        /// <summary>
        /// Callable form of the original static GetPath. The handler forwards the buffer, the size
        /// and an out int for retrieved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_GetPath(global::System.IntPtr eventdescription, [Out] byte[] path, int size, out int retrieved);
        /// <summary>
        /// Callable form of the original static GetSampleLoadingState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_GetSampleLoadingState(global::System.IntPtr eventdescription, out global::FMOD.Studio.LOADING_STATE state);
        /// <summary>
        /// Callable form of the original static GetSoundSize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_GetSoundSize(global::System.IntPtr eventdescription, out float size);
        /// <summary>
        /// Callable form of the original static GetUserData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_GetUserData(global::System.IntPtr eventdescription, out global::System.IntPtr userdata);
        /// <summary>
        /// Callable form of the original static GetUserProperty, taking a byte[] name and an [Out]
        /// ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_GetUserProperty(global::System.IntPtr eventdescription, byte[] name, [Out] global::System.ValueType property);
        /// <summary>
        /// Callable form of the original static GetUserPropertyByIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_GetUserPropertyByIndex(global::System.IntPtr eventdescription, int index, [Out] global::System.ValueType property);
        /// <summary>
        /// Callable form of the original static GetUserPropertyCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_GetUserPropertyCount(global::System.IntPtr eventdescription, out int count);
        /// <summary>
        /// Callable form of the original static HasCue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_HasCue(global::System.IntPtr eventdescription, out bool cue);
        /// <summary>
        /// Callable form of the original static Is3D.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_Is3D(global::System.IntPtr eventdescription, out bool is3D);
        /// <summary>
        /// Callable form of the original static IsOneshot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_IsOneshot(global::System.IntPtr eventdescription, out bool oneshot);
        /// <summary>
        /// Callable form of the original static IsSnapshot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_IsSnapshot(global::System.IntPtr eventdescription, out bool snapshot);
        /// <summary>
        /// Callable form of the original static IsStream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_IsStream(global::System.IntPtr eventdescription, out bool isStream);
        /// <summary>
        /// Callable form of the original static IsValid; it returns bool, matching its hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FMOD_Studio_EventDescription_IsValid(global::System.IntPtr eventdescription);
        /// <summary>
        /// Callable form of the original static LoadSampleData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_LoadSampleData(global::System.IntPtr eventdescription);
        /// <summary>
        /// Callable form of the original static ReleaseAllInstances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_ReleaseAllInstances(global::System.IntPtr eventdescription);
        /// <summary>
        /// Callable form of the original static SetCallback, which takes a callback and a mask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_SetCallback(global::System.IntPtr eventdescription, global::FMOD.Studio.EVENT_CALLBACK callback, global::FMOD.Studio.EVENT_CALLBACK_TYPE callbackmask);
        /// <summary>
        /// Callable form of the original static SetUserData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_SetUserData(global::System.IntPtr eventdescription, global::System.IntPtr userdata);
        /// <summary>
        /// Callable form of the original static UnloadSampleData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_EventDescription_UnloadSampleData(global::System.IntPtr eventdescription);
        /// <summary>
        /// Callable form of the original instance createInstance. For instance targets, orig takes
        /// the receiver as an explicit first argument named self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_createInstance(global::FMOD.Studio.EventDescription self, out global::FMOD.Studio.EventInstance instance);
        /// <summary>
        /// Callable form of the original IntPtr constructor. It takes the object under construction
        /// and the raw pointer and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Studio.EventDescription self, global::System.IntPtr raw);
        /// <summary>
        /// Callable form of the original instance getID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getID(global::FMOD.Studio.EventDescription self, out global::System.Guid id);
        /// <summary>
        /// Callable form of the original instance getInstanceCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getInstanceCount(global::FMOD.Studio.EventDescription self, out int count);
        /// <summary>
        /// Callable form of the original instance getInstanceList, which fills an out
        /// EventInstance[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getInstanceList(global::FMOD.Studio.EventDescription self, out global::FMOD.Studio.EventInstance[] array);
        /// <summary>
        /// Callable form of the original instance getLength.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getLength(global::FMOD.Studio.EventDescription self, out int length);
        /// <summary>
        /// Callable form of the original instance getMaximumDistance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getMaximumDistance(global::FMOD.Studio.EventDescription self, out float distance);
        /// <summary>
        /// Callable form of the original instance getMinimumDistance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getMinimumDistance(global::FMOD.Studio.EventDescription self, out float distance);
        /// <summary>
        /// Callable form of the original instance getParameter, which takes a string name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getParameter(global::FMOD.Studio.EventDescription self, string name, out global::FMOD.Studio.PARAMETER_DESCRIPTION parameter);
        /// <summary>
        /// Callable form of the original instance getParameterByIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getParameterByIndex(global::FMOD.Studio.EventDescription self, int index, out global::FMOD.Studio.PARAMETER_DESCRIPTION parameter);
        /// <summary>
        /// Callable form of the original instance getParameterCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getParameterCount(global::FMOD.Studio.EventDescription self, out int count);
        /// <summary>
        /// Callable form of the original instance getPath, which returns the path through an out
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getPath(global::FMOD.Studio.EventDescription self, out string path);
        /// <summary>
        /// Callable form of the original instance getSampleLoadingState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getSampleLoadingState(global::FMOD.Studio.EventDescription self, out global::FMOD.Studio.LOADING_STATE state);
        /// <summary>
        /// Callable form of the original instance getSoundSize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getSoundSize(global::FMOD.Studio.EventDescription self, out float size);
        /// <summary>
        /// Callable form of the original instance getUserData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getUserData(global::FMOD.Studio.EventDescription self, out global::System.IntPtr userdata);
        /// <summary>
        /// Callable form of the original instance getUserProperty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getUserProperty(global::FMOD.Studio.EventDescription self, string name, out global::FMOD.Studio.USER_PROPERTY property);
        /// <summary>
        /// Callable form of the original instance getUserPropertyByIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getUserPropertyByIndex(global::FMOD.Studio.EventDescription self, int index, out global::FMOD.Studio.USER_PROPERTY property);
        /// <summary>
        /// Callable form of the original instance getUserPropertyCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getUserPropertyCount(global::FMOD.Studio.EventDescription self, out int count);
        /// <summary>
        /// Callable form of the original instance hasCue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_hasCue(global::FMOD.Studio.EventDescription self, out bool cue);
        /// <summary>
        /// Callable form of the original instance is3D.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_is3D(global::FMOD.Studio.EventDescription self, out bool is3D);
        /// <summary>
        /// Callable form of the original instance isOneshot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_isOneshot(global::FMOD.Studio.EventDescription self, out bool oneshot);
        /// <summary>
        /// Callable form of the original instance isSnapshot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_isSnapshot(global::FMOD.Studio.EventDescription self, out bool snapshot);
        /// <summary>
        /// Callable form of the original instance isStream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_isStream(global::FMOD.Studio.EventDescription self, out bool isStream);
        /// <summary>
        /// Callable form of the original instance isValidInternal, which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isValidInternal(global::FMOD.Studio.EventDescription self);
        /// <summary>
        /// Callable form of the original instance loadSampleData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_loadSampleData(global::FMOD.Studio.EventDescription self);
        /// <summary>
        /// Callable form of the original instance releaseAllInstances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_releaseAllInstances(global::FMOD.Studio.EventDescription self);
        /// <summary>
        /// Callable form of the original instance setCallback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setCallback(global::FMOD.Studio.EventDescription self, global::FMOD.Studio.EVENT_CALLBACK callback, global::FMOD.Studio.EVENT_CALLBACK_TYPE callbackmask);
        /// <summary>
        /// Callable form of the original instance setUserData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setUserData(global::FMOD.Studio.EventDescription self, global::System.IntPtr userdata);
        /// <summary>
        /// Callable form of the original instance unloadSampleData, the last orig_ delegate. As
        /// with the others, its EditorBrowsable attribute only hides it from completion lists and
        /// does not change its public accessibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_unloadSampleData(global::FMOD.Studio.EventDescription self);
    }
}
