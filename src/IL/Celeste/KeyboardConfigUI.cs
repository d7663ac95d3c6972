/*
 * Lets callers attach and detach IL manipulators on members of Celeste.KeyboardConfigUI through C#
 * event syntax. Each event's add accessor finds its target constructor or method by reflection and
 * passes that target, together with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. Its remove accessor repeats the identical lookup and hands the same
 * pair to Unmodify. Nothing is cached or stored here: the reflection lookup runs again on every +=
 * and every -=, so a subscription and its removal line up only because both accessors resolve the
 * same member. The generic argument on each call names the matching hook type from
 * On.Celeste.KeyboardConfigUI.
 */
namespace IL.Celeste {
    /// <summary>
    /// Being static, the class holds only these event accessors and cannot be instantiated;
    /// subscribers write IL.Celeste.KeyboardConfigUI.Update += ctx =&gt; { ... } and never hold an
    /// object of this type.
    /// </summary>
    public static class KeyboardConfigUI {
        /// <summary>
        /// GetConstructor is given an empty Type array, so only the parameterless instance
        /// constructor matches. A constructor taking any argument is not the one this event edits.
        /// Public and NonPublic are both set, so the lookup succeeds whatever the constructor's
        /// access level is.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // value is the manipulator the subscriber passed with +=. It reaches Modify
                // unchanged, paired with the constructor just resolved and with hook_ctor as the
                // type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_ctor>(typeof(global::Celeste.KeyboardConfigUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Runs on -=, with the same flags and empty Type array as add, so it resolves the
                // same constructor before calling Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_ctor>(typeof(global::Celeste.KeyboardConfigUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// The single typeof(int) in the Type array selects the Reload overload whose only
        /// parameter is an int. For example, a Reload() or a Reload(int, int) would not match, so
        /// only the one-int version is edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reload {
            add {
                // Instance is set without Static, so a static method named Reload would be skipped
                // by this lookup even if its parameters matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_Reload>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_Reload>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Remap is matched by name plus exactly one parameter of the nested type
        /// KeyboardConfigUI.Mappings. Label below uses the same parameter type, so the two lookups
        /// differ only in the name string and the hook type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Remap {
            add {
                // The Type array holds the nested type itself, not its underlying integral type. A
                // Remap taking an int in place of a Mappings would therefore not be found here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_Remap>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("Remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.KeyboardConfigUI.Mappings)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_Remap>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("Remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.KeyboardConfigUI.Mappings)}, null), value);
            }
        }
        /// <summary>
        /// SetRemap is selected by a single parameter of the XNA Keys type from
        /// Microsoft.Xna.Framework.Input. A parameter of any other type, even one with the same
        /// members, would not satisfy this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetRemap {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_SetRemap>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("SetRemap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Input.Keys)}, null), value);
            }
            remove {
                // Like every remove here, this duplicates its add accessor's lookup text, so
                // editing the name, flags or Type array in one place means editing both.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_SetRemap>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("SetRemap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Input.Keys)}, null), value);
            }
        }
        /// <summary>
        /// Label shares Remap's parameter list (one Mappings). The name string alone tells the two
        /// targets apart, and GetMethod compares names case-sensitively because IgnoreCase is not
        /// among the flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Label {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_Label>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("Label", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.KeyboardConfigUI.Mappings)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_Label>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("Label", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.KeyboardConfigUI.Mappings)}, null), value);
            }
        }
        /// <summary>
        /// An empty Type array means only an instance Update with no parameters qualifies. An
        /// Update overload taking arguments is ignored.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // The type argument hook_Update must stay paired with the "Update" string. The
                // remove accessor repeats both, and the two pairs have to agree for Unmodify to
                // reach what Modify registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_Update>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_Update>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Render has the same shape as Update: no parameters and instance binding. Only the name
        /// string and the hook type differ between the two events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_Render>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_Render>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// bou's target is named by the literal "&lt;.ctor&gt;b__7_0", matched exactly with an
        /// empty parameter list. The type argument hook_ctor_b__7_0 carries the same "ctor" and
        /// "7_0" parts, and this pairing exists only in these strings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bou {
            add {
                // Because the name contains angle brackets and a dot, it cannot be written as a C#
                // identifier, so it is looked up here by string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_ctor_b__7_0>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<.ctor>b__7_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // The remove accessor must name the same method and the same type argument as
                // the add accessor. Otherwise Unmodify gets a different target from the one Modify
                // received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_ctor_b__7_0>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<.ctor>b__7_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// bov begins a run of fourteen events, bov through bpi, whose targets share the
        /// "&lt;Reload&gt;b__8_" prefix and differ only in the trailing number, 0 through 13. Each
        /// passes an empty Type array, so each target must be a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bov {
            add {
                // The suffix in the name string, 0 here, matches the suffix of the type argument
                // hook_Reload_b__8_0. Every event in this run keeps that one-to-one pairing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_0>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_0>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// bow targets suffix 1. The event name and the number are linked only by these literals,
        /// so no rule in the code derives one from the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bow {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_1>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // The remove accessor resolves "<Reload>b__8_1" again rather than reusing a stored
                // result; a mismatch between this string and the add accessor's would point
                // Unmodify at a different member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_1>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// box is the event for suffix 2. It is an ordinary identifier here, and its target is
        /// "&lt;Reload&gt;b__8_2" with hook_Reload_b__8_2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator box {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_2>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_2>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// boy covers suffix 3, following the same pattern: exact name, no parameters, instance
        /// methods public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator boy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_3>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_3>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// boz covers suffix 4. Each of these lookups is a fresh reflection call, so subscribing
        /// and unsubscribing repeatedly repeats that cost every time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator boz {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_4>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_4>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// bpa covers suffix 5, paired with hook_Reload_b__8_5.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bpa {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_5>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_5>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// bpb covers suffix 6. As with the other events in this run, the flags include NonPublic,
        /// which is needed if the target is private.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bpb {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_6>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_6", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_6>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_6", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// bpc covers suffix 7, with hook_Reload_b__8_7 as the matching type argument on both
        /// Modify and Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bpc {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_7>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_7", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_7>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_7", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// bpd covers suffix 8.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bpd {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_8>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_8>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// bpe covers suffix 9, the last single-digit suffix in the run.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bpe {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_9>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_9", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_9>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_9", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// bpf targets "&lt;Reload&gt;b__8_10". GetMethod matches whole names, not prefixes, so
        /// this string selects suffix 10 and never the suffix-1 member "&lt;Reload&gt;b__8_1" that
        /// it begins with.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bpf {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_10>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_10", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Uses hook_Reload_b__8_10, not hook_Reload_b__8_1. Confusing the two would pair
                // Unmodify with the wrong hook type for this target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_10>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_10", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// bpg covers suffix 11, again an exact two-digit match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bpg {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_11>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_11", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_11>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_11", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// bph covers suffix 12.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bph {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_12>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_12", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_12>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_12", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// bpi covers suffix 13, the last of the fourteen, and closes the list of events this class
        /// exposes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bpi {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_13>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_13", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Mirrors its add accessor exactly, so -= on bpi reaches the same
                // "<Reload>b__8_13" member and the same hook_Reload_b__8_13 type that +=
                // registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.KeyboardConfigUI.hook_Reload_b__8_13>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_13", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
