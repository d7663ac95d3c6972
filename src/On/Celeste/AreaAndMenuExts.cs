/*
 * Lets mods attach detours and IL edits to static helper methods that Celeste's extension classes
 * provide for AreaKey, MapData, AreaStats, OuiChapterSelectIcon and MenuButton. Each target has
 * two delegates: orig_X mirrors its signature with the extended object as the first parameter, and
 * hook_X puts an orig_X in front so a handler can call through to the original behaviour.
 * Subscribing to an On.Celeste event passes the handler and the reflected MethodInfo to
 * HookEndpointManager.Add, and unsubscribing passes the same pair to Remove. IL.Celeste events
 * repeat the lookup but send an ILContext.Manipulator to Modify and Unmodify, rewriting the
 * target's body instead of wrapping the call.
 */
namespace On.Celeste
{
    /// <summary>
    /// Hooks for four AreaKey helpers. Each event resolves its target through reflection on every
    /// add and remove, so the name string and parameter list must stay in step with the method in
    /// Celeste.AreaKeyExt.
    /// </summary>
    public static class AreaKeyExt
    {
        /// <summary>
        /// Signature of GetLevelSet as a hook sees it: the AreaKey arrives as an ordinary first
        /// argument because the target is a static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLevelSet(global::Celeste.AreaKey self);

        /// <summary>
        /// A handler of this shape receives orig and decides whether and when to call it. Returning
        /// without calling orig replaces the level-set string entirely, while calling it and
        /// editing the result keeps the original lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLevelSet(global::On.Celeste.AreaKeyExt.orig_GetLevelSet orig, global::Celeste.AreaKey self);

        /// <summary>
        /// Mirrors GetSID with the AreaKey passed as self; invoking it from a handler yields the
        /// string the unhooked method would return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSID(global::Celeste.AreaKey self);

        /// <summary>
        /// Handler shape for GetSID. It must return a string, so a handler that only observes
        /// returns orig(self) unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSID(global::On.Celeste.AreaKeyExt.orig_GetSID orig, global::Celeste.AreaKey self);

        /// <summary>
        /// SetSID takes the new value as a second parameter and returns an AreaKey, so a hook must
        /// produce an AreaKey too, for example the one orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaKey orig_SetSID(global::Celeste.AreaKey self, string value);

        /// <summary>
        /// Handler shape for SetSID. The value sits in the same position as in orig_SetSID, so a
        /// handler can alter it before calling orig(self, value).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaKey hook_SetSID(global::On.Celeste.AreaKeyExt.orig_SetSID orig, global::Celeste.AreaKey self, string value);

        /// <summary>
        /// Mirrors GetRelativeIndex, whose result is an int rather than a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRelativeIndex(global::Celeste.AreaKey self);

        /// <summary>
        /// Handler shape for GetRelativeIndex; whatever int it returns stands in for the original
        /// result while the hook is installed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRelativeIndex(global::On.Celeste.AreaKeyExt.orig_GetRelativeIndex orig, global::Celeste.AreaKey self);


        /// <summary>
        /// Subscribing with += installs a detour on Celeste.AreaKeyExt.GetLevelSet and -= takes it
        /// down. The accessors have no backing field, so this event stores no handlers itself; the
        /// hook manager holds them.
        /// </summary>
        public static event hook_GetLevelSet GetLevelSet
        {
            add
            {
                // BindingFlags.Static is needed because the target is a static method, and Public
                // | NonPublic lets the lookup work whatever its access modifier. The one-element
                // Type[] picks the overload taking exactly one AreaKey, and GetMethod yields null
                // if no such overload exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLevelSet>(typeof(global::Celeste.AreaKeyExt).GetMethod("GetLevelSet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup. Keep a reference to the handler so
                // that -= passes the very delegate += passed; a second lambda with identical code
                // is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLevelSet>(typeof(global::Celeste.AreaKeyExt).GetMethod("GetLevelSet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as GetLevelSet, targeting GetSID with one AreaKey parameter.
        /// </summary>
        public static event hook_GetSID GetSID
        {
            add
            {
                // The name "GetSID" is resolved when a handler is added, so a renamed target shows
                // up only when a mod first subscribes, not at build time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSID>(typeof(global::Celeste.AreaKeyExt).GetMethod("GetSID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSID>(typeof(global::Celeste.AreaKeyExt).GetMethod("GetSID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
        }

        /// <summary>
        /// SetSID is matched by two parameter types, so this event binds only to the overload
        /// taking an AreaKey followed by a string.
        /// </summary>
        public static event hook_SetSID SetSID
        {
            add
            {
                // Example: the type list { AreaKey, string } matches SetSID(AreaKey, string) but
                // neither SetSID(AreaKey) nor SetSID(string, AreaKey), because GetMethod compares
                // the list position by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSID>(typeof(global::Celeste.AreaKeyExt).GetMethod("SetSID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaKey), typeof(string) }, null), value);
            }
            remove
            {
                // Must list the same two types as the add accessor so both accessors resolve the
                // same MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSID>(typeof(global::Celeste.AreaKeyExt).GetMethod("SetSID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaKey), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Detours GetRelativeIndex. Handlers added here and manipulators added through
        /// IL.Celeste.AreaKeyExt.GetRelativeIndex resolve the same MethodInfo.
        /// </summary>
        public static event hook_GetRelativeIndex GetRelativeIndex
        {
            add
            {
                // Single AreaKey parameter, same flags as the other AreaKey lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRelativeIndex>(typeof(global::Celeste.AreaKeyExt).GetMethod("GetRelativeIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
            remove
            {
                // Remove the exact delegate instance that was added, as with the other events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRelativeIndex>(typeof(global::Celeste.AreaKeyExt).GetMethod("GetRelativeIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
        }


    }
}

namespace IL.Celeste
{
    /// <summary>
    /// IL-level counterparts to On.Celeste.AreaKeyExt. These events take an ILContext.Manipulator
    /// that edits the target's method body, rather than a handler that wraps the call.
    /// </summary>
    public static class AreaKeyExt
    {
        /// <summary>
        /// Adding a manipulator here rewrites the instructions of GetLevelSet instead of placing a
        /// handler in front of it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLevelSet
        {
            add
            {
                // Modify gets the On-side hook_GetLevelSet as its type argument and the same
                // reflection lookup as the On event, so both kinds of hook resolve to one
                // MethodInfo for a given name and parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AreaKeyExt.hook_GetLevelSet>(typeof(global::Celeste.AreaKeyExt).GetMethod("GetLevelSet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
            remove
            {
                // Unmodify receives the manipulator given to Modify, so -= needs the same delegate
                // instance that += used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AreaKeyExt.hook_GetLevelSet>(typeof(global::Celeste.AreaKeyExt).GetMethod("GetLevelSet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
        }
        /// <summary>
        /// IL edits for GetSID, found by its single AreaKey parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSID
        {
            add
            {
                // A manipulator here works on GetSID's own body. Combining it with an
                // On.Celeste.AreaKeyExt.GetSID detour reaches the same method from both sides.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AreaKeyExt.hook_GetSID>(typeof(global::Celeste.AreaKeyExt).GetMethod("GetSID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AreaKeyExt.hook_GetSID>(typeof(global::Celeste.AreaKeyExt).GetMethod("GetSID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
        }
        /// <summary>
        /// IL edits for SetSID. Like its On counterpart, it needs both parameter types to find the
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSID
        {
            add
            {
                // The type list { AreaKey, string } here must match the On event's list, or the
                // two hooks would aim at different overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AreaKeyExt.hook_SetSID>(typeof(global::Celeste.AreaKeyExt).GetMethod("SetSID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaKey), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AreaKeyExt.hook_SetSID>(typeof(global::Celeste.AreaKeyExt).GetMethod("SetSID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaKey), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// IL edits for GetRelativeIndex. The target returns an int, so an edited body must still
        /// leave an int on the evaluation stack at each ret for the IL to stay valid.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRelativeIndex
        {
            add
            {
                // Same one-parameter lookup as the On event for GetRelativeIndex.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AreaKeyExt.hook_GetRelativeIndex>(typeof(global::Celeste.AreaKeyExt).GetMethod("GetRelativeIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AreaKeyExt.hook_GetRelativeIndex>(typeof(global::Celeste.AreaKeyExt).GetMethod("GetRelativeIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
        }
    }

}

namespace On.Celeste
{
    /// <summary>
    /// Hooks for the single MapData helper, GetMeta.
    /// </summary>
    public static class MapDataExt
    {
        /// <summary>
        /// The result is a Celeste.Mod.Meta.MapMetaModeProperties, so a handler that replaces it
        /// must supply a value of that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Mod.Meta.MapMetaModeProperties orig_GetMeta(global::Celeste.MapData self);

        /// <summary>
        /// Handler shape for GetMeta. Calling orig(self) gives the value the unhooked method
        /// computes for that MapData, which the handler can return as is or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Mod.Meta.MapMetaModeProperties hook_GetMeta(global::On.Celeste.MapDataExt.orig_GetMeta orig, global::Celeste.MapData self);

        /// <summary>
        /// Installs or removes a detour on Celeste.MapDataExt.GetMeta(MapData).
        /// </summary>
        public static event hook_GetMeta GetMeta
        {
            add
            {
                // Lookup uses the single MapData parameter; the same flags as the AreaKey hooks
                // let a non-public GetMeta be found too.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMeta>(typeof(global::Celeste.MapDataExt).GetMethod("GetMeta", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.MapData) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so -= targets the method += hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMeta>(typeof(global::Celeste.MapDataExt).GetMethod("GetMeta", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.MapData) }, null), value);
            }
        }
    }
}

namespace IL.Celeste
{
    /// <summary>
    /// IL-level hook for GetMeta, using the On side's lookup.
    /// </summary>
    public static class MapDataExt
    {
        /// <summary>
        /// A manipulator added here edits GetMeta's body; its rewritten code must still return a
        /// MapMetaModeProperties.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMeta
        {
            add
            {
                // The type argument is the On-side hook_GetMeta, matching the detour event for the
                // same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MapDataExt.hook_GetMeta>(typeof(global::Celeste.MapDataExt).GetMethod("GetMeta", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.MapData) }, null), value);
            }
            remove
            {
                // Pass the same manipulator instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MapDataExt.hook_GetMeta>(typeof(global::Celeste.MapDataExt).GetMethod("GetMeta", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.MapData) }, null), value);
            }
        }
    }
}

namespace On.Celeste
{
    /// <summary>
    /// Hooks for four AreaStats helpers. Three share their shapes with the AreaKey set but use
    /// AreaStats as self; ToKey also takes an AreaMode.
    /// </summary>
    public static class AreaStatsExt
    {
        /// <summary>
        /// The mode is a separate argument, so a hook sees it and can pass a different mode to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaKey orig_ToKey(global::Celeste.AreaStats self, global::Celeste.AreaMode mode);

        /// <summary>
        /// Handler shape for ToKey; arguments arrive in the order orig, self, mode, matching
        /// orig_ToKey after the first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaKey hook_ToKey(global::On.Celeste.AreaStatsExt.orig_ToKey orig, global::Celeste.AreaStats self, global::Celeste.AreaMode mode);

        /// <summary>
        /// Same shape as the AreaKey GetLevelSet delegate but with AreaStats as self; the two are
        /// distinct delegate types and not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLevelSet(global::Celeste.AreaStats self);

        /// <summary>
        /// A handler written for On.Celeste.AreaKeyExt.GetLevelSet does not fit here, because its
        /// orig and self types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLevelSet(global::On.Celeste.AreaStatsExt.orig_GetLevelSet orig, global::Celeste.AreaStats self);

        /// <summary>
        /// Mirrors GetSID for AreaStats; calling it returns the unhooked SID string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSID(global::Celeste.AreaStats self);

        /// <summary>
        /// Handler shape for AreaStats.GetSID; an observing handler returns orig(self) unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSID(global::On.Celeste.AreaStatsExt.orig_GetSID orig, global::Celeste.AreaStats self);

        /// <summary>
        /// SetSID on AreaStats returns an AreaStats, so a handler must return one, such as the
        /// instance orig produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaStats orig_SetSID(global::Celeste.AreaStats self, string value);

        /// <summary>
        /// The value argument can be changed before being handed to orig(self, value).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaStats hook_SetSID(global::On.Celeste.AreaStatsExt.orig_SetSID orig, global::Celeste.AreaStats self, string value);


        /// <summary>
        /// Detours ToKey, found by its two parameter types AreaStats then AreaMode.
        /// </summary>
        public static event hook_ToKey ToKey
        {
            add
            {
                // The array has an explicit length of 2 and two initializers; C# refuses to
                // compile if these disagree, so adding a parameter means changing both.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToKey>(typeof(global::Celeste.AreaStatsExt).GetMethod("ToKey", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(global::Celeste.AreaStats),
                    typeof(global::Celeste.AreaMode)
                }, null), value);
            }
            remove
            {
                // Removal rebuilds the same two-type array, so any change to the add side's type
                // list must be repeated here or removal will aim at a different method or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToKey>(typeof(global::Celeste.AreaStatsExt).GetMethod("ToKey", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(global::Celeste.AreaStats),
                    typeof(global::Celeste.AreaMode)
                }, null), value);
            }
        }


        /// <summary>
        /// Detours AreaStats.GetLevelSet, found by one AreaStats parameter.
        /// </summary>
        public static event hook_GetLevelSet GetLevelSet
        {
            add
            {
                // The typeof here is AreaStats, which keeps this lookup apart from the AreaKey
                // overload of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLevelSet>(typeof(global::Celeste.AreaStatsExt).GetMethod("GetLevelSet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaStats) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLevelSet>(typeof(global::Celeste.AreaStatsExt).GetMethod("GetLevelSet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaStats) }, null), value);
            }
        }

        /// <summary>
        /// Detours AreaStats.GetSID by the same single-parameter pattern.
        /// </summary>
        public static event hook_GetSID GetSID
        {
            add
            {
                // Static plus Public | NonPublic, as for every lookup in this set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSID>(typeof(global::Celeste.AreaStatsExt).GetMethod("GetSID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaStats) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSID>(typeof(global::Celeste.AreaStatsExt).GetMethod("GetSID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaStats) }, null), value);
            }
        }

        /// <summary>
        /// Detours AreaStats.SetSID, which needs both AreaStats and string to match.
        /// </summary>
        public static event hook_SetSID SetSID
        {
            add
            {
                // Example: { AreaStats, string } matches SetSID(AreaStats, string) but not
                // SetSID(AreaKey, string) in the other extension class, since the declaring type
                // here is AreaStatsExt.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSID>(typeof(global::Celeste.AreaStatsExt).GetMethod("SetSID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaStats), typeof(string) }, null), value);
            }
            remove
            {
                // Keep this list identical to the add accessor's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSID>(typeof(global::Celeste.AreaStatsExt).GetMethod("SetSID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaStats), typeof(string) }, null), value);
            }
        }



    }
}

namespace IL.Celeste
{
    /// <summary>
    /// IL-level counterparts for the four AreaStats helpers.
    /// </summary>
    public static class AreaStatsExt
    {
        /// <summary>
        /// IL edits for ToKey. The type array is written on one line but lists the same two types
        /// in the same order as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToKey
        {
            add
            {
                // Modify gets hook_ToKey as its type argument, the delegate type the detour event
                // uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AreaStatsExt.hook_ToKey>(typeof(global::Celeste.AreaStatsExt).GetMethod("ToKey", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::Celeste.AreaStats), typeof(global::Celeste.AreaMode) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AreaStatsExt.hook_ToKey>(typeof(global::Celeste.AreaStatsExt).GetMethod("ToKey", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::Celeste.AreaStats), typeof(global::Celeste.AreaMode) }, null), value);
            }
        }

        /// <summary>
        /// IL edits for AreaStats.GetLevelSet; the rewritten body must still return a string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLevelSet
        {
            add
            {
                // Looks up the AreaStats overload, not the AreaKey one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AreaStatsExt.hook_GetLevelSet>(typeof(global::Celeste.AreaStatsExt).GetMethod("GetLevelSet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaStats) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AreaStatsExt.hook_GetLevelSet>(typeof(global::Celeste.AreaStatsExt).GetMethod("GetLevelSet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaStats) }, null), value);
            }
        }

        /// <summary>
        /// IL edits for AreaStats.GetSID.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSID
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AreaStatsExt.hook_GetSID>(typeof(global::Celeste.AreaStatsExt).GetMethod("GetSID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaStats) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AreaStatsExt.hook_GetSID>(typeof(global::Celeste.AreaStatsExt).GetMethod("GetSID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaStats) }, null), value);
            }
        }

        /// <summary>
        /// IL edits for AreaStats.SetSID, resolved by both parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSID
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AreaStatsExt.hook_SetSID>(typeof(global::Celeste.AreaStatsExt).GetMethod("SetSID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaStats), typeof(string) }, null), value);
            }
            remove
            {
                // Same two-type list as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AreaStatsExt.hook_SetSID>(typeof(global::Celeste.AreaStatsExt).GetMethod("SetSID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.AreaStats), typeof(string) }, null), value);
            }
        }
    }
}

namespace On.Celeste
{
    /// <summary>
    /// Hooks for two boolean queries on OuiChapterSelectIcon.
    /// </summary>
    public static class OuiChapterSelectIconExt
    {
        /// <summary>
        /// Mirrors GetIsHidden; the bool it returns is the unhooked answer for that icon.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetIsHidden(global::Celeste.OuiChapterSelectIcon self);

        /// <summary>
        /// Returning a fixed true or false overrides the answer for every icon passed in, so a
        /// handler that cares only about some icons returns orig(self) for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIsHidden(global::On.Celeste.OuiChapterSelectIconExt.orig_GetIsHidden orig, global::Celeste.OuiChapterSelectIcon self);

        /// <summary>
        /// Mirrors GetIsSelected for one icon.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetIsSelected(global::Celeste.OuiChapterSelectIcon self);

        /// <summary>
        /// Handler shape for GetIsSelected; like GetIsHidden, it can defer to orig(self) or
        /// substitute its own bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIsSelected(global::On.Celeste.OuiChapterSelectIconExt.orig_GetIsSelected orig, global::Celeste.OuiChapterSelectIcon self);


        /// <summary>
        /// Detours OuiChapterSelectIconExt.GetIsHidden(OuiChapterSelectIcon).
        /// </summary>
        public static event hook_GetIsHidden GetIsHidden
        {
            add
            {
                // One parameter of type OuiChapterSelectIcon; a GetIsHidden with any other
                // parameter list is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIsHidden>(typeof(global::Celeste.OuiChapterSelectIconExt).GetMethod("GetIsHidden", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.OuiChapterSelectIcon) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIsHidden>(typeof(global::Celeste.OuiChapterSelectIconExt).GetMethod("GetIsHidden", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.OuiChapterSelectIcon) }, null), value);
            }
        }

        /// <summary>
        /// Detours GetIsSelected by the same lookup pattern.
        /// </summary>
        public static event hook_GetIsSelected GetIsSelected
        {
            add
            {
                // The method name string is the only thing separating this lookup from the
                // GetIsHidden one, since both take one OuiChapterSelectIcon.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIsSelected>(typeof(global::Celeste.OuiChapterSelectIconExt).GetMethod("GetIsSelected", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.OuiChapterSelectIcon) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIsSelected>(typeof(global::Celeste.OuiChapterSelectIconExt).GetMethod("GetIsSelected", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.OuiChapterSelectIcon) }, null), value);
            }
        }
    }
}

namespace IL.Celeste
{
    /// <summary>
    /// IL-level counterparts for the two OuiChapterSelectIcon queries.
    /// </summary>
    public static class OuiChapterSelectIconExt
    {
        /// <summary>
        /// IL edits for GetIsHidden; each return in the rewritten body must still supply a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetIsHidden
        {
            add
            {
                // Shares the On event's lookup and names hook_GetIsHidden as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiChapterSelectIconExt.hook_GetIsHidden>(typeof(global::Celeste.OuiChapterSelectIconExt).GetMethod("GetIsHidden", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.OuiChapterSelectIcon) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiChapterSelectIconExt.hook_GetIsHidden>(typeof(global::Celeste.OuiChapterSelectIconExt).GetMethod("GetIsHidden", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.OuiChapterSelectIcon) }, null), value);
            }
        }
        /// <summary>
        /// IL edits for GetIsSelected, resolved like the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetIsSelected
        {
            add
            {
                // Pass the same manipulator to -= that was given to += so Unmodify can match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiChapterSelectIconExt.hook_GetIsSelected>(typeof(global::Celeste.OuiChapterSelectIconExt).GetMethod("GetIsSelected", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.OuiChapterSelectIcon) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiChapterSelectIconExt.hook_GetIsSelected>(typeof(global::Celeste.OuiChapterSelectIconExt).GetMethod("GetIsSelected", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.OuiChapterSelectIcon) }, null), value);
            }
        }

    }
}

namespace On.Celeste
{
    /// <summary>
    /// Hooks for MenuButton's SetSelected, the one void target in this set.
    /// </summary>
    public static class MenuButtonExt
    {
        /// <summary>
        /// SetSelected returns nothing, so orig is called only for its effect on the button, with
        /// the new selected state as value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSelected(global::Celeste.MenuButton self, bool value);

        /// <summary>
        /// A handler that does not call orig(self, value) skips the original body for that call; it
        /// can also pass a different bool to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSelected(global::On.Celeste.MenuButtonExt.orig_SetSelected orig, global::Celeste.MenuButton self, bool value);


        /// <summary>
        /// Installs or removes a detour on MenuButtonExt.SetSelected(MenuButton, bool).
        /// </summary>
        public static event hook_SetSelected SetSelected
        {
            add
            {
                // Same explicit two-element type array as ToKey; MenuButton then bool must match
                // the target's parameter order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSelected>(typeof(global::Celeste.MenuButtonExt).GetMethod("SetSelected", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(global::Celeste.MenuButton),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, which keeps += and -= pointed at one MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSelected>(typeof(global::Celeste.MenuButtonExt).GetMethod("SetSelected", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(global::Celeste.MenuButton),
                    typeof(bool)
                }, null), value);
            }
        }
    }
}
