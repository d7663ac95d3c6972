/*
 * Lets other code intercept calls to members of Monocle.Atlas: its parameterless constructor,
 * Dispose, the static loaders and the texture lookup methods. Each event's add accessor finds the
 * target member by reflection and passes it, together with the handler, to MonoMod's
 * HookEndpointManager, which routes later calls to that member through the handler. The remove
 * accessor repeats the same lookup and removes the handler again. Every target has two delegate
 * types: orig_ matches the member's own signature, with the instance first for instance members,
 * and hook_ adds an orig_ argument in front, so a handler can run the original, change its
 * arguments or result, or skip it. The class has no fields, so all registration state is held by
 * HookEndpointManager.
 */
namespace On.Monocle {
    /// <summary>
    /// The class has the same simple name as the type it hooks but lives in another namespace,
    /// which is why every reference to the target is written as global::Monocle.Atlas.
    /// </summary>
    public static class Atlas {
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate type from editor completion lists; it
        /// stays public, and constructor handlers must still match hook_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.Atlas self);
        /// <summary>
        /// A handler receives the original constructor as orig and the instance being built as
        /// self; calling orig(self) runs the original constructor body, and a handler that never
        /// calls it leaves that body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.Atlas self);
        /// <summary>
        /// The event declares only add and remove accessors and has no backing field, so it cannot
        /// be raised or read here; += and -= are its only uses.
        /// </summary>
        public static event hook_ctor ctor {
            // The member is looked up again on every subscription, so a target that cannot be
            // found surfaces only when a handler is added, not when the class loads.
            add {
                // GetConstructor with Instance flags, public or non-public, and an empty Type
                // array selects the constructor that takes no parameters; the null binder means
                // the default binder and the trailing null means no parameter modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.Atlas).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unsubscribing must pass the same delegate instance that was added; a new lambda with
            // an identical body is a different delegate.
            remove {
                // Remove repeats the exact lookup from add so that both accessors name the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.Atlas).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The orig delegate takes only the instance, because the target Dispose has no parameters
        /// of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Monocle.Atlas self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Monocle.Atlas self);
        /// <summary>
        /// A handler here runs in place of Dispose on every Atlas, so if it skips orig(self), the
        /// original Dispose never runs.
        /// </summary>
        public static event hook_Dispose Dispose {
            add {
                // Passing an empty Type array picks exactly the parameterless Dispose; GetMethod
                // given only a name and flags would throw AmbiguousMatchException if Atlas
                // declared more than one Dispose.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Monocle.Atlas).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The same name, flags and parameter types as in add are used, so both accessors
                // resolve to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Monocle.Atlas).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FromAtlas is static, so orig carries no instance, and whatever Atlas the handler returns
        /// is what the caller of the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Atlas orig_FromAtlas(string path, global::Monocle.Atlas.AtlasDataFormat format);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Atlas hook_FromAtlas(orig_FromAtlas orig, string path, global::Monocle.Atlas.AtlasDataFormat format);
        /// <summary>
        /// Handlers get path and format and can pass altered values on to orig, for example a
        /// different path, before the original loader runs.
        /// </summary>
        public static event hook_FromAtlas FromAtlas {
            add {
                // The Static flag is required here: a search with Instance alone would not match a
                // static method, and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromAtlas>(typeof(global::Monocle.Atlas).GetMethod("FromAtlas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(string),
                    typeof(global::Monocle.Atlas.AtlasDataFormat)
                }, null), value);
            }
            remove {
                // The parameter types string and AtlasDataFormat must stay in the declared order
                // for the lookup to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromAtlas>(typeof(global::Monocle.Atlas).GetMethod("FromAtlas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(string),
                    typeof(global::Monocle.Atlas.AtlasDataFormat)
                }, null), value);
            }
        }
        /// <summary>
        /// ReadAtlasData is static yet takes an Atlas as its first argument, so the delegate names
        /// it atlas rather than self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadAtlasData(global::Monocle.Atlas atlas, string path, global::Monocle.Atlas.AtlasDataFormat format);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadAtlasData(orig_ReadAtlasData orig, global::Monocle.Atlas atlas, string path, global::Monocle.Atlas.AtlasDataFormat format);
        /// <summary>
        /// Because the method returns void, a handler can only affect the outcome through the atlas
        /// object it is given or by choosing whether to call orig.
        /// </summary>
        public static event hook_ReadAtlasData ReadAtlasData {
            add {
                // Since the method is static, Monocle.Atlas appears in the Type array as an
                // ordinary parameter, ahead of string and AtlasDataFormat, matching the declared
                // order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAtlasData>(typeof(global::Monocle.Atlas).GetMethod("ReadAtlasData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Monocle.Atlas),
                    typeof(string),
                    typeof(global::Monocle.Atlas.AtlasDataFormat)
                }, null), value);
            }
            remove {
                // The lookup is identical to the one in add, including the Static flag and the
                // three parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAtlasData>(typeof(global::Monocle.Atlas).GetMethod("ReadAtlasData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Monocle.Atlas),
                    typeof(string),
                    typeof(global::Monocle.Atlas.AtlasDataFormat)
                }, null), value);
            }
        }
        /// <summary>
        /// Atlas declares two static FromMultiAtlas overloads, so the delegate and event names
        /// carry the parameter types to keep them apart; this one's second parameter is a string
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Atlas orig_FromMultiAtlas_string_StringArray_AtlasDataFormat(string rootPath, string[] dataPath, global::Monocle.Atlas.AtlasDataFormat format);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Atlas hook_FromMultiAtlas_string_StringArray_AtlasDataFormat(orig_FromMultiAtlas_string_StringArray_AtlasDataFormat orig, string rootPath, string[] dataPath, global::Monocle.Atlas.AtlasDataFormat format);
        /// <summary>
        /// Subscribing here hooks only the string[] overload; calls to the single-filename overload
        /// do not reach this handler.
        /// </summary>
        public static event hook_FromMultiAtlas_string_StringArray_AtlasDataFormat FromMultiAtlas_string_StringArray_AtlasDataFormat {
            add {
                // typeof(string[]) in the second position is what selects this overload; the
                // sibling event passes typeof(string) there and therefore resolves to the other
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromMultiAtlas_string_StringArray_AtlasDataFormat>(typeof(global::Monocle.Atlas).GetMethod("FromMultiAtlas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(string),
                    typeof(string[]),
                    typeof(global::Monocle.Atlas.AtlasDataFormat)
                }, null), value);
            }
            remove {
                // Remove uses the same three types, so it detaches from the array overload and not
                // from its sibling.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromMultiAtlas_string_StringArray_AtlasDataFormat>(typeof(global::Monocle.Atlas).GetMethod("FromMultiAtlas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(string),
                    typeof(string[]),
                    typeof(global::Monocle.Atlas.AtlasDataFormat)
                }, null), value);
            }
        }
        /// <summary>
        /// This overload takes a single filename string in second position, and its handler returns
        /// the Atlas that callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Atlas orig_FromMultiAtlas_string_string_AtlasDataFormat(string rootPath, string filename, global::Monocle.Atlas.AtlasDataFormat format);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Atlas hook_FromMultiAtlas_string_string_AtlasDataFormat(orig_FromMultiAtlas_string_string_AtlasDataFormat orig, string rootPath, string filename, global::Monocle.Atlas.AtlasDataFormat format);
        /// <summary>
        /// The event name ends in string_string_AtlasDataFormat to separate it from the
        /// string-array overload's event.
        /// </summary>
        public static event hook_FromMultiAtlas_string_string_AtlasDataFormat FromMultiAtlas_string_string_AtlasDataFormat {
            add {
                // With string, string and AtlasDataFormat as parameter types, GetMethod matches
                // only the single-filename overload, even though both overloads share the name
                // FromMultiAtlas.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromMultiAtlas_string_string_AtlasDataFormat>(typeof(global::Monocle.Atlas).GetMethod("FromMultiAtlas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(global::Monocle.Atlas.AtlasDataFormat)
                }, null), value);
            }
            remove {
                // This mirrors the add lookup so that the same overload is unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromMultiAtlas_string_string_AtlasDataFormat>(typeof(global::Monocle.Atlas).GetMethod("FromMultiAtlas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(global::Monocle.Atlas.AtlasDataFormat)
                }, null), value);
            }
        }
        /// <summary>
        /// FromDirectory is static and takes only a path, so orig takes that path and returns the
        /// resulting Atlas.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Atlas orig_FromDirectory(string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Atlas hook_FromDirectory(orig_FromDirectory orig, string path);
        /// <summary>
        /// Handlers may call orig with the given path, call it with a different one, or return an
        /// Atlas built some other way.
        /// </summary>
        public static event hook_FromDirectory FromDirectory {
            add {
                // A one-element Type array holding string restricts the match to a static
                // FromDirectory with exactly one string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromDirectory>(typeof(global::Monocle.Atlas).GetMethod("FromDirectory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                // Static flags and the single string parameter match the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromDirectory>(typeof(global::Monocle.Atlas).GetMethod("FromDirectory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// Has is an instance method returning bool, so orig takes self and id, and the handler's
        /// bool is what the caller of Has sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Has(global::Monocle.Atlas self, string id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Has(orig_Has orig, global::Monocle.Atlas self, string id);
        /// <summary>
        /// A handler can return orig(self, id) unchanged or return its own answer for some ids.
        /// </summary>
        public static event hook_Has Has {
            add {
                // Instance flags are used here because Has is not static; the single string type
                // selects the overload that takes one id.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Has>(typeof(global::Monocle.Atlas).GetMethod("Has", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                // Remove resolves the same instance method by name, flags and parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Has>(typeof(global::Monocle.Atlas).GetMethod("Has", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// GetOrDefault receives both an id and a defaultTexture, and a handler that calls orig
        /// should forward both so the original fallback still applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture orig_GetOrDefault(global::Monocle.Atlas self, string id, global::Monocle.MTexture defaultTexture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture hook_GetOrDefault(orig_GetOrDefault orig, global::Monocle.Atlas self, string id, global::Monocle.MTexture defaultTexture);
        /// <summary>
        /// The MTexture the handler returns becomes the result of every intercepted GetOrDefault
        /// call.
        /// </summary>
        public static event hook_GetOrDefault GetOrDefault {
            add {
                // The Type array lists string then MTexture, matching the declared order of id and
                // defaultTexture.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOrDefault>(typeof(global::Monocle.Atlas).GetMethod("GetOrDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string),
                    typeof(global::Monocle.MTexture)
                }, null), value);
            }
            remove {
                // This repeats the two-type lookup from add so that the same method is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOrDefault>(typeof(global::Monocle.Atlas).GetMethod("GetOrDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string),
                    typeof(global::Monocle.MTexture)
                }, null), value);
            }
        }
        /// <summary>
        /// The handler returns the List of MTexture that callers get, so it can return orig's list,
        /// a changed list, or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.MTexture> orig_GetAtlasSubtextures(global::Monocle.Atlas self, string key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.MTexture> hook_GetAtlasSubtextures(orig_GetAtlasSubtextures orig, global::Monocle.Atlas self, string key);
        /// <summary>
        /// Subscribing affects every Atlas instance, because the hook is attached to the method
        /// itself; self tells the handler which atlas was called.
        /// </summary>
        public static event hook_GetAtlasSubtextures GetAtlasSubtextures {
            add {
                // GetAtlasSubtextures is matched as an instance method with exactly one string
                // parameter, named key in the delegates.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAtlasSubtextures>(typeof(global::Monocle.Atlas).GetMethod("GetAtlasSubtextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                // The remove lookup is the same as the one in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAtlasSubtextures>(typeof(global::Monocle.Atlas).GetMethod("GetAtlasSubtextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// This method, GetAtlasSubtextureFromAtlasAt and GetAtlasSubtexturesAt all take (string
        /// key, int index) and return MTexture, so only the name string passed to GetMethod tells
        /// them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture orig_GetAtlasSubtextureFromCacheAt(global::Monocle.Atlas self, string key, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture hook_GetAtlasSubtextureFromCacheAt(orig_GetAtlasSubtextureFromCacheAt orig, global::Monocle.Atlas self, string key, int index);
        /// <summary>
        /// A handler attached here does not see calls to the two methods with the same signature,
        /// since each is hooked separately.
        /// </summary>
        public static event hook_GetAtlasSubtextureFromCacheAt GetAtlasSubtextureFromCacheAt {
            add {
                // The name must be spelled exactly; GetMethod compares names case-sensitively here
                // because no IgnoreCase flag is set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAtlasSubtextureFromCacheAt>(typeof(global::Monocle.Atlas).GetMethod("GetAtlasSubtextureFromCacheAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
            remove {
                // Remove uses the same name and the types string and int, matching add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAtlasSubtextureFromCacheAt>(typeof(global::Monocle.Atlas).GetMethod("GetAtlasSubtextureFromCacheAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// It has the same signature as the cache variant above, so its delegates are structurally
        /// identical but remain distinct types, and a hook_ delegate of one cannot be subscribed to
        /// the other's event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture orig_GetAtlasSubtextureFromAtlasAt(global::Monocle.Atlas self, string key, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture hook_GetAtlasSubtextureFromAtlasAt(orig_GetAtlasSubtextureFromAtlasAt orig, global::Monocle.Atlas self, string key, int index);
        /// <summary>
        /// Handlers receive key and index unchanged and can pass altered values on to orig.
        /// </summary>
        public static event hook_GetAtlasSubtextureFromAtlasAt GetAtlasSubtextureFromAtlasAt {
            add {
                // Types string and int in that order, with Instance flags, resolve this method by
                // its exact name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAtlasSubtextureFromAtlasAt>(typeof(global::Monocle.Atlas).GetMethod("GetAtlasSubtextureFromAtlasAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
            remove {
                // The lookup mirrors add so that the same method is unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAtlasSubtextureFromAtlasAt>(typeof(global::Monocle.Atlas).GetMethod("GetAtlasSubtextureFromAtlasAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// It shares the (string key, int index) to MTexture shape with the two methods above and
        /// is likewise told apart by its name alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture orig_GetAtlasSubtexturesAt(global::Monocle.Atlas self, string key, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture hook_GetAtlasSubtexturesAt(orig_GetAtlasSubtexturesAt orig, global::Monocle.Atlas self, string key, int index);
        /// <summary>
        /// The hook applies to all Atlas instances; self identifies the atlas being queried.
        /// </summary>
        public static event hook_GetAtlasSubtexturesAt GetAtlasSubtexturesAt {
            add {
                // The Type array of string and int must match the declared parameters exactly, or
                // GetMethod finds nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAtlasSubtexturesAt>(typeof(global::Monocle.Atlas).GetMethod("GetAtlasSubtexturesAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
            remove {
                // This repeats the add lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAtlasSubtexturesAt>(typeof(global::Monocle.Atlas).GetMethod("GetAtlasSubtexturesAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// GetLinkedTexture takes one key and returns an MTexture, which the handler supplies to
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture orig_GetLinkedTexture(global::Monocle.Atlas self, string key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture hook_GetLinkedTexture(orig_GetLinkedTexture orig, global::Monocle.Atlas self, string key);
        /// <summary>
        /// This is the last event; like the others, it acts only while at least one handler stays
        /// subscribed.
        /// </summary>
        public static event hook_GetLinkedTexture GetLinkedTexture {
            add {
                // Instance flags and a single string parameter select GetLinkedTexture.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLinkedTexture>(typeof(global::Monocle.Atlas).GetMethod("GetLinkedTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                // Remove resolves the same method so that the handler added earlier is detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLinkedTexture>(typeof(global::Monocle.Atlas).GetMethod("GetLinkedTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
        }
    }
}
