/*
 * Exposes IL-level patch points for the game's text menu and its nested item types as static
 * events, one event per constructor or method. Subscribing with += looks up the target member by
 * reflection, matching public or non-public instance members by their exact parameter types. It
 * then hands the caller's ILContext.Manipulator to HookEndpointManager.Modify, typed with the
 * matching delegate from the On.Celeste.TextMenu hook classes. Unsubscribing with -= repeats the
 * same lookup and passes the delegate to Unmodify. No state is kept here, since all registrations
 * live in HookEndpointManager, so each accessor pair must name the same member and hook type for a
 * removal to pair with an earlier add.
 */
using Celeste;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Monocle;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace IL.Celeste {
    /// <summary>
    /// Patch class of Celeste.TextMenu.
    /// </summary>
    public static class TextMenu {
        /// <summary>
        /// Manipulator event for TextMenu.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Adding a manipulator resolves the menu's parameterless instance constructor. The
            // empty Type array selects the zero-argument overload only, and GetConstructor returns
            // null when the game type has no such constructor.
            add {
                // global:: is required here. Inside namespace IL.Celeste, a bare Celeste.TextMenu
                // would bind to this patch class rather than to the game type, and the reflection
                // call would search the wrong class.
                HookEndpointManager.Modify<On.Celeste.TextMenu.hook_ctor>(typeof(global::Celeste.TextMenu).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { },
                    null
                ), value);
            }
            // Removal mirrors the add accessor step for step. The reflection lookup and the hook
            // type argument must stay identical to the ones above, or the two calls refer to
            // different targets.
            remove {
                // Unmodify receives the delegate given to -=. To undo an earlier subscription,
                // supply the same delegate instance that was added, not a freshly built lambda
                // with the same body.
                HookEndpointManager.Unmodify<On.Celeste.TextMenu.hook_ctor>(typeof(global::Celeste.TextMenu).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Manipulator event for TextMenu.Added.
        /// </summary>
        public static event ILContext.Manipulator Added {
            // TextMenu.Added is matched with a single Monocle.Scene parameter. Item.Added and
            // Setting.Added further down are looked up with no parameters, so each type's own
            // signature is hit rather than one shared overload.
            add {
                // The flags combine Public, NonPublic and Instance but not Static. Any instance
                // member is found whatever its accessibility, while a static method named Added
                // would be ignored.
                HookEndpointManager.Modify<On.Celeste.TextMenu.hook_Added>(typeof(global::Celeste.TextMenu).GetMethod("Added",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::Monocle.Scene) },
                    null
                ), value);
            }
            // The remove path searches with the same Scene-typed signature. Changing it on only
            // one side would make -= look for a method that the matching += never registered
            // against.
            remove {
                // Only the manipulator supplied to -= is withdrawn from Added. Other manipulators
                // registered on the same method through separate += calls stay in place.
                HookEndpointManager.Unmodify<On.Celeste.TextMenu.hook_Added>(typeof(global::Celeste.TextMenu).GetMethod("Added",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::Monocle.Scene) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Manipulator event for TextMenu.Add.
        /// </summary>
        public static event ILContext.Manipulator Add {
            // Add is resolved by its one TextMenu.Item parameter. If the game type gained another
            // Add with an Item-derived parameter, this exact-type match would still choose the
            // overload whose declared parameter is Item itself.
            add {
                // The Item type here is written as global::Celeste.TextMenu.Item because this file
                // declares its own nested class Item. Without the qualifier, typeof would point at
                // that patch class instead.
                HookEndpointManager.Modify<On.Celeste.TextMenu.hook_Add>(typeof(global::Celeste.TextMenu).GetMethod("Add",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::Celeste.TextMenu.Item) },
                    null
                ), value);
            }
            // Removal for Add repeats the Item-typed lookup so that it reaches the same MethodBase
            // the add accessor targeted.
            remove {
                // The hook type argument hook_Add must match the one used in Modify for this
                // registration to be the one undone.
                HookEndpointManager.Unmodify<On.Celeste.TextMenu.hook_Add>(typeof(global::Celeste.TextMenu).GetMethod("Add",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::Celeste.TextMenu.Item) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Manipulator event for TextMenu.Clear.
        /// </summary>
        public static event ILContext.Manipulator Clear {
            // Clear is looked up with no parameters, so only a zero-argument instance Clear
            // qualifies.
            add {
                // Modify is handed the manipulator exactly as received from +=, with no wrapping,
                // so the caller's delegate identity is what gets registered.
                HookEndpointManager.Modify<On.Celeste.TextMenu.hook_Clear>(typeof(global::Celeste.TextMenu).GetMethod("Clear",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { },
                    null
                ), value);
            }
            // The remove accessor performs a fresh reflection lookup each time rather than caching
            // the MethodBase from the add call. Both lookups return the same member as long as the
            // game type is unchanged.
            remove {
                // Unmodify for Clear mirrors Modify above, with the same hook type and the same
                // parameterless signature.
                HookEndpointManager.Unmodify<On.Celeste.TextMenu.hook_Clear>(typeof(global::Celeste.TextMenu).GetMethod("Clear",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Manipulator event for TextMenu.IndexOf.
        /// </summary>
        public static event ILContext.Manipulator IndexOf {
            // IndexOf is matched by a single TextMenu.Item parameter, the same signature used for
            // Add and Remove. The method name is what separates the three lookups.
            add {
                // binder and modifiers are passed as null, which makes GetMethod use the default
                // binder and plain parameter matching.
                HookEndpointManager.Modify<On.Celeste.TextMenu.hook_IndexOf>(typeof(global::Celeste.TextMenu).GetMethod("IndexOf",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::Celeste.TextMenu.Item) },
                    null
                ), value);
            }
            // Removal for IndexOf must repeat the Item-typed lookup; a lookup that returned a
            // different overload would not line up with the earlier registration.
            remove {
                // Unmodify for IndexOf is paired with hook_IndexOf, the same delegate type that
                // Modify used when the manipulator was added.
                HookEndpointManager.Unmodify<On.Celeste.TextMenu.hook_IndexOf>(typeof(global::Celeste.TextMenu).GetMethod("IndexOf",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::Celeste.TextMenu.Item) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Manipulator event for TextMenu.FirstSelection.
        /// </summary>
        public static event ILContext.Manipulator FirstSelection {
            // FirstSelection takes no arguments in this lookup, so the empty Type array must stay
            // empty for the match to succeed.
            add {
                // Like every add accessor here, this call runs at subscription time. Any
                // reflection failure surfaces at +=, not later when the menu is used.
                HookEndpointManager.Modify<On.Celeste.TextMenu.hook_FirstSelection>(typeof(global::Celeste.TextMenu).GetMethod("FirstSelection",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { },
                    null
                ), value);
            }
            // Removing a FirstSelection manipulator resolves the method again with the same
            // zero-parameter signature.
            remove {
                // Only the delegate passed to -= is unregistered from FirstSelection; manipulators
                // added separately remain.
                HookEndpointManager.Unmodify<On.Celeste.TextMenu.hook_FirstSelection>(typeof(global::Celeste.TextMenu).GetMethod("FirstSelection",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Manipulator event for TextMenu.MoveSelection.
        /// </summary>
        public static event ILContext.Manipulator MoveSelection {
            // MoveSelection is matched by an int followed by a bool. Order matters: a method
            // declared as (bool, int) would not match this array.
            add {
                // typeof(int) and typeof(bool) name System.Int32 and System.Boolean, which must
                // equal the declared parameter types exactly because there is no
                // implicit-conversion matching for them here.
                HookEndpointManager.Modify<On.Celeste.TextMenu.hook_MoveSelection>(typeof(global::Celeste.TextMenu).GetMethod("MoveSelection",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(int), typeof(bool) },
                    null
                ), value);
            }
            // The remove accessor for MoveSelection must repeat the (int, bool) array in the same
            // order so that it finds the same method.
            remove {
                // Unmodify for MoveSelection undoes only a registration made with
                // hook_MoveSelection and the same delegate instance.
                HookEndpointManager.Unmodify<On.Celeste.TextMenu.hook_MoveSelection>(typeof(global::Celeste.TextMenu).GetMethod("MoveSelection",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(int), typeof(bool) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Manipulator event for TextMenu.RecalculateSize.
        /// </summary>
        public static event ILContext.Manipulator RecalculateSize {
            // RecalculateSize is looked up as a parameterless instance method.
            add {
                // The hook type hook_RecalculateSize comes from the On.Celeste.TextMenu classes
                // and must correspond to the method being resolved here.
                HookEndpointManager.Modify<On.Celeste.TextMenu.hook_RecalculateSize>(typeof(global::Celeste.TextMenu).GetMethod("RecalculateSize",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { },
                    null
                ), value);
            }
            // Removal for RecalculateSize repeats the parameterless lookup exactly as the add path
            // does.
            remove {
                // Unmodify for RecalculateSize passes the caller's manipulator unchanged, matching
                // how Modify received it.
                HookEndpointManager.Unmodify<On.Celeste.TextMenu.hook_RecalculateSize>(typeof(global::Celeste.TextMenu).GetMethod("RecalculateSize",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Manipulator event for TextMenu.GetYOffsetOf.
        /// </summary>
        public static event ILContext.Manipulator GetYOffsetOf {
            // GetYOffsetOf is matched by one TextMenu.Item parameter, the same shape as IndexOf
            // but under its own name.
            add {
                // As elsewhere, the Item parameter type is fully qualified with global:: to get
                // past the local nested class that shares its name.
                HookEndpointManager.Modify<On.Celeste.TextMenu.hook_GetYOffsetOf>(typeof(global::Celeste.TextMenu).GetMethod("GetYOffsetOf",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::Celeste.TextMenu.Item) },
                    null
                ), value);
            }
            // Removing a GetYOffsetOf manipulator needs the same Item-typed signature so the same
            // method is found again.
            remove {
                // Unmodify for GetYOffsetOf is tagged with hook_GetYOffsetOf, which mirrors the
                // add accessor.
                HookEndpointManager.Unmodify<On.Celeste.TextMenu.hook_GetYOffsetOf>(typeof(global::Celeste.TextMenu).GetMethod("GetYOffsetOf",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::Celeste.TextMenu.Item) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Manipulator event for TextMenu.Close.
        /// </summary>
        public static event ILContext.Manipulator Close {
            // Close is looked up with no parameters. The two-parameter CloseAndRun and
            // CloseAndRunRoutine below are separate names and are not affected by this match.
            add {
                // The manipulator registered here applies to Close alone, not to the other closing
                // methods that share the prefix of its name.
                HookEndpointManager.Modify<On.Celeste.TextMenu.hook_Close>(typeof(global::Celeste.TextMenu).GetMethod("Close",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { },
                    null
                ), value);
            }
            // The remove accessor for Close repeats the parameterless lookup under the same name.
            remove {
                // Unmodify for Close withdraws only the delegate given to -=.
                HookEndpointManager.Unmodify<On.Celeste.TextMenu.hook_Close>(typeof(global::Celeste.TextMenu).GetMethod("Close",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Manipulator event for TextMenu.CloseAndRun.
        /// </summary>
        public static event ILContext.Manipulator CloseAndRun {
            // CloseAndRun is matched by a System.Collections.IEnumerator and a System.Action, in
            // that order. The non-generic IEnumerator comes from the System.Collections import, so
            // a generic IEnumerator<T> parameter would not match.
            add {
                // CloseAndRun and CloseAndRunRoutine share this parameter list, so only the name
                // passed to GetMethod decides which of the two is patched.
                HookEndpointManager.Modify<On.Celeste.TextMenu.hook_CloseAndRun>(typeof(global::Celeste.TextMenu).GetMethod("CloseAndRun",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IEnumerator), typeof(Action) },
                    null
                ), value);
            }
            // Removal for CloseAndRun repeats the (IEnumerator, Action) array so that it reaches
            // the same method as the add path.
            remove {
                // Unmodify is keyed by hook_CloseAndRun, matching the add accessor rather than the
                // hook type of the routine variant below.
                HookEndpointManager.Unmodify<On.Celeste.TextMenu.hook_CloseAndRun>(typeof(global::Celeste.TextMenu).GetMethod("CloseAndRun",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IEnumerator), typeof(Action) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Manipulator event for TextMenu.CloseAndRunRoutine.
        /// </summary>
        public static event ILContext.Manipulator CloseAndRunRoutine {
            // CloseAndRunRoutine is resolved with the same (IEnumerator, Action) parameters as
            // CloseAndRun. The different name string is what selects this method instead.
            add {
                // The manipulator is registered on the method found under this name, with
                // hook_CloseAndRunRoutine as the delegate type argument.
                HookEndpointManager.Modify<On.Celeste.TextMenu.hook_CloseAndRunRoutine>(typeof(global::Celeste.TextMenu).GetMethod("CloseAndRunRoutine",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IEnumerator), typeof(Action) },
                    null
                ), value);
            }
            // The remove accessor for CloseAndRunRoutine repeats the name and the parameter array
            // exactly.
            remove {
                // Unmodify for CloseAndRunRoutine must use the same hook type as Modify for the
                // removal to correspond.
                HookEndpointManager.Unmodify<On.Celeste.TextMenu.hook_CloseAndRunRoutine>(typeof(global::Celeste.TextMenu).GetMethod("CloseAndRunRoutine",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IEnumerator), typeof(Action) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Manipulator event for TextMenu.Update.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // The menu's Update is looked up with no parameters. A separate Update event inside
            // the nested Item class targets Item's own method.
            add {
                // Because the reflected type here is global::Celeste.TextMenu, this registration
                // concerns the menu's Update, not any item's.
                HookEndpointManager.Modify<On.Celeste.TextMenu.hook_Update>(typeof(global::Celeste.TextMenu).GetMethod("Update",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { },
                    null
                ), value);
            }
            // The remove accessor for the menu's Update repeats the lookup on the same type and
            // signature.
            remove {
                // Unmodify for the menu's Update uses hook_Update from the menu's hook class, not
                // the one nested under Item.
                HookEndpointManager.Unmodify<On.Celeste.TextMenu.hook_Update>(typeof(global::Celeste.TextMenu).GetMethod("Update",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Manipulator event for TextMenu.Render.
        /// </summary>
        public static event ILContext.Manipulator Render {
            // The menu's Render is looked up with no parameters. The item types further down
            // expose a Render taking (Vector2, bool), which this empty array would not match.
            add {
                // Registration here concerns only the menu-level Render resolved on
                // global::Celeste.TextMenu.
                HookEndpointManager.Modify<On.Celeste.TextMenu.hook_Render>(typeof(global::Celeste.TextMenu).GetMethod("Render",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { },
                    null
                ), value);
            }
            // The remove accessor for the menu's Render repeats the parameterless lookup on the
            // same type.
            remove {
                // Unmodify for the menu's Render withdraws only the supplied manipulator.
                HookEndpointManager.Unmodify<On.Celeste.TextMenu.hook_Render>(typeof(global::Celeste.TextMenu).GetMethod("Render",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Manipulator event for TextMenu.Insert.
        /// </summary>
        public static event ILContext.Manipulator Insert {
            // Insert is matched by an int followed by a TextMenu.Item. Swapping the order in this
            // array would fail to find the method.
            add {
                // The int here is typeof(int), an exact System.Int32 match. An overload declared
                // with a different integer type would not be chosen.
                HookEndpointManager.Modify<On.Celeste.TextMenu.hook_Insert>(typeof(global::Celeste.TextMenu).GetMethod("Insert",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(int), typeof(global::Celeste.TextMenu.Item) },
                    null
                ), value);
            }
            // Removal for Insert repeats the (int, Item) array in the same order.
            remove {
                // Unmodify for Insert is paired with hook_Insert, which mirrors the add accessor.
                HookEndpointManager.Unmodify<On.Celeste.TextMenu.hook_Insert>(typeof(global::Celeste.TextMenu).GetMethod("Insert",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(int), typeof(global::Celeste.TextMenu.Item) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Manipulator event for TextMenu.Remove.
        /// </summary>
        public static event ILContext.Manipulator Remove {
            // Remove is matched by one TextMenu.Item parameter. The event is named Remove, and its
            // remove accessor is the C# keyword block for -=, which is separate from the event's
            // name.
            add {
                // The manipulator is registered against the menu's Remove(Item) method with
                // hook_Remove as the delegate type.
                HookEndpointManager.Modify<On.Celeste.TextMenu.hook_Remove>(typeof(global::Celeste.TextMenu).GetMethod("Remove",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::Celeste.TextMenu.Item) },
                    null
                ), value);
            }
            // This block runs on -= of the Remove event. It repeats the Item-typed lookup for the
            // same method.
            remove {
                // Unmodify for Remove withdraws only the delegate passed to -=.
                HookEndpointManager.Unmodify<On.Celeste.TextMenu.hook_Remove>(typeof(global::Celeste.TextMenu).GetMethod("Remove",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::Celeste.TextMenu.Item) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Patch class of Celeste.TextMenu.Item.
        /// </summary>
        public static class Item {
            /// <summary>
            /// Manipulator event for TextMenu.Item.Enter.
            /// </summary>
            public static event ILContext.Manipulator Enter {
                // Enter is looked up on global::Celeste.TextMenu.Item with a single System.Action
                // parameter. The reflected type changes here from the menu to its item class.
                add {
                    // Hook delegate types for item members live under On.Celeste.TextMenu.Item, so
                    // this call uses hook_Enter from that nested class.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Item.hook_Enter>(typeof(global::Celeste.TextMenu.Item).GetMethod("Enter",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Action) },
                        null
                    ), value);
                }
                // The remove accessor for Enter repeats the Action-typed lookup on the item type.
                remove {
                    // Unmodify for Enter must pass the same item-level hook type that Modify used.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Item.hook_Enter>(typeof(global::Celeste.TextMenu.Item).GetMethod("Enter",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Action) },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Item.Leave.
            /// </summary>
            public static event ILContext.Manipulator Leave {
                // Leave shares Enter's single Action parameter, so only the name string tells the
                // two lookups apart.
                add {
                    // The manipulator is attached to Item.Leave, with hook_Leave as the type
                    // argument.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Item.hook_Leave>(typeof(global::Celeste.TextMenu.Item).GetMethod("Leave",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Action) },
                        null
                    ), value);
                }
                // Removal for Leave repeats the name and the Action parameter exactly.
                remove {
                    // Unmodify for Leave withdraws only the delegate given to -=.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Item.hook_Leave>(typeof(global::Celeste.TextMenu.Item).GetMethod("Leave",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Action) },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Item.Pressed.
            /// </summary>
            public static event ILContext.Manipulator Pressed {
                // Pressed is matched by a single Action parameter on the item type, the same shape
                // as Enter and Leave.
                add {
                    // The hook type hook_Pressed is the item-level delegate for Pressed and must
                    // correspond to this method.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Item.hook_Pressed>(typeof(global::Celeste.TextMenu.Item).GetMethod("Pressed",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Action) },
                        null
                    ), value);
                }
                // The remove accessor for Pressed repeats the same Action-typed lookup.
                remove {
                    // Unmodify for Pressed mirrors the add path, with the same hook type and the
                    // same target.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Item.hook_Pressed>(typeof(global::Celeste.TextMenu.Item).GetMethod("Pressed",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Action) },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Item.AltPressed.
            /// </summary>
            public static event ILContext.Manipulator AltPressed {
                // AltPressed also takes one Action parameter. Like Pressed, only the name
                // distinguishes it.
                add {
                    // Registration attaches the manipulator to Item.AltPressed under
                    // hook_AltPressed.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Item.hook_AltPressed>(typeof(global::Celeste.TextMenu.Item).GetMethod("AltPressed",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Action) },
                        null
                    ), value);
                }
                // Removal for AltPressed repeats the lookup used on add.
                remove {
                    // Unmodify for AltPressed withdraws only the supplied delegate.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Item.hook_AltPressed>(typeof(global::Celeste.TextMenu.Item).GetMethod("AltPressed",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Action) },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Item.ConfirmPressed.
            /// </summary>
            public static event ILContext.Manipulator ConfirmPressed {
                // Item.ConfirmPressed is looked up with no parameters. Setting, Button and
                // LanguageButton each get their own ConfirmPressed event below, resolved on their
                // own types.
                add {
                    // Because the reflected type is Item, this registration concerns the method as
                    // found on Item itself, not a subclass's declared version.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Item.hook_ConfirmPressed>(typeof(global::Celeste.TextMenu.Item).GetMethod("ConfirmPressed",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // The remove accessor for Item.ConfirmPressed repeats the parameterless lookup on
                // Item.
                remove {
                    // Unmodify for Item.ConfirmPressed uses the Item-level hook_ConfirmPressed.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Item.hook_ConfirmPressed>(typeof(global::Celeste.TextMenu.Item).GetMethod("ConfirmPressed",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Item.LeftPressed.
            /// </summary>
            public static event ILContext.Manipulator LeftPressed {
                // LeftPressed is looked up with no parameters on the item type.
                add {
                    // The manipulator is registered on Item.LeftPressed with hook_LeftPressed.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Item.hook_LeftPressed>(typeof(global::Celeste.TextMenu.Item).GetMethod("LeftPressed",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // Removal for LeftPressed repeats the parameterless lookup.
                remove {
                    // Unmodify for LeftPressed withdraws only the delegate given to -=.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Item.hook_LeftPressed>(typeof(global::Celeste.TextMenu.Item).GetMethod("LeftPressed",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Item.RightPressed.
            /// </summary>
            public static event ILContext.Manipulator RightPressed {
                // RightPressed mirrors LeftPressed: no parameters, looked up on the item type.
                add {
                    // Registration here concerns Item.RightPressed under hook_RightPressed.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Item.hook_RightPressed>(typeof(global::Celeste.TextMenu.Item).GetMethod("RightPressed",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // The remove accessor for RightPressed repeats the same lookup.
                remove {
                    // Unmodify for RightPressed mirrors the add path.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Item.hook_RightPressed>(typeof(global::Celeste.TextMenu.Item).GetMethod("RightPressed",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Item.Added.
            /// </summary>
            public static event ILContext.Manipulator Added {
                // Item.Added is matched with no parameters, unlike the menu's Added, which takes a
                // Scene. Each of the two events resolves its own type's method.
                add {
                    // The type argument here is On.Celeste.TextMenu.Item.hook_Added, distinct from
                    // the menu-level hook_Added used earlier.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Item.hook_Added>(typeof(global::Celeste.TextMenu.Item).GetMethod("Added",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // Removal for Item.Added repeats the parameterless lookup on the item type.
                remove {
                    // Unmodify for Item.Added must use the item-level hook type to match the
                    // registration.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Item.hook_Added>(typeof(global::Celeste.TextMenu.Item).GetMethod("Added",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Item.Update.
            /// </summary>
            public static event ILContext.Manipulator Update {
                // Item.Update is looked up with no parameters on the item type, separately from
                // the menu's Update event.
                add {
                    // The manipulator attaches to Item.Update under the item-level hook_Update.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Item.hook_Update>(typeof(global::Celeste.TextMenu.Item).GetMethod("Update",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // The remove accessor for Item.Update repeats the same lookup.
                remove {
                    // Unmodify for Item.Update withdraws only the supplied delegate.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Item.hook_Update>(typeof(global::Celeste.TextMenu.Item).GetMethod("Update",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Item.LeftWidth.
            /// </summary>
            public static event ILContext.Manipulator LeftWidth {
                // LeftWidth is looked up as a parameterless method on Item. Several subclasses
                // below have their own LeftWidth events resolved on their own types.
                add {
                    // The registration uses Item.hook_LeftWidth and concerns the method as found
                    // on Item.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Item.hook_LeftWidth>(typeof(global::Celeste.TextMenu.Item).GetMethod("LeftWidth",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // Removal for Item.LeftWidth repeats the parameterless lookup on Item.
                remove {
                    // Unmodify for Item.LeftWidth mirrors the add path.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Item.hook_LeftWidth>(typeof(global::Celeste.TextMenu.Item).GetMethod("LeftWidth",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Item.RightWidth.
            /// </summary>
            public static event ILContext.Manipulator RightWidth {
                // RightWidth is looked up with no parameters on Item.
                add {
                    // The manipulator is registered on Item.RightWidth with hook_RightWidth.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Item.hook_RightWidth>(typeof(global::Celeste.TextMenu.Item).GetMethod("RightWidth",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // The remove accessor for RightWidth repeats the lookup on Item.
                remove {
                    // Unmodify for RightWidth withdraws only the delegate given to -=.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Item.hook_RightWidth>(typeof(global::Celeste.TextMenu.Item).GetMethod("RightWidth",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Item.Height.
            /// </summary>
            public static event ILContext.Manipulator Height {
                // Height is looked up with no parameters on Item. Header, SubHeader, Setting,
                // Button and LanguageButton each get their own Height event.
                add {
                    // The registration targets the Height method found on Item, under
                    // Item.hook_Height.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Item.hook_Height>(typeof(global::Celeste.TextMenu.Item).GetMethod("Height",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // Removal for Item.Height repeats the parameterless lookup.
                remove {
                    // Unmodify for Item.Height mirrors the add accessor.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Item.hook_Height>(typeof(global::Celeste.TextMenu.Item).GetMethod("Height",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Item.Render.
            /// </summary>
            public static event ILContext.Manipulator Render {
                // Item.Render is matched by a Microsoft.Xna.Framework.Vector2 followed by a bool.
                // Vector2 comes from the XNA import, and the order of the two types must match the
                // declaration.
                add {
                    // This two-parameter signature is what separates item rendering from the
                    // menu's parameterless Render, which is resolved on a different type anyway.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Item.hook_Render>(typeof(global::Celeste.TextMenu.Item).GetMethod("Render",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Vector2), typeof(bool) },
                        null
                    ), value);
                }
                // The remove accessor for Item.Render repeats the (Vector2, bool) array in the
                // same order.
                remove {
                    // Unmodify for Item.Render withdraws only the supplied manipulator.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Item.hook_Render>(typeof(global::Celeste.TextMenu.Item).GetMethod("Render",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Vector2), typeof(bool) },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Item.ctor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Item's constructor is resolved with an empty parameter array, so only the
                // parameterless instance constructor matches. A constructor with parameters would
                // leave GetConstructor returning null.
                add {
                    // GetConstructor is used instead of GetMethod because constructors are not
                    // returned by a name-based method lookup.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Item.hook_ctor>(typeof(global::Celeste.TextMenu.Item).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // Removal for Item's constructor repeats the same parameterless GetConstructor
                // call.
                remove {
                    // Unmodify for Item's constructor uses Item.hook_ctor, matching the add path.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Item.hook_ctor>(typeof(global::Celeste.TextMenu.Item).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }
        }

        /// <summary>
        /// Patch class of Celeste.TextMenu.Header.
        /// </summary>
        public static class Header {
            /// <summary>
            /// Manipulator event for TextMenu.Header.ctor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Header's constructor is matched by a single string parameter, unlike the
                // parameterless constructors of the menu and of Item.
                add {
                    // The reflected type switches to global::Celeste.TextMenu.Header, and the hook
                    // type comes from On.Celeste.TextMenu.Header.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Header.hook_ctor>(typeof(global::Celeste.TextMenu.Header).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string) },
                        null
                    ), value);
                }
                // The remove accessor for Header's constructor repeats the string-typed lookup.
                remove {
                    // Unmodify for Header's constructor withdraws only the delegate given to -=.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Header.hook_ctor>(typeof(global::Celeste.TextMenu.Header).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string) },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Header.LeftWidth.
            /// </summary>
            public static event ILContext.Manipulator LeftWidth {
                // Header.LeftWidth is looked up on Header itself. Searching the Header type
                // returns the most derived match it can see, which may differ from the method that
                // Item's LeftWidth event reaches.
                add {
                    // The registration uses Header.hook_LeftWidth, a separate delegate type from
                    // Item's.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Header.hook_LeftWidth>(typeof(global::Celeste.TextMenu.Header).GetMethod("LeftWidth",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // Removal for Header.LeftWidth repeats the lookup on Header.
                remove {
                    // Unmodify for Header.LeftWidth mirrors the add accessor.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Header.hook_LeftWidth>(typeof(global::Celeste.TextMenu.Header).GetMethod("LeftWidth",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Header.Height.
            /// </summary>
            public static event ILContext.Manipulator Height {
                // Header.Height is looked up as a parameterless method on Header.
                add {
                    // The manipulator is registered under Header.hook_Height for the method
                    // resolved on Header.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Header.hook_Height>(typeof(global::Celeste.TextMenu.Header).GetMethod("Height",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // The remove accessor for Header.Height repeats the same lookup.
                remove {
                    // Unmodify for Header.Height withdraws only the supplied manipulator.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Header.hook_Height>(typeof(global::Celeste.TextMenu.Header).GetMethod("Height",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Header.Render.
            /// </summary>
            public static event ILContext.Manipulator Render {
                // Header.Render uses the same (Vector2, bool) signature as Item.Render but is
                // resolved on the Header type.
                add {
                    // The hook type here is Header.hook_Render, which keeps this registration
                    // apart from the item-level Render event.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Header.hook_Render>(typeof(global::Celeste.TextMenu.Header).GetMethod("Render",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Vector2), typeof(bool) },
                        null
                    ), value);
                }
                // Removal for Header.Render repeats the (Vector2, bool) lookup on Header.
                remove {
                    // Unmodify for Header.Render mirrors the add accessor.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Header.hook_Render>(typeof(global::Celeste.TextMenu.Header).GetMethod("Render",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Vector2), typeof(bool) },
                        null
                    ), value);
                }
            }
        }

        /// <summary>
        /// Patch class of Celeste.TextMenu.SubHeader.
        /// </summary>
        public static class SubHeader {
            /// <summary>
            /// Manipulator event for TextMenu.SubHeader.ctor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // SubHeader's constructor takes a single string, the same shape as Header's, but
                // is resolved on global::Celeste.TextMenu.SubHeader.
                add {
                    // Registration uses On.Celeste.TextMenu.SubHeader.hook_ctor for the
                    // constructor found on SubHeader.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.SubHeader.hook_ctor>(typeof(global::Celeste.TextMenu.SubHeader).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string) },
                        null
                    ), value);
                }
                // The remove accessor for SubHeader's constructor repeats the string-typed lookup.
                remove {
                    // Unmodify for SubHeader's constructor withdraws only the delegate given to
                    // -=.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.SubHeader.hook_ctor>(typeof(global::Celeste.TextMenu.SubHeader).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string) },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.SubHeader.LeftWidth.
            /// </summary>
            public static event ILContext.Manipulator LeftWidth {
                // SubHeader.LeftWidth is looked up with no parameters on SubHeader.
                add {
                    // The manipulator is attached under SubHeader.hook_LeftWidth.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.SubHeader.hook_LeftWidth>(typeof(global::Celeste.TextMenu.SubHeader).GetMethod("LeftWidth",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // Removal for SubHeader.LeftWidth repeats the lookup on SubHeader.
                remove {
                    // Unmodify for SubHeader.LeftWidth mirrors the add path.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.SubHeader.hook_LeftWidth>(typeof(global::Celeste.TextMenu.SubHeader).GetMethod("LeftWidth",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.SubHeader.Height.
            /// </summary>
            public static event ILContext.Manipulator Height {
                // SubHeader.Height is looked up as a parameterless method on SubHeader.
                add {
                    // Registration uses SubHeader.hook_Height for this method.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.SubHeader.hook_Height>(typeof(global::Celeste.TextMenu.SubHeader).GetMethod("Height",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // The remove accessor for SubHeader.Height repeats the same lookup.
                remove {
                    // Unmodify for SubHeader.Height withdraws only the supplied delegate.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.SubHeader.hook_Height>(typeof(global::Celeste.TextMenu.SubHeader).GetMethod("Height",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.SubHeader.Render.
            /// </summary>
            public static event ILContext.Manipulator Render {
                // SubHeader.Render is matched by (Vector2, bool) on the SubHeader type.
                add {
                    // The hook type SubHeader.hook_Render separates this registration from the
                    // Render events of the other item types.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.SubHeader.hook_Render>(typeof(global::Celeste.TextMenu.SubHeader).GetMethod("Render",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Vector2), typeof(bool) },
                        null
                    ), value);
                }
                // Removal for SubHeader.Render repeats the (Vector2, bool) lookup.
                remove {
                    // Unmodify for SubHeader.Render mirrors the add accessor.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.SubHeader.hook_Render>(typeof(global::Celeste.TextMenu.SubHeader).GetMethod("Render",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Vector2), typeof(bool) },
                        null
                    ), value);
                }
            }
        }

        /// <summary>
        /// Patch class of Celeste.TextMenu.Slider.
        /// </summary>
        public static class Slider {
            /// <summary>
            /// Manipulator event for TextMenu.Slider.ctor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Slider's constructor is matched by five parameters: a string, a Func<int,
                // string>, then three ints. Every type and its position must agree with the
                // declaration, so a constructor with a different count of ints would not be found.
                add {
                    // Func<int, string> is matched as that exact closed generic type. A parameter
                    // typed as another delegate with the same shape would not count as a match.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Slider.hook_ctor>(typeof(global::Celeste.TextMenu.Slider).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(Func<int, string>), typeof(int), typeof(int), typeof(int) },
                        null
                    ), value);
                }
                // The remove accessor for Slider's constructor must repeat all five parameter
                // types in the same order.
                remove {
                    // Unmodify for Slider's constructor uses Slider.hook_ctor, matching the add
                    // path.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Slider.hook_ctor>(typeof(global::Celeste.TextMenu.Slider).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(Func<int, string>), typeof(int), typeof(int), typeof(int) },
                        null
                    ), value);
                }
            }
        }

        /// <summary>
        /// Patch class of Celeste.TextMenu.OnOff.
        /// </summary>
        public static class OnOff {
            /// <summary>
            /// Manipulator event for TextMenu.OnOff.ctor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // OnOff's constructor is matched by a string followed by a bool.
                add {
                    // Registration uses On.Celeste.TextMenu.OnOff.hook_ctor for the constructor
                    // resolved on OnOff.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.OnOff.hook_ctor>(typeof(global::Celeste.TextMenu.OnOff).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(bool) },
                        null
                    ), value);
                }
                // Removal for OnOff's constructor repeats the (string, bool) lookup.
                remove {
                    // Unmodify for OnOff's constructor withdraws only the delegate given to -=.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.OnOff.hook_ctor>(typeof(global::Celeste.TextMenu.OnOff).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(bool) },
                        null
                    ), value);
                }
            }
        }

        /// <summary>
        /// Patch class of Celeste.TextMenu.Setting.
        /// </summary>
        public static class Setting {
            /// <summary>
            /// Manipulator event for TextMenu.Setting.ctor(string, string).
            /// </summary>
            public static event ILContext.Manipulator ctor_string_string {
                // Setting has five constructors, and each gets its own event. This one selects the
                // overload taking two strings, and the parameter array alone tells the overloads
                // apart.
                add {
                    // The hook type hook_ctor_string_string is specific to this overload. Pairing
                    // it with another overload's parameter array would register against the wrong
                    // constructor.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Setting.hook_ctor_string_string>(typeof(global::Celeste.TextMenu.Setting).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(string) },
                        null
                    ), value);
                }
                // The remove accessor for the (string, string) constructor repeats that exact
                // parameter array.
                remove {
                    // Unmodify for this overload must use the same hook_ctor_string_string type as
                    // Modify.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Setting.hook_ctor_string_string>(typeof(global::Celeste.TextMenu.Setting).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(string) },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Setting.ctor(string, Keys).
            /// </summary>
            public static event ILContext.Manipulator ctor_string_Keys {
                // This overload takes a string and a Keys value. Keys comes from
                // Microsoft.Xna.Framework.Input, and the lookup reaches only this overload.
                add {
                    // Registration uses hook_ctor_string_Keys for the (string, Keys) constructor.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Setting.hook_ctor_string_Keys>(typeof(global::Celeste.TextMenu.Setting).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(Keys) },
                        null
                    ), value);
                }
                // Removal for the (string, Keys) constructor repeats the same array.
                remove {
                    // Unmodify for the (string, Keys) constructor mirrors the add accessor.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Setting.hook_ctor_string_Keys>(typeof(global::Celeste.TextMenu.Setting).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(Keys) },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Setting.ctor(string, List(Keys)).
            /// </summary>
            public static event ILContext.Manipulator ctor_string_List1 {
                // This overload takes a string and a List<Keys>. The closed generic type must
                // match exactly, so a constructor declared with IList<Keys> or Keys[] would not be
                // selected.
                add {
                    // The event and hook type names end in List1, as they stand; the parameter
                    // array is what ties them to the List<Keys> overload.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Setting.hook_ctor_string_List1>(typeof(global::Celeste.TextMenu.Setting).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(List<Keys>) },
                        null
                    ), value);
                }
                // The remove accessor for the List<Keys> constructor repeats the same closed
                // generic type.
                remove {
                    // Unmodify for this overload uses hook_ctor_string_List1, mirroring Modify.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Setting.hook_ctor_string_List1>(typeof(global::Celeste.TextMenu.Setting).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(List<Keys>) },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Setting.ctor(string, Buttons).
            /// </summary>
            public static event ILContext.Manipulator ctor_string_Buttons {
                // This overload takes a string and a Buttons value, from the XNA input namespace.
                add {
                    // Registration uses hook_ctor_string_Buttons for the (string, Buttons)
                    // constructor.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Setting.hook_ctor_string_Buttons>(typeof(global::Celeste.TextMenu.Setting).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(Buttons) },
                        null
                    ), value);
                }
                // Removal for the (string, Buttons) constructor repeats the same array.
                remove {
                    // Unmodify for the (string, Buttons) constructor withdraws only the supplied
                    // delegate.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Setting.hook_ctor_string_Buttons>(typeof(global::Celeste.TextMenu.Setting).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(Buttons) },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Setting.ctor(string, List(Buttons)).
            /// </summary>
            public static event ILContext.Manipulator ctor_string_List1_1 {
                // This overload takes a string and a List<Buttons>. It differs from the List1
                // event only in the list's element type, which is enough for GetConstructor to
                // tell them apart.
                add {
                    // The names here end in List1_1, as they stand; what binds them to the
                    // List<Buttons> overload is the parameter array, not the name.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Setting.hook_ctor_string_List1_1>(typeof(global::Celeste.TextMenu.Setting).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(List<Buttons>) },
                        null
                    ), value);
                }
                // The remove accessor for the List<Buttons> constructor repeats the same closed
                // generic type.
                remove {
                    // Unmodify for this overload uses hook_ctor_string_List1_1, mirroring Modify.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Setting.hook_ctor_string_List1_1>(typeof(global::Celeste.TextMenu.Setting).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(List<Buttons>) },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Setting.Set(List(Keys)).
            /// </summary>
            public static event ILContext.Manipulator Set_List1 {
                // Setting.Set has two overloads, and this event picks the one taking List<Keys>.
                // GetMethod would refuse a bare name here because two matches exist, so the
                // parameter array is required.
                add {
                    // Registration uses hook_Set_List1 for the List<Keys> overload of Set.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Setting.hook_Set_List1>(typeof(global::Celeste.TextMenu.Setting).GetMethod("Set",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(List<Keys>) },
                        null
                    ), value);
                }
                // Removal for Set(List<Keys>) repeats the same single-parameter array.
                remove {
                    // Unmodify for Set(List<Keys>) mirrors the add accessor.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Setting.hook_Set_List1>(typeof(global::Celeste.TextMenu.Setting).GetMethod("Set",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(List<Keys>) },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Setting.Set(List(Buttons)).
            /// </summary>
            public static event ILContext.Manipulator Set_List1_1 {
                // This event picks the Set overload taking List<Buttons>, the counterpart of the
                // List<Keys> one above.
                add {
                    // Registration uses hook_Set_List1_1 for the List<Buttons> overload.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Setting.hook_Set_List1_1>(typeof(global::Celeste.TextMenu.Setting).GetMethod("Set",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(List<Buttons>) },
                        null
                    ), value);
                }
                // The remove accessor for Set(List<Buttons>) repeats the same array.
                remove {
                    // Unmodify for Set(List<Buttons>) withdraws only the delegate given to -=.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Setting.hook_Set_List1_1>(typeof(global::Celeste.TextMenu.Setting).GetMethod("Set",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(List<Buttons>) },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Setting.Added.
            /// </summary>
            public static event ILContext.Manipulator Added {
                // Setting.Added is looked up with no parameters, like Item.Added, but is resolved
                // on the Setting type.
                add {
                    // The manipulator is registered under Setting.hook_Added for the method found
                    // on Setting.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Setting.hook_Added>(typeof(global::Celeste.TextMenu.Setting).GetMethod("Added",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // Removal for Setting.Added repeats the parameterless lookup on Setting.
                remove {
                    // Unmodify for Setting.Added mirrors the add path.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Setting.hook_Added>(typeof(global::Celeste.TextMenu.Setting).GetMethod("Added",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Setting.ConfirmPressed.
            /// </summary>
            public static event ILContext.Manipulator ConfirmPressed {
                // Setting.ConfirmPressed is looked up with no parameters on the Setting type.
                add {
                    // Registration uses Setting.hook_ConfirmPressed, separate from the Item,
                    // Button and LanguageButton variants.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Setting.hook_ConfirmPressed>(typeof(global::Celeste.TextMenu.Setting).GetMethod("ConfirmPressed",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // The remove accessor for Setting.ConfirmPressed repeats the same lookup.
                remove {
                    // Unmodify for Setting.ConfirmPressed withdraws only the supplied manipulator.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Setting.hook_ConfirmPressed>(typeof(global::Celeste.TextMenu.Setting).GetMethod("ConfirmPressed",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Setting.LeftWidth.
            /// </summary>
            public static event ILContext.Manipulator LeftWidth {
                // Setting.LeftWidth is looked up as a parameterless method on Setting.
                add {
                    // The manipulator is attached under Setting.hook_LeftWidth.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Setting.hook_LeftWidth>(typeof(global::Celeste.TextMenu.Setting).GetMethod("LeftWidth",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // Removal for Setting.LeftWidth repeats the lookup on Setting.
                remove {
                    // Unmodify for Setting.LeftWidth mirrors the add accessor.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Setting.hook_LeftWidth>(typeof(global::Celeste.TextMenu.Setting).GetMethod("LeftWidth",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Setting.RightWidth.
            /// </summary>
            public static event ILContext.Manipulator RightWidth {
                // Setting.RightWidth is looked up with no parameters on Setting.
                add {
                    // Registration uses Setting.hook_RightWidth for the method resolved on
                    // Setting.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Setting.hook_RightWidth>(typeof(global::Celeste.TextMenu.Setting).GetMethod("RightWidth",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // The remove accessor for Setting.RightWidth repeats the same lookup.
                remove {
                    // Unmodify for Setting.RightWidth withdraws only the delegate given to -=.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Setting.hook_RightWidth>(typeof(global::Celeste.TextMenu.Setting).GetMethod("RightWidth",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Setting.Height.
            /// </summary>
            public static event ILContext.Manipulator Height {
                // Setting.Height is looked up as a parameterless method on Setting.
                add {
                    // The manipulator is registered under Setting.hook_Height.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Setting.hook_Height>(typeof(global::Celeste.TextMenu.Setting).GetMethod("Height",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // Removal for Setting.Height repeats the parameterless lookup.
                remove {
                    // Unmodify for Setting.Height mirrors the add path.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Setting.hook_Height>(typeof(global::Celeste.TextMenu.Setting).GetMethod("Height",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Setting.Render.
            /// </summary>
            public static event ILContext.Manipulator Render {
                // Setting.Render is matched by (Vector2, bool) on the Setting type.
                add {
                    // Registration uses Setting.hook_Render, which keeps this patch apart from the
                    // other item types' Render events.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Setting.hook_Render>(typeof(global::Celeste.TextMenu.Setting).GetMethod("Render",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Vector2), typeof(bool) },
                        null
                    ), value);
                }
                // The remove accessor for Setting.Render repeats the (Vector2, bool) lookup.
                remove {
                    // Unmodify for Setting.Render withdraws only the supplied delegate.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Setting.hook_Render>(typeof(global::Celeste.TextMenu.Setting).GetMethod("Render",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Vector2), typeof(bool) },
                        null
                    ), value);
                }
            }
        }

        /// <summary>
        /// Patch class of Celeste.TextMenu.Button.
        /// </summary>
        public static class Button {
            /// <summary>
            /// Manipulator event for TextMenu.Button.ctor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Button's constructor is matched by a single string parameter on
                // global::Celeste.TextMenu.Button.
                add {
                    // Registration uses On.Celeste.TextMenu.Button.hook_ctor for that constructor.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Button.hook_ctor>(typeof(global::Celeste.TextMenu.Button).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string) },
                        null
                    ), value);
                }
                // Removal for Button's constructor repeats the string-typed lookup.
                remove {
                    // Unmodify for Button's constructor mirrors the add accessor.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Button.hook_ctor>(typeof(global::Celeste.TextMenu.Button).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string) },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Button.ConfirmPressed.
            /// </summary>
            public static event ILContext.Manipulator ConfirmPressed {
                // Button.ConfirmPressed is looked up with no parameters on the Button type.
                add {
                    // The manipulator is attached under Button.hook_ConfirmPressed.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Button.hook_ConfirmPressed>(typeof(global::Celeste.TextMenu.Button).GetMethod("ConfirmPressed",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // The remove accessor for Button.ConfirmPressed repeats the same lookup.
                remove {
                    // Unmodify for Button.ConfirmPressed withdraws only the delegate given to -=.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Button.hook_ConfirmPressed>(typeof(global::Celeste.TextMenu.Button).GetMethod("ConfirmPressed",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Button.LeftWidth.
            /// </summary>
            public static event ILContext.Manipulator LeftWidth {
                // Button.LeftWidth is looked up as a parameterless method on Button.
                add {
                    // Registration uses Button.hook_LeftWidth for the method resolved on Button.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Button.hook_LeftWidth>(typeof(global::Celeste.TextMenu.Button).GetMethod("LeftWidth",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // Removal for Button.LeftWidth repeats the lookup on Button.
                remove {
                    // Unmodify for Button.LeftWidth mirrors the add path.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Button.hook_LeftWidth>(typeof(global::Celeste.TextMenu.Button).GetMethod("LeftWidth",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Button.Height.
            /// </summary>
            public static event ILContext.Manipulator Height {
                // Button.Height is looked up with no parameters on Button.
                add {
                    // The manipulator is registered under Button.hook_Height.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Button.hook_Height>(typeof(global::Celeste.TextMenu.Button).GetMethod("Height",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // The remove accessor for Button.Height repeats the same lookup.
                remove {
                    // Unmodify for Button.Height withdraws only the supplied manipulator.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Button.hook_Height>(typeof(global::Celeste.TextMenu.Button).GetMethod("Height",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.Button.Render.
            /// </summary>
            public static event ILContext.Manipulator Render {
                // Button.Render is matched by (Vector2, bool) on the Button type.
                add {
                    // Registration uses Button.hook_Render for this method.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.Button.hook_Render>(typeof(global::Celeste.TextMenu.Button).GetMethod("Render",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Vector2), typeof(bool) },
                        null
                    ), value);
                }
                // Removal for Button.Render repeats the (Vector2, bool) lookup.
                remove {
                    // Unmodify for Button.Render mirrors the add accessor.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.Button.hook_Render>(typeof(global::Celeste.TextMenu.Button).GetMethod("Render",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Vector2), typeof(bool) },
                        null
                    ), value);
                }
            }
        }

        /// <summary>
        /// Patch class of Celeste.TextMenu.LanguageButton.
        /// </summary>
        public static class LanguageButton {
            /// <summary>
            /// Manipulator event for TextMenu.LanguageButton.ctor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // LanguageButton's constructor is matched by a string and a
                // global::Celeste.Language. The global:: prefix is needed for Language for the
                // same reason as for TextMenu, since Celeste resolves relative to IL.Celeste
                // inside this namespace.
                add {
                    // Registration uses On.Celeste.TextMenu.LanguageButton.hook_ctor for the
                    // (string, Language) constructor.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.LanguageButton.hook_ctor>(typeof(global::Celeste.TextMenu.LanguageButton).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(global::Celeste.Language) },
                        null
                    ), value);
                }
                // The remove accessor for LanguageButton's constructor repeats the same two-type
                // array.
                remove {
                    // Unmodify for LanguageButton's constructor withdraws only the delegate given
                    // to -=.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.LanguageButton.hook_ctor>(typeof(global::Celeste.TextMenu.LanguageButton).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(global::Celeste.Language) },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.LanguageButton.ConfirmPressed.
            /// </summary>
            public static event ILContext.Manipulator ConfirmPressed {
                // LanguageButton.ConfirmPressed is looked up with no parameters on LanguageButton.
                add {
                    // The manipulator is attached under LanguageButton.hook_ConfirmPressed.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.LanguageButton.hook_ConfirmPressed>(typeof(global::Celeste.TextMenu.LanguageButton).GetMethod("ConfirmPressed",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // Removal for LanguageButton.ConfirmPressed repeats the lookup.
                remove {
                    // Unmodify for LanguageButton.ConfirmPressed mirrors the add path.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.LanguageButton.hook_ConfirmPressed>(typeof(global::Celeste.TextMenu.LanguageButton).GetMethod("ConfirmPressed",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.LanguageButton.LeftWidth.
            /// </summary>
            public static event ILContext.Manipulator LeftWidth {
                // LanguageButton.LeftWidth is looked up as a parameterless method on
                // LanguageButton.
                add {
                    // Registration uses LanguageButton.hook_LeftWidth.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.LanguageButton.hook_LeftWidth>(typeof(global::Celeste.TextMenu.LanguageButton).GetMethod("LeftWidth",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // The remove accessor for LanguageButton.LeftWidth repeats the same lookup.
                remove {
                    // Unmodify for LanguageButton.LeftWidth withdraws only the supplied delegate.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.LanguageButton.hook_LeftWidth>(typeof(global::Celeste.TextMenu.LanguageButton).GetMethod("LeftWidth",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.LanguageButton.RightWidth.
            /// </summary>
            public static event ILContext.Manipulator RightWidth {
                // LanguageButton.RightWidth is looked up with no parameters. LanguageButton has
                // both width events, whereas Button has only LeftWidth here.
                add {
                    // The manipulator is registered under LanguageButton.hook_RightWidth.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.LanguageButton.hook_RightWidth>(typeof(global::Celeste.TextMenu.LanguageButton).GetMethod("RightWidth",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // Removal for LanguageButton.RightWidth repeats the parameterless lookup.
                remove {
                    // Unmodify for LanguageButton.RightWidth mirrors the add accessor.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.LanguageButton.hook_RightWidth>(typeof(global::Celeste.TextMenu.LanguageButton).GetMethod("RightWidth",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.LanguageButton.Height.
            /// </summary>
            public static event ILContext.Manipulator Height {
                // LanguageButton.Height is looked up as a parameterless method on LanguageButton.
                add {
                    // Registration uses LanguageButton.hook_Height for the method found on
                    // LanguageButton.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.LanguageButton.hook_Height>(typeof(global::Celeste.TextMenu.LanguageButton).GetMethod("Height",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
                // The remove accessor for LanguageButton.Height repeats the same lookup.
                remove {
                    // Unmodify for LanguageButton.Height withdraws only the delegate given to -=.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.LanguageButton.hook_Height>(typeof(global::Celeste.TextMenu.LanguageButton).GetMethod("Height",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Manipulator event for TextMenu.LanguageButton.Render.
            /// </summary>
            public static event ILContext.Manipulator Render {
                // LanguageButton.Render is matched by (Vector2, bool), the last of the Render
                // events that share this signature across the item types.
                add {
                    // Registration uses LanguageButton.hook_Render for the method resolved on
                    // LanguageButton.
                    HookEndpointManager.Modify<On.Celeste.TextMenu.LanguageButton.hook_Render>(typeof(global::Celeste.TextMenu.LanguageButton).GetMethod("Render",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Vector2), typeof(bool) },
                        null
                    ), value);
                }
                // Removal for LanguageButton.Render repeats the (Vector2, bool) lookup on the same
                // type.
                remove {
                    // Unmodify for LanguageButton.Render mirrors Modify, with the same method,
                    // hook type and delegate.
                    HookEndpointManager.Unmodify<On.Celeste.TextMenu.LanguageButton.hook_Render>(typeof(global::Celeste.TextMenu.LanguageButton).GetMethod("Render",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(Vector2), typeof(bool) },
                        null
                    ), value);
                }
            }
        }
    }
}
