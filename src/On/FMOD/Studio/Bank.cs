#pragma warning disable CS1591, CS0618, CS0169, CS0414, CS0108
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using FMOD;
using FMOD.Studio;

namespace On.FMOD.Studio {
    /// <summary>
    /// Bank.
    /// </summary>
    public static class Bank {

        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Studio.Bank self, IntPtr raw);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.Studio.Bank self, IntPtr raw);

        /// <summary>
        /// Add a detour to the Bank(IntPtr raw) constructor
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used instead of GetMethod, with Instance because constructors are
            // instance members. The single IntPtr is by value. The hook gets the object being
            // built as self. Skipping orig skips everything that constructor body would have
            // assigned, so the object keeps its default field values.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.Studio.Bank).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.Studio.Bank).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isValidInternal(global::FMOD.Studio.Bank self);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isValidInternal(orig_isValidInternal orig, global::FMOD.Studio.Bank self);

        /// <summary>
        /// Add a detour to Bank.isValidInternal()
        /// </summary>
        public static event hook_isValidInternal isValidInternal {
            // The empty type array limits the match to a zero-argument isValidInternal. Public and
            // NonPublic together let the lookup find the member whatever its access. The target is
            // resolved afresh on every add and every remove, and nothing here caches it.
            add => HookEndpointManager.Add<hook_isValidInternal>(typeof(global::FMOD.Studio.Bank).GetMethod("isValidInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // This lookup must resolve the same member as add. It repeats the same name, flags and
            // empty type list for that reason.
            remove => HookEndpointManager.Remove<hook_isValidInternal>(typeof(global::FMOD.Studio.Bank).GetMethod("isValidInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getID(global::FMOD.Studio.Bank self, out Guid id);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getID(orig_getID orig, global::FMOD.Studio.Bank self, out Guid id);

        /// <summary>
        /// Add a detour to Bank.getID(out Guid id)
        /// </summary>
        public static event hook_getID getID {
            // Out parameters are matched with MakeByRefType. A bare typeof(Guid) describes a
            // by-value parameter, and GetMethod would return null for getID. Since id is out, C#
            // requires a hook to assign it on every return path, either through orig or directly.
            add => HookEndpointManager.Add<hook_getID>(typeof(global::FMOD.Studio.Bank).GetMethod("getID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Guid).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getID>(typeof(global::FMOD.Studio.Bank).GetMethod("getID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Guid).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getPath(global::FMOD.Studio.Bank self, out string path);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getPath(orig_getPath orig, global::FMOD.Studio.Bank self, out string path);

        /// <summary>
        /// Add a detour to Bank.getPath(out string path)
        /// </summary>
        public static event hook_getPath getPath {
            // The out string is matched as a by-ref string type. A hook must assign path on every
            // path, even when it returns a failing RESULT without calling orig.
            add => HookEndpointManager.Add<hook_getPath>(typeof(global::FMOD.Studio.Bank).GetMethod("getPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getPath>(typeof(global::FMOD.Studio.Bank).GetMethod("getPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_unload(global::FMOD.Studio.Bank self);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_unload(orig_unload orig, global::FMOD.Studio.Bank self);

        /// <summary>
        /// Add a detour to Bank.unload()
        /// </summary>
        public static event hook_unload unload {
            // The empty type array matches only a parameterless unload. A hook that does not call
            // orig must return a RESULT of its own.
            add => HookEndpointManager.Add<hook_unload>(typeof(global::FMOD.Studio.Bank).GetMethod("unload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_unload>(typeof(global::FMOD.Studio.Bank).GetMethod("unload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_loadSampleData(global::FMOD.Studio.Bank self);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_loadSampleData(orig_loadSampleData orig, global::FMOD.Studio.Bank self);

        /// <summary>
        /// Add a detour to Bank.loadSampleData()
        /// </summary>
        public static event hook_loadSampleData loadSampleData {
            // loadSampleData and unloadSampleData both take no arguments, so only the name string
            // tells them apart.
            add => HookEndpointManager.Add<hook_loadSampleData>(typeof(global::FMOD.Studio.Bank).GetMethod("loadSampleData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_loadSampleData>(typeof(global::FMOD.Studio.Bank).GetMethod("loadSampleData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_unloadSampleData(global::FMOD.Studio.Bank self);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_unloadSampleData(orig_unloadSampleData orig, global::FMOD.Studio.Bank self);

        /// <summary>
        /// Add a detour to Bank.unloadSampleData()
        /// </summary>
        public static event hook_unloadSampleData unloadSampleData {
            // This is parameterless like loadSampleData. It is matched by name and an empty type
            // list.
            add => HookEndpointManager.Add<hook_unloadSampleData>(typeof(global::FMOD.Studio.Bank).GetMethod("unloadSampleData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_unloadSampleData>(typeof(global::FMOD.Studio.Bank).GetMethod("unloadSampleData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getLoadingState(global::FMOD.Studio.Bank self, out LOADING_STATE state);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getLoadingState(orig_getLoadingState orig, global::FMOD.Studio.Bank self, out LOADING_STATE state);

        /// <summary>
        /// Add a detour to Bank.getLoadingState(out LOADING_STATE state)
        /// </summary>
        public static event hook_getLoadingState getLoadingState {
            // getLoadingState and getSampleLoadingState have identical type lists, with
            // LOADING_STATE by ref. The name string is the only thing that decides which of the
            // two gets the hook.
            add => HookEndpointManager.Add<hook_getLoadingState>(typeof(global::FMOD.Studio.Bank).GetMethod("getLoadingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LOADING_STATE).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getLoadingState>(typeof(global::FMOD.Studio.Bank).GetMethod("getLoadingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LOADING_STATE).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getSampleLoadingState(global::FMOD.Studio.Bank self, out LOADING_STATE state);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getSampleLoadingState(orig_getSampleLoadingState orig, global::FMOD.Studio.Bank self, out LOADING_STATE state);

        /// <summary>
        /// Add a detour to Bank.getSampleLoadingState(out LOADING_STATE state)
        /// </summary>
        public static event hook_getSampleLoadingState getSampleLoadingState {
            // This matches the same by-ref LOADING_STATE list as getLoadingState, so it depends
            // entirely on the exact name string.
            add => HookEndpointManager.Add<hook_getSampleLoadingState>(typeof(global::FMOD.Studio.Bank).GetMethod("getSampleLoadingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LOADING_STATE).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getSampleLoadingState>(typeof(global::FMOD.Studio.Bank).GetMethod("getSampleLoadingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LOADING_STATE).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getStringCount(global::FMOD.Studio.Bank self, out int count);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getStringCount(orig_getStringCount orig, global::FMOD.Studio.Bank self, out int count);

        /// <summary>
        /// Add a detour to Bank.getStringCount(out int count)
        /// </summary>
        public static event hook_getStringCount getStringCount {
            // All of the count queries share one type list, a by-ref int, so a wrong name here
            // would attach to another count query or to none.
            add => HookEndpointManager.Add<hook_getStringCount>(typeof(global::FMOD.Studio.Bank).GetMethod("getStringCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getStringCount>(typeof(global::FMOD.Studio.Bank).GetMethod("getStringCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getStringInfo(global::FMOD.Studio.Bank self, int index, out Guid id, out string path);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getStringInfo(orig_getStringInfo orig, global::FMOD.Studio.Bank self, int index, out Guid id, out string path);

        /// <summary>
        /// Add a detour to Bank.getStringInfo(int index, out Guid id, out string path)
        /// </summary>
        public static event hook_getStringInfo getStringInfo {
            // The index is matched by value, followed by two by-ref outs, Guid then string. A hook
            // must assign both id and path even if it rejects the index without calling orig.
            add => HookEndpointManager.Add<hook_getStringInfo>(typeof(global::FMOD.Studio.Bank).GetMethod("getStringInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Guid).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getStringInfo>(typeof(global::FMOD.Studio.Bank).GetMethod("getStringInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Guid).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getEventCount(global::FMOD.Studio.Bank self, out int count);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getEventCount(orig_getEventCount orig, global::FMOD.Studio.Bank self, out int count);

        /// <summary>
        /// Add a detour to Bank.getEventCount(out int count)
        /// </summary>
        public static event hook_getEventCount getEventCount {
            // This has the same by-ref int list as the other count queries. A hook must assign
            // count on every return path.
            add => HookEndpointManager.Add<hook_getEventCount>(typeof(global::FMOD.Studio.Bank).GetMethod("getEventCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getEventCount>(typeof(global::FMOD.Studio.Bank).GetMethod("getEventCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getEventList(global::FMOD.Studio.Bank self, out global::FMOD.Studio.EventDescription[] array);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getEventList(orig_getEventList orig, global::FMOD.Studio.Bank self, out global::FMOD.Studio.EventDescription[] array);

        /// <summary>
        /// Add a detour to Bank.getEventList(out EventDescription[] array)
        /// </summary>
        public static event hook_getEventList getEventList {
            // The managed list call returns its array through an out parameter, so the array type
            // itself is made by-ref. The native list call it wraps takes a plain IntPtr[] instead.
            add => HookEndpointManager.Add<hook_getEventList>(typeof(global::FMOD.Studio.Bank).GetMethod("getEventList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.EventDescription[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getEventList>(typeof(global::FMOD.Studio.Bank).GetMethod("getEventList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.EventDescription[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getBusCount(global::FMOD.Studio.Bank self, out int count);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getBusCount(orig_getBusCount orig, global::FMOD.Studio.Bank self, out int count);

        /// <summary>
        /// Add a detour to Bank.getBusCount(out int count)
        /// </summary>
        public static event hook_getBusCount getBusCount {
            add => HookEndpointManager.Add<hook_getBusCount>(typeof(global::FMOD.Studio.Bank).GetMethod("getBusCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getBusCount>(typeof(global::FMOD.Studio.Bank).GetMethod("getBusCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getBusList(global::FMOD.Studio.Bank self, out global::FMOD.Studio.Bus[] array);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getBusList(orig_getBusList orig, global::FMOD.Studio.Bank self, out global::FMOD.Studio.Bus[] array);

        /// <summary>
        /// Add a detour to Bank.getBusList(out Bus[] array)
        /// </summary>
        public static event hook_getBusList getBusList {
            // Bus[] is made by-ref because the array is handed back through out. A hook that skips
            // orig must assign array itself.
            add => HookEndpointManager.Add<hook_getBusList>(typeof(global::FMOD.Studio.Bank).GetMethod("getBusList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.Bus[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getBusList>(typeof(global::FMOD.Studio.Bank).GetMethod("getBusList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.Bus[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getVCACount(global::FMOD.Studio.Bank self, out int count);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getVCACount(orig_getVCACount orig, global::FMOD.Studio.Bank self, out int count);

        /// <summary>
        /// Add a detour to Bank.getVCACount(out int count)
        /// </summary>
        public static event hook_getVCACount getVCACount {
            add => HookEndpointManager.Add<hook_getVCACount>(typeof(global::FMOD.Studio.Bank).GetMethod("getVCACount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getVCACount>(typeof(global::FMOD.Studio.Bank).GetMethod("getVCACount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getVCAList(global::FMOD.Studio.Bank self, out global::FMOD.Studio.VCA[] array);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getVCAList(orig_getVCAList orig, global::FMOD.Studio.Bank self, out global::FMOD.Studio.VCA[] array);

        /// <summary>
        /// Add a detour to Bank.getVCAList(out VCA[] array)
        /// </summary>
        public static event hook_getVCAList getVCAList {
            // VCA[] is matched by ref for the same reason as the event and bus lists.
            add => HookEndpointManager.Add<hook_getVCAList>(typeof(global::FMOD.Studio.Bank).GetMethod("getVCAList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.VCA[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getVCAList>(typeof(global::FMOD.Studio.Bank).GetMethod("getVCAList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.VCA[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getUserData(global::FMOD.Studio.Bank self, out IntPtr userdata);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getUserData(orig_getUserData orig, global::FMOD.Studio.Bank self, out IntPtr userdata);

        /// <summary>
        /// Add a detour to Bank.getUserData(out IntPtr userdata)
        /// </summary>
        public static event hook_getUserData getUserData {
            // userdata is out here, so IntPtr is matched by ref. This separates the getter from
            // setUserData, which takes the same IntPtr by value.
            add => HookEndpointManager.Add<hook_getUserData>(typeof(global::FMOD.Studio.Bank).GetMethod("getUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getUserData>(typeof(global::FMOD.Studio.Bank).GetMethod("getUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_setUserData(global::FMOD.Studio.Bank self, IntPtr userdata);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_setUserData(orig_setUserData orig, global::FMOD.Studio.Bank self, IntPtr userdata);

        /// <summary>
        /// Add a detour to Bank.setUserData(IntPtr userdata)
        /// </summary>
        public static event hook_setUserData setUserData {
            // IntPtr is matched by value, because setUserData receives the pointer rather than
            // returning it.
            add => HookEndpointManager.Add<hook_setUserData>(typeof(global::FMOD.Studio.Bank).GetMethod("setUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_setUserData>(typeof(global::FMOD.Studio.Bank).GetMethod("setUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FMOD_Studio_Bank_IsValid(IntPtr bank);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FMOD_Studio_Bank_IsValid(orig_FMOD_Studio_Bank_IsValid orig, IntPtr bank);

        /// <summary>
        /// Add a detour to Bank.FMOD_Studio_Bank_IsValid(IntPtr bank)
        /// </summary>
        public static event hook_FMOD_Studio_Bank_IsValid FMOD_Studio_Bank_IsValid {
            // Native entry points are static, so the lookup uses BindingFlags.Static and these
            // delegates take the raw handle instead of a self argument. With Instance in place of
            // Static, GetMethod would return null for every FMOD_Studio_Bank_ member.
            add => HookEndpointManager.Add<hook_FMOD_Studio_Bank_IsValid>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_Bank_IsValid>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_Bank_GetID(IntPtr bank, out Guid id);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_Bank_GetID(orig_FMOD_Studio_Bank_GetID orig, IntPtr bank, out Guid id);

        /// <summary>
        /// Add a detour to Bank.FMOD_Studio_Bank_GetID(IntPtr bank, out Guid id)
        /// </summary>
        public static event hook_FMOD_Studio_Bank_GetID FMOD_Studio_Bank_GetID {
            // The bank handle is matched by value, followed by a by-ref Guid for the out id. A
            // hook must assign id on every path.
            add => HookEndpointManager.Add<hook_FMOD_Studio_Bank_GetID>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(Guid).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_Bank_GetID>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(Guid).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_Bank_GetPath(IntPtr bank, [Out] byte[] path, int size, out int retrieved);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_Bank_GetPath(orig_FMOD_Studio_Bank_GetPath orig, IntPtr bank, [Out] byte[] path, int size, out int retrieved);

        /// <summary>
        /// Add a detour to Bank.FMOD_Studio_Bank_GetPath(IntPtr bank, [Out] byte[] path, int size, out int retrieved)
        /// </summary>
        public static event hook_FMOD_Studio_Bank_GetPath FMOD_Studio_Bank_GetPath {
            // The path buffer is matched as plain typeof(byte[]), not MakeByRefType, because [Out]
            // only tells the marshaller to copy the filled buffer back to the caller. It does not
            // make the parameter a ref, so a by-ref array type here would match nothing. The int
            // after it is the buffer size and is passed by value; only retrieved is an out
            // parameter.
            add => HookEndpointManager.Add<hook_FMOD_Studio_Bank_GetPath>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(int), typeof(int).MakeByRefType() }, null), value);
            // This type list must stay identical to the one in add, so that removal resolves the
            // same native method that the hook was attached to.
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_Bank_GetPath>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(int), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_Bank_Unload(IntPtr bank);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_Bank_Unload(orig_FMOD_Studio_Bank_Unload orig, IntPtr bank);

        /// <summary>
        /// Add a detour to Bank.FMOD_Studio_Bank_Unload(IntPtr bank)
        /// </summary>
        public static event hook_FMOD_Studio_Bank_Unload FMOD_Studio_Bank_Unload {
            // Unload, LoadSampleData and UnloadSampleData have the same single-IntPtr type list.
            // Each lookup relies on its exact name string.
            add => HookEndpointManager.Add<hook_FMOD_Studio_Bank_Unload>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_Unload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_Bank_Unload>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_Unload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_Bank_LoadSampleData(IntPtr bank);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_Bank_LoadSampleData(orig_FMOD_Studio_Bank_LoadSampleData orig, IntPtr bank);

        /// <summary>
        /// Add a detour to Bank.FMOD_Studio_Bank_LoadSampleData(IntPtr bank)
        /// </summary>
        public static event hook_FMOD_Studio_Bank_LoadSampleData FMOD_Studio_Bank_LoadSampleData {
            // This has one IntPtr handle by value, the same list as the native unload and
            // unload-sample calls.
            add => HookEndpointManager.Add<hook_FMOD_Studio_Bank_LoadSampleData>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_LoadSampleData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_Bank_LoadSampleData>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_LoadSampleData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_Bank_UnloadSampleData(IntPtr bank);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_Bank_UnloadSampleData(orig_FMOD_Studio_Bank_UnloadSampleData orig, IntPtr bank);

        /// <summary>
        /// Add a detour to Bank.FMOD_Studio_Bank_UnloadSampleData(IntPtr bank)
        /// </summary>
        public static event hook_FMOD_Studio_Bank_UnloadSampleData FMOD_Studio_Bank_UnloadSampleData {
            // This has one IntPtr handle by value. The name alone separates it from
            // LoadSampleData.
            add => HookEndpointManager.Add<hook_FMOD_Studio_Bank_UnloadSampleData>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_UnloadSampleData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_Bank_UnloadSampleData>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_UnloadSampleData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_Bank_GetLoadingState(IntPtr bank, out LOADING_STATE state);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_Bank_GetLoadingState(orig_FMOD_Studio_Bank_GetLoadingState orig, IntPtr bank, out LOADING_STATE state);

        /// <summary>
        /// Add a detour to Bank.FMOD_Studio_Bank_GetLoadingState(IntPtr bank, out LOADING_STATE state)
        /// </summary>
        public static event hook_FMOD_Studio_Bank_GetLoadingState FMOD_Studio_Bank_GetLoadingState {
            // The handle is matched by value and LOADING_STATE by ref. The sample-loading variant
            // has the same list, so the name string picks between them.
            add => HookEndpointManager.Add<hook_FMOD_Studio_Bank_GetLoadingState>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetLoadingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(LOADING_STATE).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_Bank_GetLoadingState>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetLoadingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(LOADING_STATE).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_Bank_GetSampleLoadingState(IntPtr bank, out LOADING_STATE state);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_Bank_GetSampleLoadingState(orig_FMOD_Studio_Bank_GetSampleLoadingState orig, IntPtr bank, out LOADING_STATE state);

        /// <summary>
        /// Add a detour to Bank.FMOD_Studio_Bank_GetSampleLoadingState(IntPtr bank, out LOADING_STATE state)
        /// </summary>
        public static event hook_FMOD_Studio_Bank_GetSampleLoadingState FMOD_Studio_Bank_GetSampleLoadingState {
            // This has the same handle and by-ref LOADING_STATE list as GetLoadingState. It is
            // selected only by its name.
            add => HookEndpointManager.Add<hook_FMOD_Studio_Bank_GetSampleLoadingState>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetSampleLoadingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(LOADING_STATE).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_Bank_GetSampleLoadingState>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetSampleLoadingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(LOADING_STATE).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_Bank_GetStringCount(IntPtr bank, out int count);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_Bank_GetStringCount(orig_FMOD_Studio_Bank_GetStringCount orig, IntPtr bank, out int count);

        /// <summary>
        /// Add a detour to Bank.FMOD_Studio_Bank_GetStringCount(IntPtr bank, out int count)
        /// </summary>
        public static event hook_FMOD_Studio_Bank_GetStringCount FMOD_Studio_Bank_GetStringCount {
            // The handle is matched by value and count by ref. Every native count query shares
            // this list.
            add => HookEndpointManager.Add<hook_FMOD_Studio_Bank_GetStringCount>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetStringCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_Bank_GetStringCount>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetStringCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_Bank_GetStringInfo(IntPtr bank, int index, out Guid id, [Out] byte[] path, int size, out int retrieved);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_Bank_GetStringInfo(orig_FMOD_Studio_Bank_GetStringInfo orig, IntPtr bank, int index, out Guid id, [Out] byte[] path, int size, out int retrieved);

        /// <summary>
        /// Add a detour to Bank.FMOD_Studio_Bank_GetStringInfo(IntPtr bank, int index, out Guid id, [Out] byte[] path, int size, out int retrieved)
        /// </summary>
        public static event hook_FMOD_Studio_Bank_GetStringInfo FMOD_Studio_Bank_GetStringInfo {
            // The six types must follow the target's order exactly: handle, index by value, Guid
            // by ref for the out id, the [Out] buffer as a plain byte[], its size by value, and
            // retrieved by ref. GetMethod returns null if any position differs, including when the
            // buffer is made by-ref.
            add => HookEndpointManager.Add<hook_FMOD_Studio_Bank_GetStringInfo>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetStringInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(Guid).MakeByRefType(), typeof(byte[]), typeof(int), typeof(int).MakeByRefType() }, null), value);
            // This is kept in step with the add list. Both buffer rules apply here too: the byte[]
            // is not by-ref, and the retrieved count is.
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_Bank_GetStringInfo>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetStringInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(Guid).MakeByRefType(), typeof(byte[]), typeof(int), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_Bank_GetEventCount(IntPtr bank, out int count);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_Bank_GetEventCount(orig_FMOD_Studio_Bank_GetEventCount orig, IntPtr bank, out int count);

        /// <summary>
        /// Add a detour to Bank.FMOD_Studio_Bank_GetEventCount(IntPtr bank, out int count)
        /// </summary>
        public static event hook_FMOD_Studio_Bank_GetEventCount FMOD_Studio_Bank_GetEventCount {
            // This is the handle plus a by-ref int count, which is the same shape as the string,
            // bus and VCA count calls.
            add => HookEndpointManager.Add<hook_FMOD_Studio_Bank_GetEventCount>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetEventCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_Bank_GetEventCount>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetEventCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_Bank_GetEventList(IntPtr bank, IntPtr[] array, int capacity, out int count);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_Bank_GetEventList(orig_FMOD_Studio_Bank_GetEventList orig, IntPtr bank, IntPtr[] array, int capacity, out int count);

        /// <summary>
        /// Add a detour to Bank.FMOD_Studio_Bank_GetEventList(IntPtr bank, IntPtr[] array, int capacity, out int count)
        /// </summary>
        public static event hook_FMOD_Studio_Bank_GetEventList FMOD_Studio_Bank_GetEventList {
            // The handle array is matched as a plain IntPtr[] because the callee fills the
            // caller's array in place, with capacity giving how many slots it may write. Only the
            // final count is out and by ref. A hook that replaces orig must set count on every
            // path.
            add => HookEndpointManager.Add<hook_FMOD_Studio_Bank_GetEventList>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetEventList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr[]), typeof(int), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_Bank_GetEventList>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetEventList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr[]), typeof(int), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_Bank_GetBusCount(IntPtr bank, out int count);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_Bank_GetBusCount(orig_FMOD_Studio_Bank_GetBusCount orig, IntPtr bank, out int count);

        /// <summary>
        /// Add a detour to Bank.FMOD_Studio_Bank_GetBusCount(IntPtr bank, out int count)
        /// </summary>
        public static event hook_FMOD_Studio_Bank_GetBusCount FMOD_Studio_Bank_GetBusCount {
            // This is the handle by value and a by-ref int count. It is told apart from the other
            // counts by name only.
            add => HookEndpointManager.Add<hook_FMOD_Studio_Bank_GetBusCount>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetBusCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_Bank_GetBusCount>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetBusCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_Bank_GetBusList(IntPtr bank, IntPtr[] array, int capacity, out int count);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_Bank_GetBusList(orig_FMOD_Studio_Bank_GetBusList orig, IntPtr bank, IntPtr[] array, int capacity, out int count);

        /// <summary>
        /// Add a detour to Bank.FMOD_Studio_Bank_GetBusList(IntPtr bank, IntPtr[] array, int capacity, out int count)
        /// </summary>
        public static event hook_FMOD_Studio_Bank_GetBusList FMOD_Studio_Bank_GetBusList {
            // This uses the same shape as the event list lookup: IntPtr[] by value, capacity by
            // value, and count by ref. The name string is the only thing that separates the two.
            add => HookEndpointManager.Add<hook_FMOD_Studio_Bank_GetBusList>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetBusList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr[]), typeof(int), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_Bank_GetBusList>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetBusList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr[]), typeof(int), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_Bank_GetVCACount(IntPtr bank, out int count);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_Bank_GetVCACount(orig_FMOD_Studio_Bank_GetVCACount orig, IntPtr bank, out int count);

        /// <summary>
        /// Add a detour to Bank.FMOD_Studio_Bank_GetVCACount(IntPtr bank, out int count)
        /// </summary>
        public static event hook_FMOD_Studio_Bank_GetVCACount FMOD_Studio_Bank_GetVCACount {
            // This uses the same handle and by-ref count list as the other native count calls.
            add => HookEndpointManager.Add<hook_FMOD_Studio_Bank_GetVCACount>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetVCACount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_Bank_GetVCACount>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetVCACount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_Bank_GetVCAList(IntPtr bank, IntPtr[] array, int capacity, out int count);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_Bank_GetVCAList(orig_FMOD_Studio_Bank_GetVCAList orig, IntPtr bank, IntPtr[] array, int capacity, out int count);

        /// <summary>
        /// Add a detour to Bank.FMOD_Studio_Bank_GetVCAList(IntPtr bank, IntPtr[] array, int capacity, out int count)
        /// </summary>
        public static event hook_FMOD_Studio_Bank_GetVCAList FMOD_Studio_Bank_GetVCAList {
            // This has the same array, capacity and count shape as the event and bus lists. Only
            // the method name picks the VCA variant.
            add => HookEndpointManager.Add<hook_FMOD_Studio_Bank_GetVCAList>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetVCAList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr[]), typeof(int), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_Bank_GetVCAList>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetVCAList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr[]), typeof(int), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_Bank_GetUserData(IntPtr studiosystem, out IntPtr userdata);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_Bank_GetUserData(orig_FMOD_Studio_Bank_GetUserData orig, IntPtr studiosystem, out IntPtr userdata);

        /// <summary>
        /// Add a detour to Bank.FMOD_Studio_Bank_GetUserData(IntPtr studiosystem, out IntPtr userdata)
        /// </summary>
        public static event hook_FMOD_Studio_Bank_GetUserData FMOD_Studio_Bank_GetUserData {
            // GetMethod matches on name, flags and parameter types only. The name studiosystem on
            // the first parameter has no effect on which method is found. The first IntPtr is by
            // value and the userdata IntPtr is by ref.
            add => HookEndpointManager.Add<hook_FMOD_Studio_Bank_GetUserData>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_Bank_GetUserData>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_GetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A delegate type which has the same parameters as the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_Bank_SetUserData(IntPtr studiosystem, IntPtr userdata);
        /// <summary>
        /// A delegate type which hooks the method it hooks
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_Bank_SetUserData(orig_FMOD_Studio_Bank_SetUserData orig, IntPtr studiosystem, IntPtr userdata);

        /// <summary>
        /// Add a detour to Bank.FMOD_Studio_Bank_SetUserData(IntPtr studiosystem, IntPtr userdata)
        /// </summary>
        public static event hook_FMOD_Studio_Bank_SetUserData FMOD_Studio_Bank_SetUserData {
            // Here both IntPtr parameters are by value, because userdata is passed in rather than
            // returned. This is the only difference from the GetUserData lookup.
            add => HookEndpointManager.Add<hook_FMOD_Studio_Bank_SetUserData>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_SetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_Bank_SetUserData>(typeof(global::FMOD.Studio.Bank).GetMethod("FMOD_Studio_Bank_SetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr) }, null), value);
        }
    }
}
