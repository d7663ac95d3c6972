/*
 * Exposes IL-level editing points for the Everest journal event delegates, the static
 * Everest.Content asset methods and the static Everest.Relinker methods. Each one is a static
 * event of type ILContext.Manipulator. Subscribing runs an add accessor, which finds the target
 * method or constructor through reflection by an exact parameter-type list and passes it, with the
 * subscribed manipulator, to HookEndpointManager.Modify. Unsubscribing runs the matching remove
 * accessor, which repeats the same lookup and calls Unmodify. These classes keep no state of their
 * own: registrations are held by HookEndpointManager, and the nesting of the partial classes
 * matches the nesting of the target types under Celeste.Mod.Everest.
 */
namespace IL.Celeste.Mod {
    public static partial class Everest {
        public static partial class Events {
            public static partial class OuiJournal {
                public static partial class EnterHandler {
                    /// <summary>
                    /// Edits the body of this delegate type's Invoke method, found by the two
                    /// parameters (OuiJournal, Oui) the delegate is called with. Instance is among
                    /// the flags because a delegate's Invoke is an instance method of the delegate
                    /// type.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                        // Runs on each +=. The target is looked up again on every subscription
                        // rather than cached, so each subscription costs one reflection lookup.
                        add {
                            // GetMethod with an explicit Type[] matches only a method whose
                            // parameter types are exactly these, in this order. When nothing
                            // matches, GetMethod returns null and that null is what is passed to
                            // Modify. The generic argument names the hook delegate type paired
                            // with this method.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Events.OuiJournal.EnterHandler.hook_Invoke>(typeof(global::Celeste.Mod.Everest.Events.OuiJournal.EnterHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.OuiJournal), typeof(global::Celeste.Oui)}, null), value);
                        }

                        // Runs on each -=. Unmodify gets a freshly looked-up MethodBase for the
                        // same method plus the delegate being removed, so a manipulator is taken
                        // off only when the same delegate that was passed to += is passed here.
                        remove {
                            // The type list must stay identical to the one in the add accessor
                            // above. Otherwise the two accessors would resolve to different
                            // methods, or one of them to null.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Events.OuiJournal.EnterHandler.hook_Invoke>(typeof(global::Celeste.Mod.Everest.Events.OuiJournal.EnterHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.OuiJournal), typeof(global::Celeste.Oui)}, null), value);
                        }
                    }

                    /// <summary>
                    /// BeginInvoke takes the delegate's two parameters followed by an AsyncCallback
                    /// and a state object, which is the shape of a delegate's asynchronous begin
                    /// method. All four types must be listed.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                        add {
                            // Same lookup as for Invoke but with four entries. An array without
                            // the callback or the state entry would match no method.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Events.OuiJournal.EnterHandler.hook_BeginInvoke>(typeof(global::Celeste.Mod.Everest.Events.OuiJournal.EnterHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.OuiJournal), typeof(global::Celeste.Oui), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                        }

                        // Mirrors the add accessor with the same four-entry list, so both resolve
                        // to the same BeginInvoke.
                        remove {
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Events.OuiJournal.EnterHandler.hook_BeginInvoke>(typeof(global::Celeste.Mod.Everest.Events.OuiJournal.EnterHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.OuiJournal), typeof(global::Celeste.Oui), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                        }
                    }

                    /// <summary>
                    /// EndInvoke has a single IAsyncResult parameter whatever the delegate's own
                    /// parameters are, so this list does not mention OuiJournal or Oui.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                        add {
                            // Looks up EndInvoke by its one IAsyncResult parameter with instance
                            // binding, then registers the manipulator for it.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Events.OuiJournal.EnterHandler.hook_EndInvoke>(typeof(global::Celeste.Mod.Everest.Events.OuiJournal.EnterHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                        }

                        remove {
                            // Same single-entry list as the add accessor, so the removal finds the
                            // same method the addition did.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Events.OuiJournal.EnterHandler.hook_EndInvoke>(typeof(global::Celeste.Mod.Everest.Events.OuiJournal.EnterHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                        }
                    }
                }
            }

            /// <summary>
            /// Holds the event for the static Enter method and, nested inside, the events for the
            /// members of the EnterHandler delegate type.
            /// </summary>
            public static class Journal {
                /// <summary>
                /// Enter is edited as a static method. The lookup uses BindingFlags.Static, and a
                /// flag set with only Instance would not find it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Enter {
                    add {
                        // The parameter pair (OuiJournal, Oui) is the same pair that the Invoke
                        // lookups for both EnterHandler types use.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Events.Journal.hook_Enter>(typeof(global::Celeste.Mod.Everest.Events.Journal).GetMethod("Enter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.OuiJournal), typeof(global::Celeste.Oui)}, null), value);
                    }

                    // Uses the same static flags and parameter pair as the add accessor, so -=
                    // resolves to the same Enter method.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Events.Journal.hook_Enter>(typeof(global::Celeste.Mod.Everest.Events.Journal).GetMethod("Enter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.OuiJournal), typeof(global::Celeste.Oui)}, null), value);
                    }
                }

                /// <summary>
                /// Unlike OuiJournal.EnterHandler above, this class also has an event for the
                /// delegate type's constructor, alongside Invoke, BeginInvoke and EndInvoke.
                /// </summary>
                public static class EnterHandler {
                    /// <summary>
                    /// A constructor cannot be found with GetMethod, so GetConstructor is used. It
                    /// takes the (object, IntPtr) pair that every delegate constructor has: the
                    /// target instance and the method pointer.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                        add {
                            // GetConstructor takes no name, only binding flags and exact parameter
                            // types. Instance must be set because constructors are instance
                            // members, and Static would find nothing.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Events.Journal.EnterHandler.hook_ctor>(typeof(global::Celeste.Mod.Everest.Events.Journal.EnterHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                        }

                        // Removal repeats the constructor lookup with the same (object, IntPtr)
                        // list. The constructor is found by signature alone, just as in the add
                        // accessor.
                        remove {
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Events.Journal.EnterHandler.hook_ctor>(typeof(global::Celeste.Mod.Everest.Events.Journal.EnterHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                        }
                    }

                    /// <summary>
                    /// Same Invoke signature (OuiJournal, Oui) as in OuiJournal.EnterHandler, but
                    /// reflected on Journal.EnterHandler, so it edits a different method on a
                    /// different delegate type.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                        add {
                            // The typeof on the left decides which delegate type is searched.
                            // Copying one of these lines between the two EnterHandler classes
                            // without changing it would edit the wrong type's Invoke.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Events.Journal.EnterHandler.hook_Invoke>(typeof(global::Celeste.Mod.Everest.Events.Journal.EnterHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.OuiJournal), typeof(global::Celeste.Oui)}, null), value);
                        }

                        remove {
                            // Unmodify is paired with the same hook type argument and the same
                            // lookup used by Modify for this Invoke.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Events.Journal.EnterHandler.hook_Invoke>(typeof(global::Celeste.Mod.Everest.Events.Journal.EnterHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.OuiJournal), typeof(global::Celeste.Oui)}, null), value);
                        }
                    }

                    /// <summary>
                    /// Four-parameter asynchronous begin method of Journal.EnterHandler: the
                    /// delegate's two parameters, then the callback and the state object.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                        add {
                            // The AsyncCallback and Object entries come last, matching the order
                            // of the delegate's BeginInvoke parameters. GetMethod compares
                            // parameters position by position.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Events.Journal.EnterHandler.hook_BeginInvoke>(typeof(global::Celeste.Mod.Everest.Events.Journal.EnterHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.OuiJournal), typeof(global::Celeste.Oui), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                        }

                        remove {
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Events.Journal.EnterHandler.hook_BeginInvoke>(typeof(global::Celeste.Mod.Everest.Events.Journal.EnterHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.OuiJournal), typeof(global::Celeste.Oui), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                        }
                    }

                    /// <summary>
                    /// Single IAsyncResult parameter, the same as for the other EnterHandler's
                    /// EndInvoke.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                        add {
                            // Registers the manipulator for Journal.EnterHandler.EndInvoke after
                            // finding it with instance binding.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Events.Journal.EnterHandler.hook_EndInvoke>(typeof(global::Celeste.Mod.Everest.Events.Journal.EnterHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                        }

                        remove {
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Events.Journal.EnterHandler.hook_EndInvoke>(typeof(global::Celeste.Mod.Everest.Events.Journal.EnterHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Groups events for static methods of Everest.Content. Every lookup in this class passes
        /// BindingFlags.Static and never Instance.
        /// </summary>
        public static class Content {
            /// <summary>
            /// Initialize is found with an empty Type[], which selects only a parameterless
            /// overload. An Initialize that takes any parameter would not be matched.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Initialize {
                add {
                    // An empty array here is not the same as leaving the types out. It still
                    // filters by parameter count, which is zero.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Content.hook_Initialize>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("Initialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {}, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Content.hook_Initialize>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("Initialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {}, null), value);
                }
            }

            /// <summary>
            /// TryGet is found by (string, ModAsset by reference, bool). MakeByRefType turns
            /// ModAsset into ModAsset&amp;, which is how reflection represents both ref and out
            /// parameters, so plain typeof(ModAsset) would not match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator TryGet {
                add {
                    // The by-reference marker applies only to the middle entry. The string and
                    // bool parameters are matched as ordinary value parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Content.hook_TryGet>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("TryGet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::System.String), typeof(global::Celeste.Mod.ModAsset).MakeByRefType(), typeof(global::System.Boolean)}, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Content.hook_TryGet>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("TryGet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::System.String), typeof(global::Celeste.Mod.ModAsset).MakeByRefType(), typeof(global::System.Boolean)}, null), value);
                }
            }

            /// <summary>
            /// Get is looked up by (string, bool). Unlike TryGet it has no by-reference slot, so
            /// the two lookups cannot resolve to the same method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Get {
                add {
                    // The bool entry is part of the match. A Get overload taking only a string
                    // would not be the one edited here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Content.hook_Get>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("Get", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::System.String), typeof(global::System.Boolean)}, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Content.hook_Get>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("Get", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::System.String), typeof(global::System.Boolean)}, null), value);
                }
            }

            /// <summary>
            /// Add is found by (string, ModAsset), both passed by value.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Add {
                add {
                    // If a second Add overload exists with other parameters, the type list keeps
                    // the lookup unambiguous and always resolves to this pair.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Content.hook_Add>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("Add", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::System.String), typeof(global::Celeste.Mod.ModAsset)}, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Content.hook_Add>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("Add", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::System.String), typeof(global::Celeste.Mod.ModAsset)}, null), value);
                }
            }

            /// <summary>
            /// GuessType takes a string followed by two by-reference parameters, a Type and a
            /// string, so each of the last two entries needs its own MakeByRefType.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GuessType {
                add {
                    // Only the first string is passed by value. For example, typeof(String) and
                    // typeof(String).MakeByRefType() in the same list are distinct types, so their
                    // positions cannot be swapped.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Content.hook_GuessType>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("GuessType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::System.String), typeof(global::System.Type).MakeByRefType(), typeof(global::System.String).MakeByRefType()}, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Content.hook_GuessType>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("GuessType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::System.String), typeof(global::System.Type).MakeByRefType(), typeof(global::System.String).MakeByRefType()}, null), value);
                }
            }

            /// <summary>
            /// Recrawl is matched as a parameterless static method through the empty type list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Recrawl {
                add {
                    // Registers the manipulator for the parameterless Recrawl found just before.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Content.hook_Recrawl>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("Recrawl", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {}, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Content.hook_Recrawl>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("Recrawl", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {}, null), value);
                }
            }

            /// <summary>
            /// Reprocess, like Recrawl and Initialize, is found with an empty Type[] and static
            /// binding.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Reprocess {
                add {
                    // Registers the manipulator for the parameterless Reprocess.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Content.hook_Reprocess>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("Reprocess", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {}, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Content.hook_Reprocess>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("Reprocess", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {}, null), value);
                }
            }

            /// <summary>
            /// Crawl is found by its single ModContent parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Crawl {
                add {
                    // Looks up Crawl(ModContent) and registers the manipulator for it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Content.hook_Crawl>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("Crawl", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.Mod.ModContent)}, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Content.hook_Crawl>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("Crawl", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.Mod.ModContent)}, null), value);
                }
            }

            /// <summary>
            /// Process takes (object, string), the reverse of Dump's (string, object) below.
            /// Because GetMethod matches position by position, swapping the two entries here would
            /// find no Process method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Process {
                add {
                    // The Object entry matches only a parameter declared exactly as object. A
                    // Process overload declared with a narrower first parameter type would not be
                    // this one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Content.hook_Process>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("Process", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::System.Object), typeof(global::System.String)}, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Content.hook_Process>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("Process", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::System.Object), typeof(global::System.String)}, null), value);
                }
            }

            /// <summary>
            /// DumpAll is found as a parameterless static method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DumpAll {
                add {
                    // Registers the manipulator for the parameterless DumpAll.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Content.hook_DumpAll>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("DumpAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {}, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Content.hook_DumpAll>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("DumpAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {}, null), value);
                }
            }

            /// <summary>
            /// Dump takes (string, object), with string first. Compare Process above, which has the
            /// same two types in the opposite order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Dump {
                add {
                    // Looks up Dump(string, object) with static binding and registers the
                    // manipulator for it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Content.hook_Dump>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("Dump", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::System.String), typeof(global::System.Object)}, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Content.hook_Dump>(typeof(global::Celeste.Mod.Everest.Content).GetMethod("Dump", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::System.String), typeof(global::System.Object)}, null), value);
                }
            }
        }

        public static partial class Relinker {
            /// <summary>
            /// GetRelinkedAssembly is found by five parameters: module metadata, an input Stream, a
            /// MissingDependencyResolver, a string array and an Action over MonoModder. All five
            /// must match in type and order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetRelinkedAssembly {
                add {
                    // typeof(String[]) is the single-dimensional string array type.
                    // typeof(Action<MonoModder>) is the closed generic type, so an overload taking
                    // another Action instantiation would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Relinker.hook_GetRelinkedAssembly>(typeof(global::Celeste.Mod.Everest.Relinker).GetMethod("GetRelinkedAssembly", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.Mod.EverestModuleMetadata), typeof(global::System.IO.Stream), typeof(global::MonoMod.MissingDependencyResolver), typeof(global::System.String[]), typeof(global::System.Action<global::MonoMod.MonoModder>)}, null), value);
                }

                remove {
                    // Uses the same five-entry list as the add accessor, so -= reaches the same
                    // overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Relinker.hook_GetRelinkedAssembly>(typeof(global::Celeste.Mod.Everest.Relinker).GetMethod("GetRelinkedAssembly", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.Mod.EverestModuleMetadata), typeof(global::System.IO.Stream), typeof(global::MonoMod.MissingDependencyResolver), typeof(global::System.String[]), typeof(global::System.Action<global::MonoMod.MonoModder>)}, null), value);
                }
            }

            /// <summary>
            /// _Shim is looked up under that exact name with parameters (string, Type).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator _Shim {
                add {
                    // Looks up _Shim(string, Type) with static binding and registers the
                    // manipulator for it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Relinker.hook__Shim>(typeof(global::Celeste.Mod.Everest.Relinker).GetMethod("_Shim", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::System.String), typeof(global::System.Type)}, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Relinker.hook__Shim>(typeof(global::Celeste.Mod.Everest.Relinker).GetMethod("_Shim", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::System.String), typeof(global::System.Type)}, null), value);
                }
            }

            /// <summary>
            /// GenerateModDependencyResolver takes one EverestModuleMetadata parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GenerateModDependencyResolver {
                add {
                    // Looks up GenerateModDependencyResolver by its metadata parameter and
                    // registers the manipulator for it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Relinker.hook_GenerateModDependencyResolver>(typeof(global::Celeste.Mod.Everest.Relinker).GetMethod("GenerateModDependencyResolver", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.Mod.EverestModuleMetadata)}, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Relinker.hook_GenerateModDependencyResolver>(typeof(global::Celeste.Mod.Everest.Relinker).GetMethod("GenerateModDependencyResolver", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.Mod.EverestModuleMetadata)}, null), value);
                }
            }

            /// <summary>
            /// OpenStream is found by (EverestModuleMetadata, string by reference, string[]). The
            /// middle entry is String&amp; via MakeByRefType, while the last entry is a plain
            /// array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OpenStream {
                add {
                    // The by-reference string and the string array are separate types. A by-value
                    // string in the middle position would make the lookup miss.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Relinker.hook_OpenStream>(typeof(global::Celeste.Mod.Everest.Relinker).GetMethod("OpenStream", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.Mod.EverestModuleMetadata), typeof(global::System.String).MakeByRefType(), typeof(global::System.String[])}, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Relinker.hook_OpenStream>(typeof(global::Celeste.Mod.Everest.Relinker).GetMethod("OpenStream", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.Mod.EverestModuleMetadata), typeof(global::System.String).MakeByRefType(), typeof(global::System.String[])}, null), value);
                }
            }

            /// <summary>
            /// GetCachedPath takes one EverestModuleMetadata parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetCachedPath {
                add {
                    // Looks up GetCachedPath by its metadata parameter and registers the
                    // manipulator for it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Relinker.hook_GetCachedPath>(typeof(global::Celeste.Mod.Everest.Relinker).GetMethod("GetCachedPath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.Mod.EverestModuleMetadata)}, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Relinker.hook_GetCachedPath>(typeof(global::Celeste.Mod.Everest.Relinker).GetMethod("GetCachedPath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.Mod.EverestModuleMetadata)}, null), value);
                }
            }

            /// <summary>
            /// Two events here target methods named GetChecksum. The event name carries the
            /// parameter type as a suffix, and the Type[] selects this overload, the one taking
            /// EverestModuleMetadata.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetChecksum_EverestModuleMetadata {
                add {
                    // The reflected name is plain "GetChecksum" and is the same for both events.
                    // Only the parameter list tells them apart.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Relinker.hook_GetChecksum_EverestModuleMetadata>(typeof(global::Celeste.Mod.Everest.Relinker).GetMethod("GetChecksum", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.Mod.EverestModuleMetadata)}, null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Relinker.hook_GetChecksum_EverestModuleMetadata>(typeof(global::Celeste.Mod.Everest.Relinker).GetMethod("GetChecksum", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.Mod.EverestModuleMetadata)}, null), value);
                }
            }

            /// <summary>
            /// Targets the GetChecksum overload that takes a string. GetMethod("GetChecksum")
            /// without a type list throws AmbiguousMatchException when both overloads exist, so the
            /// explicit list is what makes the lookup work.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetChecksum_string {
                add {
                    // Looks up the string overload of GetChecksum and registers the manipulator
                    // for it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Relinker.hook_GetChecksum_string>(typeof(global::Celeste.Mod.Everest.Relinker).GetMethod("GetChecksum", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::System.String)}, null), value);
                }

                remove {
                    // Removal repeats the string-parameter lookup, so it never reaches the
                    // EverestModuleMetadata overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Relinker.hook_GetChecksum_string>(typeof(global::Celeste.Mod.Everest.Relinker).GetMethod("GetChecksum", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::System.String)}, null), value);
                }
            }
        }
    }
}
