/*
 * Exposes IL editing for the named members of global::FMOD.Studio.System as static events: `+=`
 * with an ILContext.Manipulator resolves the target method or constructor by reflection and hands
 * both to HookEndpointManager.Modify, and `-=` resolves the same target again and calls
 * HookEndpointManager.Unmodify. No state is kept in this class, since registrations live inside
 * HookEndpointManager, and every accessor repeats its reflection lookup on each call. The pairs
 * cover the create/initialize/get/set style methods and the static FMOD_Studio_System_* methods,
 * so a manipulator can edit either layer. Removal only finds a registration when the add and
 * remove accessors of a pair name the same method, binding flags and parameter types, and when the
 * caller passes the same delegate instance to both.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FMOD;
using FMOD.Studio;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.FMOD.Studio
{
    /// <summary>
    ///  IL editing API for <see cref="global::FMOD.Studio.System"/>.
    /// </summary>
    public static class System
    {
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.create</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator create
        {
            // create is looked up with BindingFlags.Static, unlike most of the lower-case methods
            // here. Its one parameter is the Studio System type made by-ref. GetMethod matches
            // parameter types exactly, so a plain System type would match no overload. Reflection
            // cannot tell ref from out, so either modifier on the real parameter matches this
            // by-ref type.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_create>(typeof(global::FMOD.Studio.System).GetMethod("create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.System).MakeByRefType()}, null), value);
            // The remove accessor rebuilds the identical lookup instead of caching the MethodBase.
            // If this signature drifts from the add accessor, Unmodify targets a different method,
            // or null, and the manipulator registered by `+=` stays applied to create.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_create>(typeof(global::FMOD.Studio.System).GetMethod("create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.System).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.setAdvancedSettings</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator setAdvancedSettings
        {
            // The global:: prefix matters throughout the file. Inside namespace IL.FMOD.Studio, a
            // bare `FMOD` can bind to IL.FMOD and a bare `System` binds to this class, so neither
            // would reach the real types. Here ADVANCEDSETTINGS is matched by value, while the
            // static FMOD_Studio_System_SetAdvancedSettings lookup takes it by reference.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_setAdvancedSettings>(typeof(global::FMOD.Studio.System).GetMethod("setAdvancedSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.ADVANCEDSETTINGS)}, null), value);
            // Unregistration depends on delegate equality. A fresh lambda passed to `-=` is a
            // different delegate from the one given to `+=`, so callers should keep the original
            // manipulator in a variable and remove that instance.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_setAdvancedSettings>(typeof(global::FMOD.Studio.System).GetMethod("setAdvancedSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.ADVANCEDSETTINGS)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.getAdvancedSettings</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator getAdvancedSettings
        {
            // getAdvancedSettings is found by a single by-ref ADVANCEDSETTINGS parameter. It has
            // the same parameter type as setAdvancedSettings but by-ref, so the name string and
            // the MakeByRefType call together choose this method. BindingFlags.Instance keeps a
            // static method of the same name and shape from matching.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_getAdvancedSettings>(typeof(global::FMOD.Studio.System).GetMethod("getAdvancedSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.ADVANCEDSETTINGS).MakeByRefType()}, null), value);
            // The remove accessor mirrors the add accessor exactly: same name, Instance flag, and
            // by-ref ADVANCEDSETTINGS. Unmodify then receives the same MethodBase that Modify was
            // given.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_getAdvancedSettings>(typeof(global::FMOD.Studio.System).GetMethod("getAdvancedSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.ADVANCEDSETTINGS).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.initialize</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator initialize
        {
            // The four parameter types must appear in declaration order: int, Studio INITFLAGS,
            // low-level FMOD INITFLAGS, IntPtr. The two INITFLAGS types come from different
            // namespaces. Swapping them, or dropping the global:: qualification, would make
            // GetMethod return no match.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_initialize>(typeof(global::FMOD.Studio.System).GetMethod("initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::FMOD.Studio.INITFLAGS), typeof(global::FMOD.INITFLAGS), typeof(IntPtr)}, null), value);
            // The type list here must stay identical to the add accessor. The static
            // FMOD_Studio_System_Initialize lookup uses these four types preceded by an IntPtr, so
            // copying between the two pairs needs care.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_initialize>(typeof(global::FMOD.Studio.System).GetMethod("initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::FMOD.Studio.INITFLAGS), typeof(global::FMOD.INITFLAGS), typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.release</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator release
        {
            // An empty Type[] selects the parameterless release overload. Passing null instead of
            // an empty array makes Type.GetMethod throw ArgumentNullException, so the empty array
            // is required, not optional.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_release>(typeof(global::FMOD.Studio.System).GetMethod("release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The lookup is repeated on removal. A manipulator added through `+=` on release
            // remains registered with HookEndpointManager until this accessor runs with that same
            // delegate.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_release>(typeof(global::FMOD.Studio.System).GetMethod("release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.update</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator update
        {
            // update follows the same parameterless pattern as release. When the hook is applied,
            // the manipulator receives an ILContext over update's method body and can rewrite its
            // instructions. The edit applies to the MethodBase resolved here.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_update>(typeof(global::FMOD.Studio.System).GetMethod("update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal resolves update again with the same flags and empty parameter list, so the
            // MethodBase matches the one registered on add.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_update>(typeof(global::FMOD.Studio.System).GetMethod("update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.getLowLevelSystem</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator getLowLevelSystem
        {
            // The out value is the low-level global::FMOD.System, not the Studio System. Both
            // types share the simple name System, and this class shares it too, so only full
            // global:: qualification picks the intended parameter type.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_getLowLevelSystem>(typeof(global::FMOD.Studio.System).GetMethod("getLowLevelSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.System).MakeByRefType()}, null), value);
            // The same by-ref low-level System type must be used here. With a different type,
            // GetMethod would not resolve getLowLevelSystem and Unmodify would not see the
            // registration.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_getLowLevelSystem>(typeof(global::FMOD.Studio.System).GetMethod("getLowLevelSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.System).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.getEvent</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator getEvent
        {
            // getEvent is matched by two parameter types, string then EventDescription by-ref. A
            // candidate with only a string parameter, or with the EventDescription by value, would
            // not match, because GetMethod needs the count, the order and the by-ref form to
            // agree.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_getEvent>(typeof(global::FMOD.Studio.System).GetMethod("getEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.EventDescription).MakeByRefType()}, null), value);
            // The remove side repeats the name, Instance flag and both parameter types verbatim.
            // This symmetry is what lets Unmodify find the entry created by Modify.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_getEvent>(typeof(global::FMOD.Studio.System).GetMethod("getEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.EventDescription).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.getBus</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator getBus
        {
            // getBus has the same shape as getEvent, a string followed by a by-ref result, with
            // Bus as the result type. The name string is matched case-sensitively, because
            // IgnoreCase is not among the binding flags.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_getBus>(typeof(global::FMOD.Studio.System).GetMethod("getBus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.Bus).MakeByRefType()}, null), value);
            // The remove accessor mirrors the add accessor for getBus. Only the name and the Bus
            // result type separate this lookup from its neighbours, so an edit to one must be
            // copied to the other.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_getBus>(typeof(global::FMOD.Studio.System).GetMethod("getBus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.Bus).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.getVCA</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator getVCA
        {
            // getVCA is resolved by a string followed by a by-ref VCA. As with getBus, the result
            // type is the only difference from the sibling lookups, apart from the method name.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_getVCA>(typeof(global::FMOD.Studio.System).GetMethod("getVCA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.VCA).MakeByRefType()}, null), value);
            // Removal for getVCA repeats the same lookup so the same MethodBase reaches Unmodify.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_getVCA>(typeof(global::FMOD.Studio.System).GetMethod("getVCA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.VCA).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.getBank</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator getBank
        {
            // getBank is resolved by a string and a by-ref Bank. The static
            // FMOD_Studio_System_GetBank lookup below uses IntPtr, byte[] and IntPtr by-ref
            // instead. The two layers have different parameter lists and must not be interchanged.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_getBank>(typeof(global::FMOD.Studio.System).GetMethod("getBank", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.Bank).MakeByRefType()}, null), value);
            // The getBank remove accessor must keep the string and Bank by-ref pair identical to
            // the add accessor.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_getBank>(typeof(global::FMOD.Studio.System).GetMethod("getBank", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.Bank).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.getEventByID</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator getEventByID
        {
            // The Guid is matched by value here, written as global::System.Guid because a bare
            // System names this class. In contrast, the static FMOD_Studio_System_GetEventByID
            // lookup passes the Guid by reference.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_getEventByID>(typeof(global::FMOD.Studio.System).GetMethod("getEventByID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::FMOD.Studio.EventDescription).MakeByRefType()}, null), value);
            // The remove lookup for getEventByID keeps the by-value Guid. Switching it to by-ref
            // would miss this overload and leave the manipulator in place.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_getEventByID>(typeof(global::FMOD.Studio.System).GetMethod("getEventByID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::FMOD.Studio.EventDescription).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.getBusByID</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator getBusByID
        {
            // getBusByID follows the by-value Guid plus by-ref result pattern, with Bus as the
            // result.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_getBusByID>(typeof(global::FMOD.Studio.System).GetMethod("getBusByID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::FMOD.Studio.Bus).MakeByRefType()}, null), value);
            // The remove accessor mirrors the getBusByID add lookup exactly.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_getBusByID>(typeof(global::FMOD.Studio.System).GetMethod("getBusByID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::FMOD.Studio.Bus).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.getVCAByID</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator getVCAByID
        {
            // getVCAByID is matched by a by-value Guid and a by-ref VCA. Only these types and the
            // name separate it from the other ByID lookups.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_getVCAByID>(typeof(global::FMOD.Studio.System).GetMethod("getVCAByID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::FMOD.Studio.VCA).MakeByRefType()}, null), value);
            // The remove lookup must match the add lookup so Unmodify receives the getVCAByID
            // MethodBase.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_getVCAByID>(typeof(global::FMOD.Studio.System).GetMethod("getVCAByID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::FMOD.Studio.VCA).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.getBankByID</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator getBankByID
        {
            // getBankByID is matched by a by-value Guid and a by-ref Bank.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_getBankByID>(typeof(global::FMOD.Studio.System).GetMethod("getBankByID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::FMOD.Studio.Bank).MakeByRefType()}, null), value);
            // The getBankByID removal repeats the same name, flags and parameter types as its add
            // accessor.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_getBankByID>(typeof(global::FMOD.Studio.System).GetMethod("getBankByID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::FMOD.Studio.Bank).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.getSoundInfo</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator getSoundInfo
        {
            // getSoundInfo is resolved by a string and a by-ref SOUND_INFO. The static
            // FMOD_Studio_System_GetSoundInfo lookup uses SOUND_INFO_INTERNAL instead. The two
            // struct types are distinct, so each lookup names its own.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_getSoundInfo>(typeof(global::FMOD.Studio.System).GetMethod("getSoundInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.SOUND_INFO).MakeByRefType()}, null), value);
            // The remove side keeps SOUND_INFO, not SOUND_INFO_INTERNAL, to reach the same
            // getSoundInfo overload.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_getSoundInfo>(typeof(global::FMOD.Studio.System).GetMethod("getSoundInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.SOUND_INFO).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.lookupID</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator lookupID
        {
            // lookupID takes a string in and a Guid by reference. Its parameter order is the
            // reverse of lookupPath's, and GetMethod depends on that order.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_lookupID>(typeof(global::FMOD.Studio.System).GetMethod("lookupID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Guid).MakeByRefType()}, null), value);
            // Removal for lookupID repeats the string then by-ref Guid order used on add.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_lookupID>(typeof(global::FMOD.Studio.System).GetMethod("lookupID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Guid).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.lookupPath</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator lookupPath
        {
            // lookupPath is matched by a by-value Guid followed by a by-ref string. Calling
            // MakeByRefType on string yields the by-ref string type that an out or ref string
            // parameter has.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_lookupPath>(typeof(global::FMOD.Studio.System).GetMethod("lookupPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(string).MakeByRefType()}, null), value);
            // The remove accessor must keep the same Guid then by-ref string signature for
            // lookupPath.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_lookupPath>(typeof(global::FMOD.Studio.System).GetMethod("lookupPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(string).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.getNumListeners</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator getNumListeners
        {
            // typeof(int).MakeByRefType() selects the method with a by-ref int parameter.
            // getNumListeners and setNumListeners differ in name and also in by-ref versus
            // by-value int.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_getNumListeners>(typeof(global::FMOD.Studio.System).GetMethod("getNumListeners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType()}, null), value);
            // Removal for getNumListeners repeats the by-ref int lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_getNumListeners>(typeof(global::FMOD.Studio.System).GetMethod("getNumListeners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.setNumListeners</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator setNumListeners
        {
            // setNumListeners takes a plain int. With a by-ref int type this lookup would find
            // nothing, since by-value and by-ref parameter types never match each other.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_setNumListeners>(typeof(global::FMOD.Studio.System).GetMethod("setNumListeners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int)}, null), value);
            // The remove lookup mirrors the add lookup with the by-value int.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_setNumListeners>(typeof(global::FMOD.Studio.System).GetMethod("setNumListeners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.getListenerAttributes</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator getListenerAttributes
        {
            // getListenerAttributes takes an int followed by a by-ref _3D_ATTRIBUTES. The int
            // comes first, so the order of the two entries must stay as written.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_getListenerAttributes>(typeof(global::FMOD.Studio.System).GetMethod("getListenerAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType()}, null), value);
            // Removal for getListenerAttributes uses the same int then by-ref _3D_ATTRIBUTES list.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_getListenerAttributes>(typeof(global::FMOD.Studio.System).GetMethod("getListenerAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.setListenerAttributes</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator setListenerAttributes
        {
            // setListenerAttributes receives _3D_ATTRIBUTES by value. The static
            // FMOD_Studio_System_SetListenerAttributes lookup takes it by reference. Copying the
            // by-ref form here would fail to resolve this method.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_setListenerAttributes>(typeof(global::FMOD.Studio.System).GetMethod("setListenerAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::FMOD.Studio._3D_ATTRIBUTES)}, null), value);
            // The remove side keeps the by-value struct so it resolves the same
            // setListenerAttributes overload.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_setListenerAttributes>(typeof(global::FMOD.Studio.System).GetMethod("setListenerAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::FMOD.Studio._3D_ATTRIBUTES)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.getListenerWeight</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator getListenerWeight
        {
            // getListenerWeight is matched by an int and a by-ref float. setListenerWeight uses
            // the same types by value, so MakeByRefType is what separates the two.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_getListenerWeight>(typeof(global::FMOD.Studio.System).GetMethod("getListenerWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float).MakeByRefType()}, null), value);
            // Removal for getListenerWeight repeats the int and by-ref float types.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_getListenerWeight>(typeof(global::FMOD.Studio.System).GetMethod("getListenerWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.setListenerWeight</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator setListenerWeight
        {
            // setListenerWeight is matched by a plain int and a plain float.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_setListenerWeight>(typeof(global::FMOD.Studio.System).GetMethod("setListenerWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float)}, null), value);
            // The remove accessor mirrors the setListenerWeight lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_setListenerWeight>(typeof(global::FMOD.Studio.System).GetMethod("setListenerWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.loadBankFile</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator loadBankFile
        {
            // loadBankFile has three parameter types: string, LOAD_BANK_FLAGS, and a by-ref Bank.
            // The static FMOD_Studio_System_LoadBankFile lookup adds a leading IntPtr and replaces
            // the string with byte[] and the Bank with IntPtr by-ref.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_loadBankFile>(typeof(global::FMOD.Studio.System).GetMethod("loadBankFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(global::FMOD.Studio.Bank).MakeByRefType()}, null), value);
            // Removal for loadBankFile must keep all three types in the same order.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_loadBankFile>(typeof(global::FMOD.Studio.System).GetMethod("loadBankFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(global::FMOD.Studio.Bank).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.loadBankMemory</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator loadBankMemory
        {
            // loadBankMemory takes a byte[] where loadBankFile takes a string; the flags and
            // by-ref Bank are otherwise the same. Its static counterpart has six parameters,
            // including an int and LOAD_MEMORY_MODE that this method lacks.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_loadBankMemory>(typeof(global::FMOD.Studio.System).GetMethod("loadBankMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(global::FMOD.Studio.Bank).MakeByRefType()}, null), value);
            // The remove lookup for loadBankMemory repeats the byte[], flags and by-ref Bank list.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_loadBankMemory>(typeof(global::FMOD.Studio.System).GetMethod("loadBankMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(global::FMOD.Studio.Bank).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.loadBankCustom</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator loadBankCustom
        {
            // loadBankCustom takes BANK_INFO by value. The static
            // FMOD_Studio_System_LoadBankCustom lookup takes BANK_INFO by reference, so the two
            // must not be copied across.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_loadBankCustom>(typeof(global::FMOD.Studio.System).GetMethod("loadBankCustom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.BANK_INFO), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(global::FMOD.Studio.Bank).MakeByRefType()}, null), value);
            // Removal keeps the by-value BANK_INFO so it matches the loadBankCustom overload
            // resolved on add.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_loadBankCustom>(typeof(global::FMOD.Studio.System).GetMethod("loadBankCustom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.BANK_INFO), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(global::FMOD.Studio.Bank).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.unloadAll</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator unloadAll
        {
            // unloadAll is resolved as a parameterless instance method through an empty type
            // array.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_unloadAll>(typeof(global::FMOD.Studio.System).GetMethod("unloadAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The remove lookup for unloadAll mirrors the parameterless add lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_unloadAll>(typeof(global::FMOD.Studio.System).GetMethod("unloadAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.flushCommands</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator flushCommands
        {
            // flushCommands follows the same parameterless instance pattern.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_flushCommands>(typeof(global::FMOD.Studio.System).GetMethod("flushCommands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal for flushCommands repeats the empty type array and Instance flag.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_flushCommands>(typeof(global::FMOD.Studio.System).GetMethod("flushCommands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.flushSampleLoading</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator flushSampleLoading
        {
            // flushSampleLoading is resolved as a parameterless instance method.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_flushSampleLoading>(typeof(global::FMOD.Studio.System).GetMethod("flushSampleLoading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The remove accessor mirrors the flushSampleLoading add lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_flushSampleLoading>(typeof(global::FMOD.Studio.System).GetMethod("flushSampleLoading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.startCommandCapture</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator startCommandCapture
        {
            // startCommandCapture is matched by a string and a by-value COMMANDCAPTURE_FLAGS, with
            // no by-ref parameter.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_startCommandCapture>(typeof(global::FMOD.Studio.System).GetMethod("startCommandCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.COMMANDCAPTURE_FLAGS)}, null), value);
            // Removal for startCommandCapture keeps the string and flags types in the same order.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_startCommandCapture>(typeof(global::FMOD.Studio.System).GetMethod("startCommandCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.COMMANDCAPTURE_FLAGS)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.stopCommandCapture</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator stopCommandCapture
        {
            // stopCommandCapture takes no parameters, so an empty type array selects it.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_stopCommandCapture>(typeof(global::FMOD.Studio.System).GetMethod("stopCommandCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The remove lookup mirrors the parameterless stopCommandCapture lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_stopCommandCapture>(typeof(global::FMOD.Studio.System).GetMethod("stopCommandCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.loadCommandReplay</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator loadCommandReplay
        {
            // loadCommandReplay is matched by a string, COMMANDREPLAY_FLAGS, and a by-ref
            // CommandReplay.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_loadCommandReplay>(typeof(global::FMOD.Studio.System).GetMethod("loadCommandReplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.COMMANDREPLAY_FLAGS), typeof(global::FMOD.Studio.CommandReplay).MakeByRefType()}, null), value);
            // Removal for loadCommandReplay repeats the three parameter types exactly.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_loadCommandReplay>(typeof(global::FMOD.Studio.System).GetMethod("loadCommandReplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.COMMANDREPLAY_FLAGS), typeof(global::FMOD.Studio.CommandReplay).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.getBankCount</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator getBankCount
        {
            // getBankCount is resolved by a single by-ref int.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_getBankCount>(typeof(global::FMOD.Studio.System).GetMethod("getBankCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType()}, null), value);
            // The remove lookup for getBankCount mirrors the add lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_getBankCount>(typeof(global::FMOD.Studio.System).GetMethod("getBankCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.getBankList</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator getBankList
        {
            // Calling MakeByRefType on an array type yields a by-ref array type, which matches a
            // ref or out Bank[] parameter. The static FMOD_Studio_System_GetBankList lookup passes
            // its IntPtr[] by value instead.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_getBankList>(typeof(global::FMOD.Studio.System).GetMethod("getBankList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.Bank[]).MakeByRefType()}, null), value);
            // Removal for getBankList keeps the by-ref Bank[] type.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_getBankList>(typeof(global::FMOD.Studio.System).GetMethod("getBankList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.Bank[]).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.getCPUUsage</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator getCPUUsage
        {
            // getCPUUsage is resolved by a single by-ref CPU_USAGE.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_getCPUUsage>(typeof(global::FMOD.Studio.System).GetMethod("getCPUUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.CPU_USAGE).MakeByRefType()}, null), value);
            // The remove accessor mirrors the getCPUUsage lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_getCPUUsage>(typeof(global::FMOD.Studio.System).GetMethod("getCPUUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.CPU_USAGE).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.getBufferUsage</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator getBufferUsage
        {
            // getBufferUsage is resolved by a single by-ref BUFFER_USAGE.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_getBufferUsage>(typeof(global::FMOD.Studio.System).GetMethod("getBufferUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.BUFFER_USAGE).MakeByRefType()}, null), value);
            // Removal for getBufferUsage repeats the by-ref BUFFER_USAGE type.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_getBufferUsage>(typeof(global::FMOD.Studio.System).GetMethod("getBufferUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.BUFFER_USAGE).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.resetBufferUsage</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator resetBufferUsage
        {
            // resetBufferUsage is a parameterless instance method, selected by an empty type
            // array.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_resetBufferUsage>(typeof(global::FMOD.Studio.System).GetMethod("resetBufferUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The remove lookup mirrors the resetBufferUsage add lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_resetBufferUsage>(typeof(global::FMOD.Studio.System).GetMethod("resetBufferUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.setCallback</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator setCallback
        {
            // setCallback is matched by the SYSTEM_CALLBACK type followed by SYSTEM_CALLBACK_TYPE,
            // both by value. The static FMOD_Studio_System_SetCallback lookup has the same two
            // types after a leading IntPtr.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_setCallback>(typeof(global::FMOD.Studio.System).GetMethod("setCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.SYSTEM_CALLBACK), typeof(global::FMOD.Studio.SYSTEM_CALLBACK_TYPE)}, null), value);
            // Removal for setCallback keeps the two types in the same order.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_setCallback>(typeof(global::FMOD.Studio.System).GetMethod("setCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.SYSTEM_CALLBACK), typeof(global::FMOD.Studio.SYSTEM_CALLBACK_TYPE)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.getUserData</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator getUserData
        {
            // getUserData is resolved by a by-ref IntPtr. setUserData takes the IntPtr by value,
            // so MakeByRefType separates the two lookups.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_getUserData>(typeof(global::FMOD.Studio.System).GetMethod("getUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr).MakeByRefType()}, null), value);
            // The remove lookup for getUserData repeats the by-ref IntPtr.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_getUserData>(typeof(global::FMOD.Studio.System).GetMethod("getUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.setUserData</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator setUserData
        {
            // setUserData is resolved by a single by-value IntPtr.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_setUserData>(typeof(global::FMOD.Studio.System).GetMethod("setUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr)}, null), value);
            // Removal for setUserData mirrors the by-value IntPtr lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_setUserData>(typeof(global::FMOD.Studio.System).GetMethod("setUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_Create</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_Create
        {
            // From here on, the targets are looked up with BindingFlags.Static.
            // FMOD_Studio_System_Create takes a by-ref IntPtr and a uint. It is the only static
            // FMOD_Studio_System_* lookup whose first parameter is by-ref rather than a plain
            // IntPtr.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_Create>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr).MakeByRefType(), typeof(uint)}, null), value);
            // The remove lookup for FMOD_Studio_System_Create keeps the Static flag. With Instance
            // it would not find this method.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_Create>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr).MakeByRefType(), typeof(uint)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_IsValid</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_IsValid
        {
            // FMOD_Studio_System_IsValid is matched by a single plain IntPtr.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_IsValid>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr)}, null), value);
            // Removal for FMOD_Studio_System_IsValid repeats the same Static lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_IsValid>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_SetAdvancedSettings</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_SetAdvancedSettings
        {
            // FMOD_Studio_System_SetAdvancedSettings is matched by an IntPtr and a by-ref
            // ADVANCEDSETTINGS. Its Get counterpart has the identical type list, so the name
            // string alone tells the two apart.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_SetAdvancedSettings>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetAdvancedSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.ADVANCEDSETTINGS).MakeByRefType()}, null), value);
            // The remove lookup must keep the exact name, because the parameter types by
            // themselves also match FMOD_Studio_System_GetAdvancedSettings.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_SetAdvancedSettings>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetAdvancedSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.ADVANCEDSETTINGS).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_GetAdvancedSettings</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_GetAdvancedSettings
        {
            // FMOD_Studio_System_GetAdvancedSettings shares its IntPtr plus by-ref
            // ADVANCEDSETTINGS list with the Set method; only the name differs.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetAdvancedSettings>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetAdvancedSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.ADVANCEDSETTINGS).MakeByRefType()}, null), value);
            // Removal for FMOD_Studio_System_GetAdvancedSettings mirrors the add lookup, name
            // included.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetAdvancedSettings>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetAdvancedSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.ADVANCEDSETTINGS).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_Initialize</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_Initialize
        {
            // FMOD_Studio_System_Initialize has five parameter types: IntPtr, int, Studio
            // INITFLAGS, low-level INITFLAGS, IntPtr. These are initialize's four types with a
            // leading IntPtr.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_Initialize>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.Studio.INITFLAGS), typeof(global::FMOD.INITFLAGS), typeof(IntPtr)}, null), value);
            // The remove lookup must keep all five types in order to resolve
            // FMOD_Studio_System_Initialize again.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_Initialize>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.Studio.INITFLAGS), typeof(global::FMOD.INITFLAGS), typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_Release</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_Release
        {
            // FMOD_Studio_System_Release is matched by a single IntPtr.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_Release>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr)}, null), value);
            // Removal for FMOD_Studio_System_Release repeats the single IntPtr lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_Release>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_Update</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_Update
        {
            // FMOD_Studio_System_Update is matched by a single IntPtr.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_Update>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr)}, null), value);
            // The remove accessor mirrors the FMOD_Studio_System_Update lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_Update>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_GetLowLevelSystem</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_GetLowLevelSystem
        {
            // FMOD_Studio_System_GetLowLevelSystem returns the low-level system through a by-ref
            // IntPtr, whereas getLowLevelSystem uses a by-ref global::FMOD.System.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetLowLevelSystem>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetLowLevelSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
            // Removal keeps the IntPtr then by-ref IntPtr list for
            // FMOD_Studio_System_GetLowLevelSystem.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetLowLevelSystem>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetLowLevelSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_GetEvent</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_GetEvent
        {
            // FMOD_Studio_System_GetEvent takes a byte[] where getEvent takes a string, and a
            // by-ref IntPtr where getEvent takes a by-ref EventDescription. Its three types are
            // shared with GetBus, GetVCA and GetBank, so the name separates them.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetEvent>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType()}, null), value);
            // The remove lookup must keep the exact name, because the same IntPtr, byte[], IntPtr
            // by-ref list also matches three sibling methods.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetEvent>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_GetBus</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_GetBus
        {
            // FMOD_Studio_System_GetBus uses the same IntPtr, byte[], by-ref IntPtr list as
            // GetEvent.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetBus>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType()}, null), value);
            // Removal for FMOD_Studio_System_GetBus mirrors its add lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetBus>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_GetVCA</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_GetVCA
        {
            // FMOD_Studio_System_GetVCA uses the shared IntPtr, byte[], by-ref IntPtr list.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetVCA>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetVCA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType()}, null), value);
            // The remove accessor repeats the FMOD_Studio_System_GetVCA lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetVCA>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetVCA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_GetBank</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_GetBank
        {
            // FMOD_Studio_System_GetBank uses the shared IntPtr, byte[], by-ref IntPtr list.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetBank>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBank", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType()}, null), value);
            // Removal for FMOD_Studio_System_GetBank mirrors the add lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetBank>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBank", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_GetEventByID</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_GetEventByID
        {
            // The Guid is by-ref here, while getEventByID takes it by value. These ByID lookups
            // have three types, IntPtr, Guid by-ref and IntPtr by-ref, and the four static ByID
            // methods share them.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetEventByID>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetEventByID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::System.Guid).MakeByRefType(), typeof(IntPtr).MakeByRefType()}, null), value);
            // The remove lookup keeps the by-ref Guid; the by-value form would not resolve
            // FMOD_Studio_System_GetEventByID.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetEventByID>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetEventByID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::System.Guid).MakeByRefType(), typeof(IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_GetBusByID</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_GetBusByID
        {
            // FMOD_Studio_System_GetBusByID uses the shared IntPtr, by-ref Guid, by-ref IntPtr
            // list.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetBusByID>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBusByID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::System.Guid).MakeByRefType(), typeof(IntPtr).MakeByRefType()}, null), value);
            // Removal for FMOD_Studio_System_GetBusByID mirrors the add lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetBusByID>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBusByID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::System.Guid).MakeByRefType(), typeof(IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_GetVCAByID</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_GetVCAByID
        {
            // FMOD_Studio_System_GetVCAByID uses the shared ByID type list.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetVCAByID>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetVCAByID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::System.Guid).MakeByRefType(), typeof(IntPtr).MakeByRefType()}, null), value);
            // The remove accessor repeats the FMOD_Studio_System_GetVCAByID lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetVCAByID>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetVCAByID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::System.Guid).MakeByRefType(), typeof(IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_GetBankByID</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_GetBankByID
        {
            // FMOD_Studio_System_GetBankByID uses the shared ByID type list.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetBankByID>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBankByID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::System.Guid).MakeByRefType(), typeof(IntPtr).MakeByRefType()}, null), value);
            // Removal for FMOD_Studio_System_GetBankByID mirrors the add lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetBankByID>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBankByID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::System.Guid).MakeByRefType(), typeof(IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_GetSoundInfo</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_GetSoundInfo
        {
            // FMOD_Studio_System_GetSoundInfo takes a by-ref SOUND_INFO_INTERNAL, not the
            // SOUND_INFO used by getSoundInfo. Naming the wrong struct would leave GetMethod
            // without a match.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetSoundInfo>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetSoundInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::FMOD.Studio.SOUND_INFO_INTERNAL).MakeByRefType()}, null), value);
            // The remove lookup keeps SOUND_INFO_INTERNAL so it resolves the same method.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetSoundInfo>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetSoundInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::FMOD.Studio.SOUND_INFO_INTERNAL).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_LookupID</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_LookupID
        {
            // FMOD_Studio_System_LookupID is matched by IntPtr, byte[], and a by-ref Guid.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_LookupID>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LookupID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::System.Guid).MakeByRefType()}, null), value);
            // Removal for FMOD_Studio_System_LookupID repeats the three types in order.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_LookupID>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LookupID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::System.Guid).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_LookupPath</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_LookupPath
        {
            // FMOD_Studio_System_LookupPath has five parameter types: IntPtr, Guid by-ref, byte[],
            // int, int by-ref. The two int entries differ only by MakeByRefType, so swapping them
            // would break resolution.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_LookupPath>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LookupPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::System.Guid).MakeByRefType(), typeof(byte[]), typeof(int), typeof(int).MakeByRefType()}, null), value);
            // The remove lookup must reproduce all five types, including which int is by-ref.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_LookupPath>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LookupPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::System.Guid).MakeByRefType(), typeof(byte[]), typeof(int), typeof(int).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_GetNumListeners</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_GetNumListeners
        {
            // FMOD_Studio_System_GetNumListeners is matched by an IntPtr and a by-ref int.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetNumListeners>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetNumListeners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType()}, null), value);
            // Removal for FMOD_Studio_System_GetNumListeners mirrors the add lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetNumListeners>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetNumListeners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_SetNumListeners</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_SetNumListeners
        {
            // FMOD_Studio_System_SetNumListeners is matched by an IntPtr and a by-value int.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_SetNumListeners>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetNumListeners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int)}, null), value);
            // The remove accessor repeats the by-value int lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_SetNumListeners>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetNumListeners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_GetListenerAttributes</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_GetListenerAttributes
        {
            // FMOD_Studio_System_GetListenerAttributes takes IntPtr, int, and a by-ref
            // _3D_ATTRIBUTES. The Set method below has the same three types, so only the name
            // separates them.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetListenerAttributes>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetListenerAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType()}, null), value);
            // Removal keeps the exact name, since FMOD_Studio_System_SetListenerAttributes also
            // matches these types.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetListenerAttributes>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetListenerAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_SetListenerAttributes</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_SetListenerAttributes
        {
            // FMOD_Studio_System_SetListenerAttributes passes _3D_ATTRIBUTES by reference, unlike
            // the by-value setListenerAttributes.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_SetListenerAttributes>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetListenerAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType()}, null), value);
            // The remove lookup mirrors the by-ref form used on add.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_SetListenerAttributes>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetListenerAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_GetListenerWeight</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_GetListenerWeight
        {
            // FMOD_Studio_System_GetListenerWeight is matched by IntPtr, int, and a by-ref float.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetListenerWeight>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetListenerWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(float).MakeByRefType()}, null), value);
            // Removal for FMOD_Studio_System_GetListenerWeight repeats the same three types.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetListenerWeight>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetListenerWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(float).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_SetListenerWeight</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_SetListenerWeight
        {
            // FMOD_Studio_System_SetListenerWeight is matched by IntPtr, int, and a by-value
            // float.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_SetListenerWeight>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetListenerWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(float)}, null), value);
            // The remove accessor mirrors the FMOD_Studio_System_SetListenerWeight lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_SetListenerWeight>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetListenerWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(float)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_LoadBankFile</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_LoadBankFile
        {
            // FMOD_Studio_System_LoadBankFile has four types: IntPtr, byte[], LOAD_BANK_FLAGS, and
            // a by-ref IntPtr for the bank.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_LoadBankFile>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LoadBankFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(IntPtr).MakeByRefType()}, null), value);
            // Removal for FMOD_Studio_System_LoadBankFile keeps all four types in order.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_LoadBankFile>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LoadBankFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_LoadBankMemory</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_LoadBankMemory
        {
            // This is the longest lookup here, with six types: IntPtr, byte[], int,
            // LOAD_MEMORY_MODE, LOAD_BANK_FLAGS, by-ref IntPtr. The int and LOAD_MEMORY_MODE have
            // no counterpart in loadBankMemory's three-parameter signature.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_LoadBankMemory>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LoadBankMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(int), typeof(global::FMOD.Studio.LOAD_MEMORY_MODE), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(IntPtr).MakeByRefType()}, null), value);
            // The remove lookup must reproduce all six types; dropping any one makes GetMethod
            // miss FMOD_Studio_System_LoadBankMemory.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_LoadBankMemory>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LoadBankMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(int), typeof(global::FMOD.Studio.LOAD_MEMORY_MODE), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_LoadBankCustom</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_LoadBankCustom
        {
            // FMOD_Studio_System_LoadBankCustom takes BANK_INFO by reference, where loadBankCustom
            // takes it by value, followed by flags and a by-ref IntPtr.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_LoadBankCustom>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LoadBankCustom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.BANK_INFO).MakeByRefType(), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(IntPtr).MakeByRefType()}, null), value);
            // Removal keeps the by-ref BANK_INFO so it resolves the same method.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_LoadBankCustom>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LoadBankCustom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.BANK_INFO).MakeByRefType(), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_UnloadAll</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_UnloadAll
        {
            // FMOD_Studio_System_UnloadAll is matched by a single IntPtr.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_UnloadAll>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_UnloadAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr)}, null), value);
            // The remove accessor repeats the FMOD_Studio_System_UnloadAll lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_UnloadAll>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_UnloadAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_FlushCommands</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_FlushCommands
        {
            // FMOD_Studio_System_FlushCommands is matched by a single IntPtr.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_FlushCommands>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_FlushCommands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr)}, null), value);
            // Removal for FMOD_Studio_System_FlushCommands mirrors the add lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_FlushCommands>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_FlushCommands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_FlushSampleLoading</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_FlushSampleLoading
        {
            // FMOD_Studio_System_FlushSampleLoading is matched by a single IntPtr.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_FlushSampleLoading>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_FlushSampleLoading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr)}, null), value);
            // The remove accessor mirrors the FMOD_Studio_System_FlushSampleLoading lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_FlushSampleLoading>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_FlushSampleLoading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_StartCommandCapture</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_StartCommandCapture
        {
            // FMOD_Studio_System_StartCommandCapture takes a byte[] where startCommandCapture
            // takes a string, plus a leading IntPtr and the COMMANDCAPTURE_FLAGS.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_StartCommandCapture>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_StartCommandCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::FMOD.Studio.COMMANDCAPTURE_FLAGS)}, null), value);
            // Removal repeats the IntPtr, byte[], flags order.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_StartCommandCapture>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_StartCommandCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::FMOD.Studio.COMMANDCAPTURE_FLAGS)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_StopCommandCapture</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_StopCommandCapture
        {
            // FMOD_Studio_System_StopCommandCapture is matched by a single IntPtr.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_StopCommandCapture>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_StopCommandCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr)}, null), value);
            // The remove lookup mirrors the FMOD_Studio_System_StopCommandCapture lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_StopCommandCapture>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_StopCommandCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_LoadCommandReplay</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_LoadCommandReplay
        {
            // FMOD_Studio_System_LoadCommandReplay is matched by IntPtr, byte[],
            // COMMANDREPLAY_FLAGS, and a by-ref IntPtr for the replay.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_LoadCommandReplay>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LoadCommandReplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::FMOD.Studio.COMMANDREPLAY_FLAGS), typeof(IntPtr).MakeByRefType()}, null), value);
            // Removal for FMOD_Studio_System_LoadCommandReplay keeps the same four types.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_LoadCommandReplay>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LoadCommandReplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::FMOD.Studio.COMMANDREPLAY_FLAGS), typeof(IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_GetBankCount</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_GetBankCount
        {
            // FMOD_Studio_System_GetBankCount is matched by an IntPtr and a by-ref int.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetBankCount>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBankCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType()}, null), value);
            // The remove accessor mirrors the FMOD_Studio_System_GetBankCount lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetBankCount>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBankCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_GetBankList</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_GetBankList
        {
            // FMOD_Studio_System_GetBankList takes its IntPtr[] by value, followed by an int and a
            // by-ref int. getBankList, by contrast, takes a by-ref Bank[].
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetBankList>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBankList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr[]), typeof(int), typeof(int).MakeByRefType()}, null), value);
            // Removal keeps the by-value IntPtr[] and the int then by-ref int order.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetBankList>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBankList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr[]), typeof(int), typeof(int).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_GetCPUUsage</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_GetCPUUsage
        {
            // FMOD_Studio_System_GetCPUUsage is matched by an IntPtr and a by-ref CPU_USAGE.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetCPUUsage>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetCPUUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.CPU_USAGE).MakeByRefType()}, null), value);
            // The remove lookup mirrors the FMOD_Studio_System_GetCPUUsage add lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetCPUUsage>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetCPUUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.CPU_USAGE).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_GetBufferUsage</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_GetBufferUsage
        {
            // FMOD_Studio_System_GetBufferUsage is matched by an IntPtr and a by-ref BUFFER_USAGE.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetBufferUsage>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBufferUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.BUFFER_USAGE).MakeByRefType()}, null), value);
            // Removal for FMOD_Studio_System_GetBufferUsage repeats the same two types.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetBufferUsage>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBufferUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.BUFFER_USAGE).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_ResetBufferUsage</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_ResetBufferUsage
        {
            // FMOD_Studio_System_ResetBufferUsage is matched by a single IntPtr.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_ResetBufferUsage>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_ResetBufferUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr)}, null), value);
            // The remove accessor mirrors the FMOD_Studio_System_ResetBufferUsage lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_ResetBufferUsage>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_ResetBufferUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_SetCallback</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_SetCallback
        {
            // FMOD_Studio_System_SetCallback is matched by IntPtr, the SYSTEM_CALLBACK type, and
            // SYSTEM_CALLBACK_TYPE, all by value.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_SetCallback>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.SYSTEM_CALLBACK), typeof(global::FMOD.Studio.SYSTEM_CALLBACK_TYPE)}, null), value);
            // Removal for FMOD_Studio_System_SetCallback keeps the three types in order.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_SetCallback>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.SYSTEM_CALLBACK), typeof(global::FMOD.Studio.SYSTEM_CALLBACK_TYPE)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_GetUserData</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_GetUserData
        {
            // FMOD_Studio_System_GetUserData is matched by an IntPtr and a by-ref IntPtr. The Set
            // method takes both by value, so MakeByRefType separates the two.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetUserData>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
            // The remove lookup repeats the by-ref second IntPtr.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_GetUserData>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.FMOD_Studio_System_SetUserData</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_System_SetUserData
        {
            // FMOD_Studio_System_SetUserData is matched by two by-value IntPtr parameters.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_FMOD_Studio_System_SetUserData>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr)}, null), value);
            // Removal for FMOD_Studio_System_SetUserData mirrors the add lookup.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_FMOD_Studio_System_SetUserData>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System..ctor</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Constructors are found with GetConstructor, which takes no name. Here it is the
            // instance constructor with one IntPtr parameter. The event is called ctor because a
            // C# identifier cannot contain the dot in .ctor.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_ctor>(typeof(global::FMOD.Studio.System).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr)}, null), value);
            // The remove accessor resolves the same IntPtr constructor, so Unmodify receives the
            // ConstructorInfo that Modify was given.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_ctor>(typeof(global::FMOD.Studio.System).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to the <c>FMOD.Studio.System.isValidInternal</c> method IL code.
        /// </summary>
        public static event ILContext.Manipulator isValidInternal
        {
            // isValidInternal is resolved as a parameterless method. The NonPublic flag lets the
            // lookup reach it even if it is not public, as it does for every member here.
            add => HookEndpointManager.Modify<On.FMOD.Studio.System.hook_isValidInternal>(typeof(global::FMOD.Studio.System).GetMethod("isValidInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal for isValidInternal repeats the parameterless Instance lookup, so the
            // manipulator added through `+=` can be detached.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.System.hook_isValidInternal>(typeof(global::FMOD.Studio.System).GetMethod("isValidInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
