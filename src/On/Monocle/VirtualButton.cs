/*
 * Exposes each VirtualButton constructor and method, and the constructors of its nested
 * input-source classes, as a static C# event that MonoMod's HookEndpointManager turns into a
 * detour. Subscribing with += runs the event's add accessor. It looks up the target by reflection,
 * using the declaring type, binding flags and an exact parameter type array, and passes that
 * member and the handler to HookEndpointManager.Add; -= repeats the lookup and calls Remove. No
 * state is kept in these classes, and the lookup runs again on every add and remove. Each handler
 * receives an orig delegate and the instance, and decides whether the original runs and with what
 * arguments.
 */
namespace On.Monocle {
    /// <summary>
    /// Each event attaches a detour to one member of Monocle.VirtualButton. The member is found by
    /// reflection on its exact parameter list. The matching hook_ and orig_ delegate types are
    /// declared at the end of the class.
    /// </summary>
    public static class VirtualButton {
        /// <summary>
        /// Each constructor overload is a separate detour target, so a handler here is not attached
        /// to the (Node[]) or (float, Node[]) constructors. To cover every way a VirtualButton can
        /// be constructed, subscribe to each of the constructor events in this class, not just this
        /// one.
        /// </summary>
        public static event On.Monocle.VirtualButton.hook_ctor_float ctor_float {
            add {
                // The type array is what selects this overload. A lone float matches only the
                // (float) constructor; the (float, Node[]) constructor has its own event. Public,
                // NonPublic and Instance together let the lookup find a constructor of any access
                // level, but never a static one. If no constructor matches these exact types,
                // GetConstructor returns null instead of throwing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.hook_ctor_float>(typeof(global::Monocle.VirtualButton).GetConstructor(
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new System.Type[] { typeof(float) },
                    null),
                    value);
            }
            // Remove must resolve the same constructor, with the same type array and the same
            // generic delegate type, as add does. It should be given the same handler delegate
            // that was added, because removal is matched against that delegate.
            remove {
                // The constructor is looked up again here instead of being kept from add. The
                // reflection arguments are identical to those in add, so both lookups resolve the
                // same constructor, and that is what lets Remove find the registration add made.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.hook_ctor_float>(typeof(global::Monocle.VirtualButton).GetConstructor(
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new System.Type[] { typeof(float) },
                    null),
                    value);
            }
        }

        /// <summary>
        /// An empty type array matches only the parameterless constructor.
        /// </summary>
        public static event On.Monocle.VirtualButton.hook_ctor ctor {
            // The add accessor registers value exactly as given and adds no automatic call to the
            // original. The handler itself has to call orig(self) for the parameterless
            // constructor body to run at all.
            add {
                // The generic argument and value share one delegate type, hook_ctor. A handler
                // with any other signature therefore fails to compile at the += site, instead of
                // failing later when the detour is applied.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.hook_ctor>(typeof(global::Monocle.VirtualButton).GetConstructor(
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new System.Type[] { },
                    null),
                    value);
            }
            // A lambda written again at the -= site is a new delegate that does not equal the one
            // added, so nothing would match. Keep the added delegate in a field, or use a method
            // group, because method-group conversions for the same method and target compare
            // equal.
            remove {
                // Any edit to the type array or to the generic argument has to be made here and in
                // add together. If the two differ, remove looks for a registration under a
                // different target or delegate type than the one add created.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.hook_ctor>(typeof(global::Monocle.VirtualButton).GetConstructor(
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new System.Type[] { },
                    null),
                    value);
            }
        }

        /// <summary>
        /// Parameter order matters as well as type. (float, Node[]) would not match a (Node[],
        /// float) constructor. The hook delegate lists bufferTime before nodes in the same order.
        /// </summary>
        public static event On.Monocle.VirtualButton.hook_ctor_float_NodeArray ctor_float_NodeArray {
            // typeof(Node[]) is the array type of the nested Node class. An array of a base type
            // of Node, or Node by itself, is a different type and would not select this overload.
            add {
                // BindingFlags.Instance keeps static members out of the lookup. Without either
                // Instance or Static among the flags, GetConstructor finds nothing at all, so this
                // flag cannot simply be dropped.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.hook_ctor_float_NodeArray>(typeof(global::Monocle.VirtualButton).GetConstructor(
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new System.Type[] { typeof(float), typeof(global::Monocle.VirtualButton.Node[]) },
                    null),
                    value);
            }
            // Pair every += with a -= on this same event. Removing through ctor_float or
            // ctor_NodeArray targets a different constructor and leaves the detour on the (float,
            // Node[]) overload in place.
            remove {
                // The array here must stay equal to the one in add, in both types and order, so
                // that Remove addresses the same (float, Node[]) constructor that add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.hook_ctor_float_NodeArray>(typeof(global::Monocle.VirtualButton).GetConstructor(
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new System.Type[] { typeof(float), typeof(global::Monocle.VirtualButton.Node[]) },
                    null),
                    value);
            }
        }

        /// <summary>
        /// Node[] alone selects the overload without a buffer time. Its delegate pair is
        /// hook_ctor_NodeArray and orig_ctor_NodeArray.
        /// </summary>
        public static event On.Monocle.VirtualButton.hook_ctor_NodeArray ctor_NodeArray {
            // If the constructor declares its array with params, its reflected parameter type is
            // still Node[], so this one-element array matches it. A caller who lists nodes one by
            // one then reaches the handler with all of them gathered into the single array nodes.
            add {
                // The null binder selects the default binder, and the trailing null means no
                // parameter modifiers. Neither changes which constructor an exact type array
                // selects.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.hook_ctor_NodeArray>(typeof(global::Monocle.VirtualButton).GetConstructor(
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new System.Type[] { typeof(global::Monocle.VirtualButton.Node[]) },
                    null),
                    value);
            }
            // Remove is given a single handler, so only that registration is targeted. Handlers
            // added elsewhere on this constructor are not named in the call.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.hook_ctor_NodeArray>(typeof(global::Monocle.VirtualButton).GetConstructor(
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null, new System.Type[] { typeof(global::Monocle.VirtualButton.Node[]) },
                    null),
                    value);
            }
        }

        /// <summary>
        /// SetRepeat is overloaded, so its name alone is ambiguous. GetMethod with only a name
        /// would throw AmbiguousMatchException. The single-float array picks the one-argument
        /// overload.
        /// </summary>
        public static event On.Monocle.VirtualButton.hook_SetRepeat_float SetRepeat_float {
            // A handler on this event runs when the one-argument overload is called. Direct calls
            // to SetRepeat(float, float) are hooked through SetRepeat_float_float instead.
            add {
                // GetMethod takes the name first, then the flags and the types. The name match is
                // case-sensitive unless IgnoreCase is set, so a string such as setRepeat would
                // resolve to no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.hook_SetRepeat_float>(typeof(global::Monocle.VirtualButton).GetMethod("SetRepeat",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]{ typeof(float) },
                    null),
                    value);
            }
            // The accessor does not check that the handler was registered before calling Remove.
            // What happens for an unknown handler is decided by HookEndpointManager, not by this
            // code.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.hook_SetRepeat_float>(typeof(global::Monocle.VirtualButton).GetMethod("SetRepeat",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]{ typeof(float) },
                    null),
                    value);
            }
        }

        /// <summary>
        /// Two floats select the overload that takes firstRepeatTime and then multiRepeatTime, as
        /// hook_SetRepeat_float_float declares.
        /// </summary>
        public static event On.Monocle.VirtualButton.hook_SetRepeat_float_float SetRepeat_float_float {
            // A handler sees firstRepeatTime and multiRepeatTime as the caller passed them. For a
            // call SetRepeat(0.4f, 0.1f) it receives 0.4 and then 0.1, and it can forward, alter
            // or swap them when it calls orig.
            add {
                // Two typeof(float) entries, rather than one, are what separate this lookup from
                // SetRepeat_float. The array length has to equal the overload's parameter count.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.hook_SetRepeat_float_float>(typeof(global::Monocle.VirtualButton).GetMethod("SetRepeat",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]{ typeof(float), typeof(float) },
                    null),
                    value);
            }
            // After -=, later calls to the two-argument SetRepeat run without this handler.
            // Handlers still registered on SetRepeat_float are not affected.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.hook_SetRepeat_float_float>(typeof(global::Monocle.VirtualButton).GetMethod("SetRepeat",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]{ typeof(float), typeof(float) },
                    null),
                    value);
            }
        }

        /// <summary>
        /// A handler here runs on every call to Update, so any work it adds is paid on each call.
        /// If the handler does not invoke orig, the original Update body does not run for that
        /// call.
        /// </summary>
        public static event On.Monocle.VirtualButton.hook_Update Update {
            // No DeclaredOnly flag is set, so GetMethod is not limited to members declared on
            // VirtualButton itself. An Update that VirtualButton inherits from a base type can be
            // the one returned.
            add {
                // The detour applies to every VirtualButton instance, not to one. To change a
                // single button, compare self against that instance inside the handler and call
                // orig unchanged for all the others.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.hook_Update>(typeof(global::Monocle.VirtualButton).GetMethod("Update",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]{ },
                    null),
                    value);
            }
            // A handler left registered keeps running on every Update call of every instance. Pair
            // this -= with the point where the feature that added the handler stops.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.hook_Update>(typeof(global::Monocle.VirtualButton).GetMethod("Update",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]{ },
                    null),
                    value);
            }
        }

        /// <summary>
        /// ConsumeBuffer takes no arguments. The empty type array leaves out any overload that has
        /// parameters.
        /// </summary>
        public static event On.Monocle.VirtualButton.hook_ConsumeBuffer ConsumeBuffer {
            // The handler decides whether buffered input is consumed. If it returns without
            // calling orig(self), the original ConsumeBuffer body does not execute for that
            // instance and that call.
            add {
                // Like the other lookups with a type array, GetMethod returns null rather than
                // throwing when no parameterless ConsumeBuffer is found with these flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.hook_ConsumeBuffer>(typeof(global::Monocle.VirtualButton).GetMethod("ConsumeBuffer",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]{ },
                    null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.hook_ConsumeBuffer>(typeof(global::Monocle.VirtualButton).GetMethod("ConsumeBuffer",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]{ },
                    null),
                    value);
            }
        }

        /// <summary>
        /// Like ConsumeBuffer, ConsumePress is looked up with an empty type array. Its handler must
        /// call orig for the original consumption to happen.
        /// </summary>
        public static event On.Monocle.VirtualButton.hook_ConsumePress ConsumePress {
            add {
                // ConsumePress and ConsumeBuffer are separate targets, so hooking one does not
                // intercept direct calls to the other. A handler that must cover both kinds of
                // consumption subscribes to both events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.hook_ConsumePress>(typeof(global::Monocle.VirtualButton).GetMethod("ConsumePress",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]{ },
                    null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.hook_ConsumePress>(typeof(global::Monocle.VirtualButton).GetMethod("ConsumePress",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]{ },
                    null),
                    value);
            }
        }

        /// <summary>
        /// Only Node's parameterless constructor is exposed here. The nested classes below each
        /// hook their own constructor separately.
        /// </summary>
        public static class Node {
            /// <summary>
            /// A handler on this event runs for the parameterless Node constructor. If a subclass
            /// constructor chains to it through base(), the handler also runs during that
            /// subclass's construction, with self typed as Node.
            /// </summary>
            public static event On.Monocle.VirtualButton.Node.hook_ctor ctor {
                // The global:: prefix makes the name resolve to the game's
                // Monocle.VirtualButton.Node. Inside namespace On.Monocle, the unprefixed
                // Monocle.VirtualButton.Node would resolve to this static class that holds the
                // event.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.Node.hook_ctor>(typeof(global::Monocle.VirtualButton.Node).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.Node.hook_ctor>(typeof(global::Monocle.VirtualButton.Node).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { },
                        null),
                        value);
                }
            }

            /// <summary>
            /// The handler receives orig first and then the instance under construction. The
            /// constructor body runs only if the handler invokes orig. Anything that body would
            /// initialise stays at its default otherwise.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.Node.orig_ctor orig, global::Monocle.VirtualButton.Node self);
        
            /// <summary>
            /// The instance is the first argument because a constructor is an instance member. Call
            /// it as orig(self).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.Node self);
        }

        /// <summary>
        /// Each nested static class mirrors a VirtualButton nested type of the same name and holds
        /// only that type's constructor event and its hook_ctor and orig_ctor pair. Declaring the
        /// delegates inside each class lets every class reuse the names hook_ctor and orig_ctor.
        /// </summary>
        public static class KeyboardKey {
            /// <summary>
            /// Handlers run for each KeyboardKey built through the (Keys) constructor, whatever the
            /// key value. To react to a single key, test key in the handler and call orig(self,
            /// key) unchanged for all other keys.
            /// </summary>
            public static event On.Monocle.VirtualButton.KeyboardKey.hook_ctor ctor {
                add {
                    // typeof(Keys) is the key enum from the Microsoft.Xna.Framework.Input
                    // namespace that FNA supplies. The lookup needs that exact type; an int or
                    // another Keys enum would not match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.KeyboardKey.hook_ctor>(typeof(global::Monocle.VirtualButton.KeyboardKey).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(Microsoft.Xna.Framework.Input.Keys) },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.KeyboardKey.hook_ctor>(typeof(global::Monocle.VirtualButton.KeyboardKey).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(Microsoft.Xna.Framework.Input.Keys) },
                        null),
                        value);
                }
            }

            /// <summary>
            /// key arrives before orig runs, so a handler can call orig with a different Keys value
            /// to build the source for another key. The caller's own key variable is not changed,
            /// because Keys is passed by value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.KeyboardKey.orig_ctor orig, global::Monocle.VirtualButton.KeyboardKey self, Microsoft.Xna.Framework.Input.Keys key);
        
            /// <summary>
            /// orig takes the key as its second argument, after self. Whatever Keys value is passed
            /// here is the one that reaches the constructor body.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.KeyboardKey self, Microsoft.Xna.Framework.Input.Keys key);
        }

        /// <summary>
        /// Two values identify a pad button source: the gamepad index and the Buttons value. Every
        /// pad's sources pass through the same detour, so a handler meant for one pad must compare
        /// gamepadIndex.
        /// </summary>
        public static class PadButton {
            public static event On.Monocle.VirtualButton.PadButton.hook_ctor ctor {
                add {
                    // gamepadIndex comes first, then button. Both the types and their order must
                    // match the constructor's declared parameters.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.PadButton.hook_ctor>(typeof(global::Monocle.VirtualButton.PadButton).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(Microsoft.Xna.Framework.Input.Buttons) },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.PadButton.hook_ctor>(typeof(global::Monocle.VirtualButton.PadButton).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(Microsoft.Xna.Framework.Input.Buttons) },
                        null),
                        value);
                }
            }

            /// <summary>
            /// This code checks neither gamepadIndex nor button. The handler passes them on as
            /// received unless it replaces them before calling orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.PadButton.orig_ctor orig, global::Monocle.VirtualButton.PadButton self, int gamepadIndex, Microsoft.Xna.Framework.Input.Buttons button);
        
            /// <summary>
            /// Arguments go to orig in the order self, gamepadIndex, button. Swapping the int and
            /// the Buttons value does not compile, because there is no implicit conversion between
            /// an int variable and the enum.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.PadButton self, int gamepadIndex, Microsoft.Xna.Framework.Input.Buttons button);
        }

        /// <summary>
        /// Eight stick-direction classes follow, four for the left stick and four for the right.
        /// Each hooks its own (int, float) constructor.
        /// </summary>
        public static class PadLeftStickRight {
            public static event On.Monocle.VirtualButton.PadLeftStickRight.hook_ctor ctor {
                add {
                    // The stick and trigger classes from here on all take (int, float). They are
                    // told apart only by the declaring type in typeof and the generic argument. A
                    // block copied without changing both of these hooks the wrong class.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.PadLeftStickRight.hook_ctor>(typeof(global::Monocle.VirtualButton.PadLeftStickRight).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(float) },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.PadLeftStickRight.hook_ctor>(typeof(global::Monocle.VirtualButton.PadLeftStickRight).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(float) },
                        null),
                        value);
                }
            }

            /// <summary>
            /// The handler's parameters follow orig and self in the constructor's own order: index
            /// first, then deadzone.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.PadLeftStickRight.orig_ctor orig, global::Monocle.VirtualButton.PadLeftStickRight self, int gamepadindex, float deadzone);
        
            /// <summary>
            /// orig_ctor takes self, then gamepadindex, then deadzone. A handler can scale deadzone
            /// before forwarding it; passing deadzone * 2 turns a caller's 0.25 into 0.5 for this
            /// source.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.PadLeftStickRight self, int gamepadindex, float deadzone);
        }

        /// <summary>
        /// Subscribing here leaves the other stick directions untouched. A handler meant for every
        /// left-stick direction must be added to the ctor event of each of the four classes.
        /// </summary>
        public static class PadLeftStickLeft {
            public static event On.Monocle.VirtualButton.PadLeftStickLeft.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.PadLeftStickLeft.hook_ctor>(typeof(global::Monocle.VirtualButton.PadLeftStickLeft).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(float) },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.PadLeftStickLeft.hook_ctor>(typeof(global::Monocle.VirtualButton.PadLeftStickLeft).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(float) },
                        null),
                        value);
                }
            }

            /// <summary>
            /// The handler runs once for each PadLeftStickLeft that is constructed, not on every
            /// input read. Values it forwards to orig fix what the instance is built with.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.PadLeftStickLeft.orig_ctor orig, global::Monocle.VirtualButton.PadLeftStickLeft self, int gamepadindex, float deadzone);
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.PadLeftStickLeft self, int gamepadindex, float deadzone);
        }

        public static class PadLeftStickUp {
            public static event On.Monocle.VirtualButton.PadLeftStickUp.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.PadLeftStickUp.hook_ctor>(typeof(global::Monocle.VirtualButton.PadLeftStickUp).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(float) },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.PadLeftStickUp.hook_ctor>(typeof(global::Monocle.VirtualButton.PadLeftStickUp).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(float) },
                        null),
                        value);
                }
            }

            /// <summary>
            /// This code does not range-check gamepadindex. A handler can point the source at
            /// another pad index by passing a different int to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.PadLeftStickUp.orig_ctor orig, global::Monocle.VirtualButton.PadLeftStickUp self, int gamepadindex, float deadzone);
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.PadLeftStickUp self, int gamepadindex, float deadzone);
        }

        public static class PadLeftStickDown {
            public static event On.Monocle.VirtualButton.PadLeftStickDown.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.PadLeftStickDown.hook_ctor>(typeof(global::Monocle.VirtualButton.PadLeftStickDown).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(float) },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.PadLeftStickDown.hook_ctor>(typeof(global::Monocle.VirtualButton.PadLeftStickDown).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(float) },
                        null),
                        value);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.PadLeftStickDown.orig_ctor orig, global::Monocle.VirtualButton.PadLeftStickDown self, int gamepadindex, float deadzone);
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.PadLeftStickDown self, int gamepadindex, float deadzone);
        }

        /// <summary>
        /// A handler meant for the right stick belongs on these four classes. The left-stick
        /// classes share exactly the same constructor parameters, so a lambda with implicitly typed
        /// parameters compiles on either, and a mix-up shows only at run time.
        /// </summary>
        public static class PadRightStickRight {
            public static event On.Monocle.VirtualButton.PadRightStickRight.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.PadRightStickRight.hook_ctor>(typeof(global::Monocle.VirtualButton.PadRightStickRight).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(float) },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.PadRightStickRight.hook_ctor>(typeof(global::Monocle.VirtualButton.PadRightStickRight).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(float) },
                        null),
                        value);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.PadRightStickRight.orig_ctor orig, global::Monocle.VirtualButton.PadRightStickRight self, int gamepadindex, float deadzone);
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.PadRightStickRight self, int gamepadindex, float deadzone);
        }

        public static class PadRightStickLeft {
            public static event On.Monocle.VirtualButton.PadRightStickLeft.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.PadRightStickLeft.hook_ctor>(typeof(global::Monocle.VirtualButton.PadRightStickLeft).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(float) },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.PadRightStickLeft.hook_ctor>(typeof(global::Monocle.VirtualButton.PadRightStickLeft).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(float) },
                        null),
                        value);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.PadRightStickLeft.orig_ctor orig, global::Monocle.VirtualButton.PadRightStickLeft self, int gamepadindex, float deadzone);
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.PadRightStickLeft self, int gamepadindex, float deadzone);
        }

        public static class PadRightStickUp {
            public static event On.Monocle.VirtualButton.PadRightStickUp.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.PadRightStickUp.hook_ctor>(typeof(global::Monocle.VirtualButton.PadRightStickUp).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(float) },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.PadRightStickUp.hook_ctor>(typeof(global::Monocle.VirtualButton.PadRightStickUp).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(float) },
                        null),
                        value);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.PadRightStickUp.orig_ctor orig, global::Monocle.VirtualButton.PadRightStickUp self, int gamepadindex, float deadzone);
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.PadRightStickUp self, int gamepadindex, float deadzone);
        }

        public static class PadRightStickDown {
            public static event On.Monocle.VirtualButton.PadRightStickDown.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.PadRightStickDown.hook_ctor>(typeof(global::Monocle.VirtualButton.PadRightStickDown).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(float) },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.PadRightStickDown.hook_ctor>(typeof(global::Monocle.VirtualButton.PadRightStickDown).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(float) },
                        null),
                        value);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.PadRightStickDown.orig_ctor orig, global::Monocle.VirtualButton.PadRightStickDown self, int gamepadindex, float deadzone);
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.PadRightStickDown self, int gamepadindex, float deadzone);
        }

        /// <summary>
        /// The trigger classes use the same (int, float) array as the stick classes. If a stick
        /// type is named here by mistake, GetConstructor raises no error and simply resolves that
        /// stick's constructor.
        /// </summary>
        public static class PadLeftTrigger {
            public static event On.Monocle.VirtualButton.PadLeftTrigger.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.PadLeftTrigger.hook_ctor>(typeof(global::Monocle.VirtualButton.PadLeftTrigger).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(float) },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.PadLeftTrigger.hook_ctor>(typeof(global::Monocle.VirtualButton.PadLeftTrigger).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(float) },
                        null),
                        value);
                }
            }

            /// <summary>
            /// In the trigger variants the float is named threshold, where the stick variants call
            /// it deadzone. Names play no part in the match; only types and order do.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.PadLeftTrigger.orig_ctor orig, global::Monocle.VirtualButton.PadLeftTrigger self, int gamepadIndex, float threshold);
        
            /// <summary>
            /// Call as orig(self, gamepadIndex, threshold). If the caller passed 0.3f, forwarding
            /// threshold unchanged gives the constructor 0.3, while forwarding 0.5f gives it 0.5.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.PadLeftTrigger self, int gamepadIndex, float threshold);
        }

        public static class PadRightTrigger {
            public static event On.Monocle.VirtualButton.PadRightTrigger.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.PadRightTrigger.hook_ctor>(typeof(global::Monocle.VirtualButton.PadRightTrigger).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(float) },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.PadRightTrigger.hook_ctor>(typeof(global::Monocle.VirtualButton.PadRightTrigger).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int), typeof(float) },
                        null),
                        value);
                }
            }

            /// <summary>
            /// Left and right triggers share the same parameter shape but not the same delegate
            /// type. A method written with explicit parameter types for one class cannot be added
            /// to the other class's event.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.PadRightTrigger.orig_ctor orig, global::Monocle.VirtualButton.PadRightTrigger self, int gamepadIndex, float threshold);
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.PadRightTrigger self, int gamepadIndex, float threshold);
        }

        public static class PadDPadRight {
            public static event On.Monocle.VirtualButton.PadDPadRight.hook_ctor ctor {
                add {
                    // D-pad sources take only the gamepad index, so the array holds a single int.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.PadDPadRight.hook_ctor>(typeof(global::Monocle.VirtualButton.PadDPadRight).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int) },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.PadDPadRight.hook_ctor>(typeof(global::Monocle.VirtualButton.PadDPadRight).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int) },
                        null),
                        value);
                }
            }

            /// <summary>
            /// With a single int, the only thing the handler can change is the index that reaches
            /// orig. Forwarding 1 where the caller passed 0 makes the constructor receive 1.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.PadDPadRight.orig_ctor orig, global::Monocle.VirtualButton.PadDPadRight self, int gamepadIndex);
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.PadDPadRight self, int gamepadIndex);
        }

        public static class PadDPadLeft {
            public static event On.Monocle.VirtualButton.PadDPadLeft.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.PadDPadLeft.hook_ctor>(typeof(global::Monocle.VirtualButton.PadDPadLeft).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int) },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.PadDPadLeft.hook_ctor>(typeof(global::Monocle.VirtualButton.PadDPadLeft).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int) },
                        null),
                        value);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.PadDPadLeft.orig_ctor orig, global::Monocle.VirtualButton.PadDPadLeft self, int gamepadIndex);
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.PadDPadLeft self, int gamepadIndex);
        }

        public static class PadDPadUp {
            public static event On.Monocle.VirtualButton.PadDPadUp.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.PadDPadUp.hook_ctor>(typeof(global::Monocle.VirtualButton.PadDPadUp).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int) },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.PadDPadUp.hook_ctor>(typeof(global::Monocle.VirtualButton.PadDPadUp).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int) },
                        null),
                        value);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.PadDPadUp.orig_ctor orig, global::Monocle.VirtualButton.PadDPadUp self, int gamepadIndex);
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.PadDPadUp self, int gamepadIndex);
        }

        public static class PadDPadDown {
            public static event On.Monocle.VirtualButton.PadDPadDown.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.PadDPadDown.hook_ctor>(typeof(global::Monocle.VirtualButton.PadDPadDown).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int) },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.PadDPadDown.hook_ctor>(typeof(global::Monocle.VirtualButton.PadDPadDown).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(int) },
                        null),
                        value);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.PadDPadDown.orig_ctor orig, global::Monocle.VirtualButton.PadDPadDown self, int gamepadIndex);
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.PadDPadDown self, int gamepadIndex);
        }

        /// <summary>
        /// The three mouse classes pass no arguments to their constructors, so a handler has
        /// nothing to substitute. It can only run code before or after orig(self), or skip that
        /// call.
        /// </summary>
        public static class MouseLeftButton {
            public static event On.Monocle.VirtualButton.MouseLeftButton.hook_ctor ctor {
                add {
                    // Mouse sources have parameterless constructors, so an empty type array is
                    // used.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.MouseLeftButton.hook_ctor>(typeof(global::Monocle.VirtualButton.MouseLeftButton).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.MouseLeftButton.hook_ctor>(typeof(global::Monocle.VirtualButton.MouseLeftButton).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { },
                        null),
                        value);
                }
            }

            /// <summary>
            /// self is the only value the handler receives. Which mouse source is being built
            /// follows from the delegate's type, MouseLeftButton here.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.MouseLeftButton.orig_ctor orig, global::Monocle.VirtualButton.MouseLeftButton self);
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.MouseLeftButton self);
        }

        public static class MouseRightButton {
            public static event On.Monocle.VirtualButton.MouseRightButton.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.MouseRightButton.hook_ctor>(typeof(global::Monocle.VirtualButton.MouseRightButton).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.MouseRightButton.hook_ctor>(typeof(global::Monocle.VirtualButton.MouseRightButton).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { },
                        null),
                        value);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.MouseRightButton.orig_ctor orig, global::Monocle.VirtualButton.MouseRightButton self);
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.MouseRightButton self);
        }

        public static class MouseMiddleButton {
            public static event On.Monocle.VirtualButton.MouseMiddleButton.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.MouseMiddleButton.hook_ctor>(typeof(global::Monocle.VirtualButton.MouseMiddleButton).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.MouseMiddleButton.hook_ctor>(typeof(global::Monocle.VirtualButton.MouseMiddleButton).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { },
                        null),
                        value);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.MouseMiddleButton.orig_ctor orig, global::Monocle.VirtualButton.MouseMiddleButton self);
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.MouseMiddleButton self);
        }

        /// <summary>
        /// This trigger is built from another virtual input, not from a pad index. Its constructor
        /// takes a VirtualAxis, a ThresholdModes value and a float threshold, in that order.
        /// </summary>
        public static class VirtualAxisTrigger {
            public static event On.Monocle.VirtualButton.VirtualAxisTrigger.hook_ctor ctor {
                add {
                    // ThresholdModes is nested in VirtualInput, not in VirtualButton. typeof has
                    // to name it there, or no constructor matches.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.VirtualAxisTrigger.hook_ctor>(typeof(global::Monocle.VirtualButton.VirtualAxisTrigger).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::Monocle.VirtualAxis), typeof(global::Monocle.VirtualInput.ThresholdModes), typeof(float) },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.VirtualAxisTrigger.hook_ctor>(typeof(global::Monocle.VirtualButton.VirtualAxisTrigger).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::Monocle.VirtualAxis), typeof(global::Monocle.VirtualInput.ThresholdModes), typeof(float) },
                        null),
                        value);
                }
            }

            /// <summary>
            /// mode and threshold can be replaced before orig is called. If the caller passed
            /// threshold 0.5f, calling orig(self, axis, mode, 0.8f) builds the trigger with 0.8
            /// instead.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.VirtualAxisTrigger.orig_ctor orig, global::Monocle.VirtualButton.VirtualAxisTrigger self, global::Monocle.VirtualAxis axis, global::Monocle.VirtualInput.ThresholdModes mode, float threshold);
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.VirtualAxisTrigger self, global::Monocle.VirtualAxis axis, global::Monocle.VirtualInput.ThresholdModes mode, float threshold);
        }

        public static class VirtualIntegerAxisTrigger {
            public static event On.Monocle.VirtualButton.VirtualIntegerAxisTrigger.hook_ctor ctor {
                add {
                    // The threshold here is int, to go with VirtualIntegerAxis. A typeof(float) in
                    // this array would find no constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.VirtualIntegerAxisTrigger.hook_ctor>(typeof(global::Monocle.VirtualButton.VirtualIntegerAxisTrigger).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::Monocle.VirtualIntegerAxis), typeof(global::Monocle.VirtualInput.ThresholdModes), typeof(int) },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.VirtualIntegerAxisTrigger.hook_ctor>(typeof(global::Monocle.VirtualButton.VirtualIntegerAxisTrigger).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::Monocle.VirtualIntegerAxis), typeof(global::Monocle.VirtualInput.ThresholdModes), typeof(int) },
                        null),
                        value);
                }
            }

            /// <summary>
            /// threshold is an int here. Passing a float such as 0.5f to orig needs an explicit
            /// cast, and that cast truncates toward zero, so 0.5f becomes 0.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.VirtualIntegerAxisTrigger.orig_ctor orig, global::Monocle.VirtualButton.VirtualIntegerAxisTrigger self, global::Monocle.VirtualIntegerAxis axis, global::Monocle.VirtualInput.ThresholdModes mode, int threshold);
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.VirtualIntegerAxisTrigger self, global::Monocle.VirtualIntegerAxis axis, global::Monocle.VirtualInput.ThresholdModes mode, int threshold);
        }

        public static class VirtualJoystickXTrigger {
            public static event On.Monocle.VirtualButton.VirtualJoystickXTrigger.hook_ctor ctor {
                add {
                    // The X and Y joystick triggers have identical parameter lists. Only the
                    // declaring type separates them.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.VirtualJoystickXTrigger.hook_ctor>(typeof(global::Monocle.VirtualButton.VirtualJoystickXTrigger).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::Monocle.VirtualJoystick), typeof(global::Monocle.VirtualInput.ThresholdModes), typeof(float) },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.VirtualJoystickXTrigger.hook_ctor>(typeof(global::Monocle.VirtualButton.VirtualJoystickXTrigger).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::Monocle.VirtualJoystick), typeof(global::Monocle.VirtualInput.ThresholdModes), typeof(float) },
                        null),
                        value);
                }
            }

            /// <summary>
            /// joystick, mode and threshold follow orig and self in the order the constructor
            /// declares them.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.VirtualJoystickXTrigger.orig_ctor orig, global::Monocle.VirtualButton.VirtualJoystickXTrigger self, global::Monocle.VirtualJoystick joystick, global::Monocle.VirtualInput.ThresholdModes mode, float threshold);
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.VirtualJoystickXTrigger self, global::Monocle.VirtualJoystick joystick, global::Monocle.VirtualInput.ThresholdModes mode, float threshold);
        }

        /// <summary>
        /// This event hooks only the Y variant. A handler that must act on both joystick axes needs
        /// one subscription here and another on VirtualJoystickXTrigger.ctor.
        /// </summary>
        public static class VirtualJoystickYTrigger {
            public static event On.Monocle.VirtualButton.VirtualJoystickYTrigger.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.VirtualButton.VirtualJoystickYTrigger.hook_ctor>(typeof(global::Monocle.VirtualButton.VirtualJoystickYTrigger).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::Monocle.VirtualJoystick), typeof(global::Monocle.VirtualInput.ThresholdModes), typeof(float) },
                        null),
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.VirtualButton.VirtualJoystickYTrigger.hook_ctor>(typeof(global::Monocle.VirtualButton.VirtualJoystickYTrigger).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::Monocle.VirtualJoystick), typeof(global::Monocle.VirtualInput.ThresholdModes), typeof(float) },
                        null),
                        value);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Monocle.VirtualButton.VirtualJoystickYTrigger.orig_ctor orig, global::Monocle.VirtualButton.VirtualJoystickYTrigger self, global::Monocle.VirtualJoystick joystick, global::Monocle.VirtualInput.ThresholdModes mode, float threshold);
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.VirtualButton.VirtualJoystickYTrigger self, global::Monocle.VirtualJoystick joystick, global::Monocle.VirtualInput.ThresholdModes mode, float threshold);
        }
        
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code-completion lists. They stay
        /// public so that handlers can be typed against them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConsumeBuffer(On.Monocle.VirtualButton.orig_ConsumeBuffer orig, global::Monocle.VirtualButton self);
        
        /// <summary>
        /// The delegate returns void, so a handler cannot report a result to the caller. Its only
        /// effect on the original consumption is whether and when it calls orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConsumePress(On.Monocle.VirtualButton.orig_ConsumePress orig, global::Monocle.VirtualButton self);
        
        /// <summary>
        /// repeatTime reaches the original only through the value the handler passes to orig. A
        /// handler can substitute its own value there.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRepeat_float(On.Monocle.VirtualButton.orig_SetRepeat_float orig, global::Monocle.VirtualButton self, float repeatTime);
        
        /// <summary>
        /// Both times reach the original only through orig, in the order firstRepeatTime then
        /// multiRepeatTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRepeat_float_float(On.Monocle.VirtualButton.orig_SetRepeat_float_float orig, global::Monocle.VirtualButton self, float firstRepeatTime, float multiRepeatTime);
        
        /// <summary>
        /// Work placed before orig(self) runs ahead of the original Update body for that call. Work
        /// placed after it sees the state that the body left.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(On.Monocle.VirtualButton.orig_Update orig, global::Monocle.VirtualButton self);
        
        /// <summary>
        /// This pairs with the parameterless event named ctor. The _float, _NodeArray and
        /// _float_NodeArray suffixes spell out each overload's parameter types in order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Monocle.VirtualButton.orig_ctor orig, global::Monocle.VirtualButton self);
        
        /// <summary>
        /// nodes is the caller's array reference, not a copy. Changing its elements before calling
        /// orig changes what the constructor receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_NodeArray(On.Monocle.VirtualButton.orig_ctor_NodeArray orig, global::Monocle.VirtualButton self, global::Monocle.VirtualButton.Node[] nodes);
        
        /// <summary>
        /// bufferTime is handed to orig as-is unless the handler replaces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(On.Monocle.VirtualButton.orig_ctor_float orig, global::Monocle.VirtualButton self, float bufferTime);
        
        /// <summary>
        /// Both bufferTime and nodes can be changed before orig. For a call new VirtualButton(0.1f,
        /// nodes), forwarding 0.2f gives the constructor 0.2 with the same nodes array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_NodeArray(On.Monocle.VirtualButton.orig_ctor_float_NodeArray orig, global::Monocle.VirtualButton self, float bufferTime, global::Monocle.VirtualButton.Node[] nodes);
        
        /// <summary>
        /// orig runs the original member, or the next detour when several are registered. Skipping
        /// it skips the rest of the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConsumeBuffer(global::Monocle.VirtualButton self);
        
        /// <summary>
        /// Call it with the self the handler received. Passing a different VirtualButton runs the
        /// original on that other instance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConsumePress(global::Monocle.VirtualButton self);
        
        /// <summary>
        /// Takes self and then repeatTime, matching the hook's own parameters without orig. A
        /// pass-through handler is therefore just orig(self, repeatTime).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRepeat_float(global::Monocle.VirtualButton self, float repeatTime);
        
        /// <summary>
        /// The order is firstRepeatTime, then multiRepeatTime. Both are float, so swapping them
        /// compiles and quietly exchanges the two times.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRepeat_float_float(global::Monocle.VirtualButton self, float firstRepeatTime, float multiRepeatTime);
        
        /// <summary>
        /// Calling it more than once in one handler runs the rest of the chain that many times for
        /// a single Update call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Monocle.VirtualButton self);
        
        /// <summary>
        /// The orig delegates take self explicitly as the first argument. Every member hooked in
        /// this class is an instance member.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.VirtualButton self);
        
        /// <summary>
        /// The array given to orig is the one the constructor receives. Passing a new array lets a
        /// handler add or drop nodes without altering the caller's array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_NodeArray(global::Monocle.VirtualButton self, global::Monocle.VirtualButton.Node[] nodes);
        
        /// <summary>
        /// Calling orig once gives the normal construction. Calling it twice runs the constructor
        /// chain twice on the same self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(global::Monocle.VirtualButton self, float bufferTime);
        
        /// <summary>
        /// bufferTime comes before nodes, matching the (float, Node[]) type array used by
        /// ctor_float_NodeArray's lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_NodeArray(global::Monocle.VirtualButton self, float bufferTime, global::Monocle.VirtualButton.Node[] nodes);
    }
}
