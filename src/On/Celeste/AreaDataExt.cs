/*
 * Lets code change, at run time, what each static method of Celeste.AreaDataExt does, by exposing
 * each method as a C# event whose add and remove accessors pass the handler to MonoMod's
 * HookEndpointManager. Every target has a pair of delegates. The orig_ type has the method's own
 * signature, and the hook_ type takes that orig_ delegate first, so a handler can run the existing
 * logic, change its arguments or result, or skip it. Each accessor finds its target through
 * reflection, by name and exact parameter types. The class holds no state; registered hooks live
 * in HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Celeste {
    /// <summary>
    /// Contains all hooks for <see cref="global::Celeste.AreaDataExt"/>.
    /// </summary>
    public static class AreaDataExt {

        /// <summary>
        /// Has the same signature as Get(AreaStats). Inside a handler, the orig argument has this
        /// type, and calling it runs the rest of the hook chain and then the method body with the
        /// stats passed in. EditorBrowsable Never only hides the type from editor completion; it
        /// stays public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData orig_Get_AreaStats(global::Celeste.AreaStats stats);
        /// <summary>
        /// Shape a Get_AreaStats handler must match. A pass-through handler such as (orig, stats)
        /// =&gt; orig(stats) leaves every result unchanged. Returning a different AreaData changes
        /// what all callers of Get(AreaStats) receive, because the detour sends each call through
        /// the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData hook_Get_AreaStats(orig_Get_AreaStats orig, global::Celeste.AreaStats stats);
        /// <summary>
        /// Add a hook to modify the behavior of <see cref="global::Celeste.AreaDataExt.Get(global::Celeste.AreaStats)"/>.
        /// </summary>
        public static event hook_Get_AreaStats Get_AreaStats {
            // Runs on +=. The reflection lookup below is repeated on every subscription rather
            // than cached, so each += costs one GetMethod call.
            add {
                // The Type array holding only AreaStats selects this overload, because a second
                // Get taking a string also exists and a lookup by name alone would match two
                // methods. Public | NonPublic | Static lets the lookup find a static method
                // whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Get_AreaStats>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaStats)}, null),
                    value
                );
            }
            // Runs on -=. To detach a handler, keep the delegate instance that was added and pass
            // that same instance back; a new lambda with an identical body is a different
            // delegate.
            remove {
                // Must stay identical to the lookup in the add accessor, since Remove has to name
                // the same method that Add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Get_AreaStats>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaStats)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Has the same signature as Get(string). Calling orig(sid) inside a handler runs the rest
        /// of the chain and the method body for that sid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData orig_Get_string(string sid);
        /// <summary>
        /// The handler receives sid before the method does. It can swap in another sid before
        /// calling orig, or return its own AreaData without calling orig, in which case the method
        /// body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData hook_Get_string(orig_Get_string orig, string sid);
        /// <summary>
        /// Add a hook to modify the behavior of <see cref="global::Celeste.AreaDataExt.Get(string)"/>.
        /// </summary>
        public static event hook_Get_string Get_string {
            add {
                // Here new Type[]{typeof(string)} picks Get(string). The same name with
                // typeof(AreaStats) resolves to the overload behind Get_AreaStats, so the two
                // events attach to different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Get_string>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null),
                    value
                );
            }
            remove {
                // Uses the string-typed lookup again, so it removes from Get(string) and not from
                // the AreaStats overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Get_string>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// The target is static, so the AreaData it works on arrives as the first parameter, named
        /// self here, followed by the requested mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaKey orig_ToKey(global::Celeste.AreaData self, global::Celeste.AreaMode mode);
        /// <summary>
        /// A ToKey handler gets orig, the AreaData and the mode, and must return an AreaKey: either
        /// the one orig produces for those arguments or one it builds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaKey hook_ToKey(orig_ToKey orig, global::Celeste.AreaData self, global::Celeste.AreaMode mode);
        /// <summary>
        /// Add a hook to modify the behavior of <see cref="global::Celeste.AreaDataExt.ToKey(global::Celeste.AreaData, global::Celeste.AreaMode)"/>.
        /// </summary>
        public static event hook_ToKey ToKey {
            add {
                // The Type array lists AreaData and then AreaMode in that order. Reordering them
                // would match no method, and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToKey>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("ToKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData), typeof(global::Celeste.AreaMode)}, null),
                    value
                );
            }
            remove {
                // Same two-type lookup as the add accessor, in the same order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToKey>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("ToKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData), typeof(global::Celeste.AreaMode)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Has the same signature as GetLevelSet: one AreaData in, a string out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLevelSet(global::Celeste.AreaData self);
        /// <summary>
        /// (orig, self) =&gt; orig(self) gives exactly what the unhooked method gives, so a handler
        /// that wants a different level set either edits that string or returns its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLevelSet(orig_GetLevelSet orig, global::Celeste.AreaData self);
        /// <summary>
        /// Add a hook to modify the behavior of <see cref="global::Celeste.AreaDataExt.GetLevelSet(global::Celeste.AreaData)"/>.
        /// </summary>
        public static event hook_GetLevelSet GetLevelSet {
            add {
                // Only one parameter type is given, so this binds to a static GetLevelSet taking
                // just an AreaData.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLevelSet>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("GetLevelSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLevelSet>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("GetLevelSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Has the same signature as IsOfficialLevelSet, which maps one AreaData to a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOfficialLevelSet(global::Celeste.AreaData self);
        /// <summary>
        /// A handler that returns a constant without calling orig decides the answer for every
        /// AreaData passed in. One that returns orig(self) &amp;&amp; extraCheck can only narrow
        /// the set of true results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOfficialLevelSet(orig_IsOfficialLevelSet orig, global::Celeste.AreaData self);
        /// <summary>
        /// Add a hook to modify the behavior of <see cref="global::Celeste.AreaDataExt.IsOfficialLevelSet(global::Celeste.AreaData)"/>.
        /// </summary>
        public static event hook_IsOfficialLevelSet IsOfficialLevelSet {
            add {
                // Looks up IsOfficialLevelSet with a single AreaData parameter, the same way as
                // the other one-argument targets in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsOfficialLevelSet>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("IsOfficialLevelSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsOfficialLevelSet>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("IsOfficialLevelSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Has the same signature as GetSID, which reads a string from an AreaData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSID(global::Celeste.AreaData self);
        /// <summary>
        /// A handler sees the same AreaData the caller passed and may return orig(self) unchanged,
        /// a modified copy of it, or an unrelated string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSID(orig_GetSID orig, global::Celeste.AreaData self);
        /// <summary>
        /// Add a hook to modify the behavior of <see cref="global::Celeste.AreaDataExt.GetSID(global::Celeste.AreaData)"/>.
        /// </summary>
        public static event hook_GetSID GetSID {
            add {
                // Binds to GetSID(AreaData); the SetSID event below uses a different name and a
                // two-type array, so the two cannot resolve to the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSID>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("GetSID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSID>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("GetSID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// SetSID takes the new string and returns an AreaData, so this delegate and every handler
        /// must also return one. Forwarding orig(self, value) keeps whatever the method itself
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData orig_SetSID(global::Celeste.AreaData self, string value);
        /// <summary>
        /// Because the handler sees value before orig does, it can change or replace the string
        /// that reaches the method. If it never calls orig, the method body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData hook_SetSID(orig_SetSID orig, global::Celeste.AreaData self, string value);
        /// <summary>
        /// Add a hook to modify the behavior of <see cref="global::Celeste.AreaDataExt.SetSID(global::Celeste.AreaData, string)"/>.
        /// </summary>
        public static event hook_SetSID SetSID {
            add {
                // Matches SetSID by AreaData then string; a method of that name with any other
                // parameter list is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSID>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("SetSID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData), typeof(string)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSID>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("SetSID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData), typeof(string)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Has the same signature as GetMeta, which returns a Celeste.Mod.Meta.MapMeta for one
        /// AreaData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Mod.Meta.MapMeta orig_GetMeta(global::Celeste.AreaData self);
        /// <summary>
        /// A handler may call orig(self) and adjust or replace the MapMeta it returns. The value it
        /// returns is what callers get, including null if it returns null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Mod.Meta.MapMeta hook_GetMeta(orig_GetMeta orig, global::Celeste.AreaData self);
        /// <summary>
        /// Add a hook to modify the behavior of <see cref="global::Celeste.AreaDataExt.GetMeta(global::Celeste.AreaData)"/>.
        /// </summary>
        public static event hook_GetMeta GetMeta {
            add {
                // One parameter type, AreaData, identifies the getter; SetMeta below is found
                // under its own name with a second MapMeta type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMeta>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("GetMeta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMeta>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("GetMeta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// SetMeta takes a MapMeta as value and returns an AreaData, so handlers must return an
        /// AreaData too, usually the result of orig(self, value).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData orig_SetMeta(global::Celeste.AreaData self, global::Celeste.Mod.Meta.MapMeta value);
        /// <summary>
        /// A handler can inspect or substitute the MapMeta before forwarding it, or decline to
        /// forward it, in which case the method body is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData hook_SetMeta(orig_SetMeta orig, global::Celeste.AreaData self, global::Celeste.Mod.Meta.MapMeta value);
        /// <summary>
        /// Add a hook to modify the behavior of <see cref="global::Celeste.AreaDataExt.SetMeta(global::Celeste.AreaData, global::Celeste.Mod.Meta.MapMeta)"/>.
        /// </summary>
        public static event hook_SetMeta SetMeta {
            add {
                // The Type array pairs AreaData with Celeste.Mod.Meta.MapMeta, matching the full
                // namespace of the delegate's value parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMeta>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("SetMeta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData), typeof(global::Celeste.Mod.Meta.MapMeta)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMeta>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("SetMeta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData), typeof(global::Celeste.Mod.Meta.MapMeta)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Has the same signature as GetASideAreaDataBackup: it takes one AreaData and returns
        /// another AreaData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData orig_GetASideAreaDataBackup(global::Celeste.AreaData self);
        /// <summary>
        /// The handler's result replaces what callers get back, so returning self instead of
        /// orig(self) changes the answer from the backup to the instance itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData hook_GetASideAreaDataBackup(orig_GetASideAreaDataBackup orig, global::Celeste.AreaData self);
        /// <summary>
        /// Add a hook to modify the behavior of <see cref="global::Celeste.AreaDataExt.GetASideAreaDataBackup(global::Celeste.AreaData)"/>.
        /// </summary>
        public static event hook_GetASideAreaDataBackup GetASideAreaDataBackup {
            add {
                // Found by name with one AreaData parameter, distinct from the setter below, which
                // takes two.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetASideAreaDataBackup>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("GetASideAreaDataBackup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetASideAreaDataBackup>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("GetASideAreaDataBackup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Both parameters of SetASideAreaDataBackup are AreaData: self first, then the value to
        /// set. The return type is also AreaData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData orig_SetASideAreaDataBackup(global::Celeste.AreaData self, global::Celeste.AreaData value);
        /// <summary>
        /// Both AreaData arguments reach the handler before orig, so it can pass a different value
        /// through or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData hook_SetASideAreaDataBackup(orig_SetASideAreaDataBackup orig, global::Celeste.AreaData self, global::Celeste.AreaData value);
        /// <summary>
        /// Add a hook to modify the behavior of <see cref="global::Celeste.AreaDataExt.SetASideAreaDataBackup(global::Celeste.AreaData, global::Celeste.AreaData)"/>.
        /// </summary>
        public static event hook_SetASideAreaDataBackup SetASideAreaDataBackup {
            add {
                // typeof(AreaData) appears twice because the target takes two AreaData parameters;
                // a one-element array would match the getter's signature instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetASideAreaDataBackup>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("SetASideAreaDataBackup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData), typeof(global::Celeste.AreaData)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetASideAreaDataBackup>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("SetASideAreaDataBackup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData), typeof(global::Celeste.AreaData)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// RestoreASideAreaData returns nothing, so this delegate is void. Its only observable
        /// effects are whatever the method body does to its argument or elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestoreASideAreaData(global::Celeste.AreaData self);
        /// <summary>
        /// With no return value to alter, a handler can run code before or after orig(self), or
        /// suppress the method entirely by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestoreASideAreaData(orig_RestoreASideAreaData orig, global::Celeste.AreaData self);
        /// <summary>
        /// Add a hook to modify the behavior of <see cref="global::Celeste.AreaDataExt.RestoreASideAreaData(global::Celeste.AreaData)"/>.
        /// </summary>
        public static event hook_RestoreASideAreaData RestoreASideAreaData {
            add {
                // Looks up RestoreASideAreaData by a single AreaData parameter, as for the other
                // one-argument methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RestoreASideAreaData>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("RestoreASideAreaData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RestoreASideAreaData>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("RestoreASideAreaData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Here the AreaMode parameter is named value. GetModeMeta returns a MapMeta for the given
        /// AreaData and mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Mod.Meta.MapMeta orig_GetModeMeta(global::Celeste.AreaData self, global::Celeste.AreaMode value);
        /// <summary>
        /// A handler can call orig with a different mode than the one it received, so one mode can
        /// be made to return the MapMeta of another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Mod.Meta.MapMeta hook_GetModeMeta(orig_GetModeMeta orig, global::Celeste.AreaData self, global::Celeste.AreaMode value);
        /// <summary>
        /// Add a hook to modify the behavior of <see cref="global::Celeste.AreaDataExt.GetModeMeta(global::Celeste.AreaData, global::Celeste.AreaMode)"/>.
        /// </summary>
        public static event hook_GetModeMeta GetModeMeta {
            add {
                // Same AreaData-then-AreaMode lookup as ToKey, but under the name GetModeMeta, so
                // it binds to a different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetModeMeta>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("GetModeMeta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData), typeof(global::Celeste.AreaMode)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetModeMeta>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("GetModeMeta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData), typeof(global::Celeste.AreaMode)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// OverrideASideMeta is void and takes an AreaData plus an AreaMode named value; any effect
        /// comes from what the method body does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideASideMeta(global::Celeste.AreaData self, global::Celeste.AreaMode value);
        /// <summary>
        /// A handler can change the mode before calling orig(self, value), or skip orig so that
        /// none of that work happens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideASideMeta(orig_OverrideASideMeta orig, global::Celeste.AreaData self, global::Celeste.AreaMode value);
        /// <summary>
        /// Add a hook to modify the behavior of <see cref="global::Celeste.AreaDataExt.OverrideASideMeta(global::Celeste.AreaData, global::Celeste.AreaMode)"/>.
        /// </summary>
        public static event hook_OverrideASideMeta OverrideASideMeta {
            add {
                // Final target in this class; like the others, it is resolved by exact name and
                // parameter types on every subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverrideASideMeta>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("OverrideASideMeta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData), typeof(global::Celeste.AreaMode)}, null),
                    value
                );
            }
            remove {
                // Mirrors the add lookup so that -= detaches from the same OverrideASideMeta
                // overload that += attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverrideASideMeta>(
                    typeof(global::Celeste.AreaDataExt).GetMethod("OverrideASideMeta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaData), typeof(global::Celeste.AreaMode)}, null),
                    value
                );
            }
        }
    }
}
