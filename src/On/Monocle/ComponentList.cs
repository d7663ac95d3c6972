/*
 * Exposes the constructor and the listed instance methods of Monocle.ComponentList as static
 * events, so other code can wrap them at run time through MonoMod's HookEndpointManager. Every
 * member follows one pattern: an orig_ delegate matches the target's signature with the instance
 * first, a hook_ delegate takes that orig_ delegate ahead of the same arguments, and an event's
 * add and remove accessors find the target by reflection and pass the handler on. A handler
 * receives orig and decides whether, when and with which arguments the original body runs. The
 * class has no fields, so any record of attached handlers lives in HookEndpointManager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.Monocle {
    /// <summary>
    /// Static container only; subscribing with += and unsubscribing with -= on its events are the
    /// only operations it offers.
    /// </summary>
    public static class ComponentList {
        /// <summary>
        /// EditorBrowsable Never keeps this delegate out of editor completion lists. Its parameters
        /// mirror the constructor's, with the new instance placed first as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.ComponentList self, global::Monocle.Entity entity);

        /// <summary>
        /// A handler of this type runs in place of the constructor; calling orig(self, entity) runs
        /// the original body, and not calling it means that body does not run for the object being
        /// built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.ComponentList self, global::Monocle.Entity entity);

        /// <summary>
        /// Because the event has custom accessors, no delegate is stored in this class and the
        /// event cannot be raised from outside; += and -= map straight to the add and remove
        /// blocks.
        /// </summary>
        public static event hook_ctor ctor {
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            add {
                // The single Entity entry in the Type array picks out the one-argument
                // constructor. Instance excludes any static constructor, and Public|NonPublic let
                // it match whatever its access level is. If no constructor matches, GetConstructor
                // yields null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.ComponentList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Entity)}, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            remove {
                // Removal repeats the same lookup and must be given the same delegate instance
                // that was added. A second lambda with identical code is a different delegate and
                // compares unequal to the first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.ComponentList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Entity)}, null), value);
            }
        }

        /// <summary>
        /// The suffix after Add names the parameter type; it tells this overload apart from the
        /// IEnumerable and array overloads of Add further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Add_Component(global::Monocle.ComponentList self, global::Monocle.Component component);

        /// <summary>
        /// Passing a different component to orig changes what the original Add receives; returning
        /// without calling orig means the original Add body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Add_Component(orig_Add_Component orig, global::Monocle.ComponentList self, global::Monocle.Component component);

        public static event hook_Add_Component Add_Component {
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            add {
                // The name Add alone is ambiguous, so the Type array holding Component selects the
                // overload. With an explicit Type array GetMethod matches parameter types exactly,
                // so the Component[] and IEnumerable<Component> overloads are not picked here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_Component>(typeof(global::Monocle.ComponentList).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Component)}, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_Component>(typeof(global::Monocle.ComponentList).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Component)}, null), value);
            }
        }

        /// <summary>
        /// Same instance-first shape as the single-component Add delegate, aimed at the
        /// single-component Remove overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Remove_Component(global::Monocle.ComponentList self, global::Monocle.Component component);

        /// <summary>
        /// Not calling orig leaves the original Remove body unrun for that component; calling it
        /// with a different component redirects the removal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Remove_Component(orig_Remove_Component orig, global::Monocle.ComponentList self, global::Monocle.Component component);

        public static event hook_Remove_Component Remove_Component {
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            add {
                // As with Add, the Component entry in the Type array separates this Remove from
                // the sequence and array overloads of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove_Component>(typeof(global::Monocle.ComponentList).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Component)}, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove_Component>(typeof(global::Monocle.ComponentList).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Component)}, null), value);
            }
        }

        /// <summary>
        /// The whole sequence is handed to orig as one argument; the delegate does not split it
        /// into single-component calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Add_IEnumerable1(global::Monocle.ComponentList self, System.Collections.Generic.IEnumerable<global::Monocle.Component> components);

        /// <summary>
        /// Any enumeration a handler does happens in addition to whatever the original body does,
        /// so a sequence that can only be read once should be copied before it is inspected and
        /// passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Add_IEnumerable1(orig_Add_IEnumerable1 orig, global::Monocle.ComponentList self, System.Collections.Generic.IEnumerable<global::Monocle.Component> components);

        public static event hook_Add_IEnumerable1 Add_IEnumerable1 {
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            add {
                // typeof(IEnumerable<Component>) names the closed generic interface, so this
                // matches only a parameter declared with exactly that type; a parameter typed as
                // List<Component> or Component[] would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_IEnumerable1>(typeof(global::Monocle.ComponentList).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Collections.Generic.IEnumerable<global::Monocle.Component>)}, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_IEnumerable1>(typeof(global::Monocle.ComponentList).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Collections.Generic.IEnumerable<global::Monocle.Component>)}, null), value);
            }
        }

        /// <summary>
        /// Sequence counterpart of the single-component Remove delegate, with the same
        /// instance-first order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Remove_IEnumerable1(global::Monocle.ComponentList self, System.Collections.Generic.IEnumerable<global::Monocle.Component> components);

        /// <summary>
        /// A handler can filter or replace the sequence before passing it to orig, and the original
        /// Remove sees only what is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Remove_IEnumerable1(orig_Remove_IEnumerable1 orig, global::Monocle.ComponentList self, System.Collections.Generic.IEnumerable<global::Monocle.Component> components);

        public static event hook_Remove_IEnumerable1 Remove_IEnumerable1 {
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            add {
                // Same exact-type lookup as the sequence Add, with the method name changed to
                // Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove_IEnumerable1>(typeof(global::Monocle.ComponentList).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Collections.Generic.IEnumerable<global::Monocle.Component>)}, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove_IEnumerable1>(typeof(global::Monocle.ComponentList).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Collections.Generic.IEnumerable<global::Monocle.Component>)}, null), value);
            }
        }

        /// <summary>
        /// Array counterpart of the sequence Add delegate; the array reference is passed to orig as
        /// one argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Add_ComponentArray(global::Monocle.ComponentList self, global::Monocle.Component[] components);

        /// <summary>
        /// Because arrays are mutable, a handler that edits elements of the passed array before
        /// calling orig changes what the original Add works on and what the caller's array holds
        /// afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Add_ComponentArray(orig_Add_ComponentArray orig, global::Monocle.ComponentList self, global::Monocle.Component[] components);

        public static event hook_Add_ComponentArray Add_ComponentArray {
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            add {
                // Component[] is a distinct parameter type from IEnumerable<Component>, so this
                // lookup and the sequence one resolve to different methods even though arrays
                // implement that interface.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_ComponentArray>(typeof(global::Monocle.ComponentList).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Component[])}, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_ComponentArray>(typeof(global::Monocle.ComponentList).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Component[])}, null), value);
            }
        }

        /// <summary>
        /// Array counterpart of the sequence Remove delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Remove_ComponentArray(global::Monocle.ComponentList self, global::Monocle.Component[] components);

        /// <summary>
        /// Same rules as the array Add hook: edits to the array reach both the original Remove and
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Remove_ComponentArray(orig_Remove_ComponentArray orig, global::Monocle.ComponentList self, global::Monocle.Component[] components);

        public static event hook_Remove_ComponentArray Remove_ComponentArray {
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            add {
                // The Component[] entry selects the array overload of Remove and excludes the
                // single-component and sequence overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove_ComponentArray>(typeof(global::Monocle.ComponentList).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Component[])}, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove_ComponentArray>(typeof(global::Monocle.ComponentList).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Component[])}, null), value);
            }
        }

        /// <summary>
        /// Takes only the list and returns the generic enumerator the original method produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<global::Monocle.Component> orig_GetEnumerator(global::Monocle.ComponentList self);

        /// <summary>
        /// The hook's return value is what the caller receives; returning orig(self) keeps the
        /// original enumerator, while wrapping or replacing it changes what a foreach over the list
        /// visits, since foreach uses the public GetEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<global::Monocle.Component> hook_GetEnumerator(orig_GetEnumerator orig, global::Monocle.ComponentList self);

        public static event hook_GetEnumerator GetEnumerator {
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            add {
                // An empty Type array selects the parameterless GetEnumerator; the explicit
                // non-generic implementation carries a different name, so it is not matched by
                // this string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::Monocle.ComponentList).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::Monocle.ComponentList).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the non-generic IEnumerable.GetEnumerator, which is reached when the list is
        /// used through the non-generic IEnumerable interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(global::Monocle.ComponentList self);

        /// <summary>
        /// Hooking only the generic GetEnumerator leaves this path untouched, so code that changes
        /// enumeration usually needs both hooks to see every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, global::Monocle.ComponentList self);

        public static event hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator {
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            add {
                // An explicit interface implementation is private and carries the
                // interface-qualified name, so both NonPublic and this full dotted string are
                // needed for GetMethod to find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::Monocle.ComponentList).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::Monocle.ComponentList).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Returns the array the original ToArray builds from the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Monocle.Component[] orig_ToArray(global::Monocle.ComponentList self);

        /// <summary>
        /// The array a handler returns is what the caller gets, so a handler can filter or reorder
        /// the result after calling orig without touching the list itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Monocle.Component[] hook_ToArray(orig_ToArray orig, global::Monocle.ComponentList self);

        public static event hook_ToArray ToArray {
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            add {
                // The empty Type array selects the parameterless ToArray.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToArray>(typeof(global::Monocle.ComponentList).GetMethod("ToArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToArray>(typeof(global::Monocle.ComponentList).GetMethod("ToArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Instance-only delegate for Update, which takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Monocle.ComponentList self);

        /// <summary>
        /// Code placed before orig(self) runs ahead of the original update body and code after it
        /// runs once that body returns; skipping orig skips the original update for that list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Monocle.ComponentList self);

        public static event hook_Update Update {
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            add {
                // Looked up by name with an empty Type array, so only a parameterless instance
                // Update matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Monocle.ComponentList).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Monocle.ComponentList).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Instance-only delegate for Render.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Monocle.ComponentList self);

        /// <summary>
        /// Same before-or-after placement as the Update hook; leaving out orig(self) means the
        /// original Render body does not run for that list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Monocle.ComponentList self);

        public static event hook_Render Render {
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            add {
                // Parameterless instance lookup of Render by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Monocle.ComponentList).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Monocle.ComponentList).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Carries the Camera argument through to the original DebugRender unchanged unless a
        /// handler passes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DebugRender(global::Monocle.ComponentList self, global::Monocle.Camera camera);

        /// <summary>
        /// A handler can call orig with a different Camera to change what the original DebugRender
        /// is given, or skip orig to suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DebugRender(orig_DebugRender orig, global::Monocle.ComponentList self, global::Monocle.Camera camera);

        public static event hook_DebugRender DebugRender {
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            add {
                // The Camera entry in the Type array means only a DebugRender taking exactly one
                // Camera parameter is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DebugRender>(typeof(global::Monocle.ComponentList).GetMethod("DebugRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Camera)}, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DebugRender>(typeof(global::Monocle.ComponentList).GetMethod("DebugRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Camera)}, null), value);
            }
        }

        /// <summary>
        /// Instance-only delegate for HandleGraphicsReset, which takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_HandleGraphicsReset(global::Monocle.ComponentList self);

        /// <summary>
        /// As with the other void hooks, work placed before or after orig(self) runs around the
        /// original body, and not calling orig means that body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_HandleGraphicsReset(orig_HandleGraphicsReset orig, global::Monocle.ComponentList self);

        public static event hook_HandleGraphicsReset HandleGraphicsReset {
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            add {
                // Parameterless lookup; Public|NonPublic let it match whatever access
                // HandleGraphicsReset has.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleGraphicsReset>(typeof(global::Monocle.ComponentList).GetMethod("HandleGraphicsReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleGraphicsReset>(typeof(global::Monocle.ComponentList).GetMethod("HandleGraphicsReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Instance-only delegate for HandleGraphicsCreate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_HandleGraphicsCreate(global::Monocle.ComponentList self);

        /// <summary>
        /// Same shape and rules as the HandleGraphicsReset hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_HandleGraphicsCreate(orig_HandleGraphicsCreate orig, global::Monocle.ComponentList self);

        public static event hook_HandleGraphicsCreate HandleGraphicsCreate {
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            add {
                // Parameterless instance lookup of HandleGraphicsCreate, matched regardless of its
                // access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleGraphicsCreate>(typeof(global::Monocle.ComponentList).GetMethod("HandleGraphicsCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleGraphicsCreate>(typeof(global::Monocle.ComponentList).GetMethod("HandleGraphicsCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
