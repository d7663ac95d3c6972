/*
 * Exposes members of Monocle.EntityList as static events, so other code can wrap them at runtime
 * through MonoMod.RuntimeDetour.HookGen.HookEndpointManager. For each member there is an orig_
 * delegate with the member's own signature, the instance first, and a hook_ delegate that puts an
 * orig_ callback in front of that. Writing += on an event runs its add accessor, which finds the
 * target by reflection and passes it and the handler to HookEndpointManager.Add. Writing -= runs
 * the remove accessor, which repeats the same lookup and calls Remove. The class has no fields, so
 * every registration is held by the manager and not here.
 */
namespace On.Monocle {
    /// <summary>
    /// On-hook for Monocle.EntityList.
    /// </summary>
    public static class EntityList {
        /// <summary>
        /// Signature of the next step in the chain for the instance constructor that takes a Scene:
        /// the list being built comes first, then the scene. EditorBrowsable Never only hides this
        /// type from completion lists; it stays public and can still be named in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.EntityList self, global::Monocle.Scene scene);

        /// <summary>
        /// A handler gets orig plus the same arguments. The constructor body runs only if the
        /// handler calls orig(self, scene). Code after that call sees the fields the constructor
        /// set; code before it works on an instance whose constructor has not yet run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Monocle.EntityList.orig_ctor orig, global::Monocle.EntityList self, global::Monocle.Scene scene);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.ctor gets called.
        /// </summary>
        public static event hook_ctor ctor {
            // Runs on ctor += handler. Constructors are found with GetConstructor rather than
            // GetMethod. The flags admit public and non-public instance constructors, and the
            // one-element type array picks the overload whose single parameter is Scene.
            add {
                // The reflection lookup is repeated on every subscription; nothing is cached in
                // this class. If no constructor matches, GetConstructor returns null and that null
                // is what reaches Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Monocle.EntityList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null),
                    value
                );
            }

            // Runs on ctor -= handler. It repeats the add accessor's exact lookup, so both calls
            // name the same constructor.
            remove {
                // The handler is forwarded as received, so the caller identifies it by delegate. A
                // second lambda with an identical body is a different delegate and is not equal to
                // the first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Monocle.EntityList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Takes only the instance, because MarkUnsorted has no parameters and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkUnsorted(global::Monocle.EntityList self);

        /// <summary>
        /// If a handler returns without calling orig(self), the original body does not run for that
        /// call. Calling orig before or after the handler's own work keeps the original behaviour
        /// and adds to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkUnsorted(global::On.Monocle.EntityList.orig_MarkUnsorted orig, global::Monocle.EntityList self);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.MarkUnsorted gets called.
        /// </summary>
        public static event hook_MarkUnsorted MarkUnsorted {
            // The empty Type array limits the match to a MarkUnsorted with no parameters.
            // NonPublic in the flags lets the lookup find it whether or not it is public.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarkUnsorted>(
                    typeof(global::Monocle.EntityList).GetMethod("MarkUnsorted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            // Same name, flags and empty parameter list as the add accessor. If the two lookups
            // ever differed, removal would name a different method from the one that was hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarkUnsorted>(
                    typeof(global::Monocle.EntityList).GetMethod("MarkUnsorted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Same shape as orig_MarkUnsorted: the instance alone and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLists(global::Monocle.EntityList self);

        /// <summary>
        /// With a void return, the handler has nothing to hand back. Its only effect on the caller
        /// is the work it does and whether it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLists(global::On.Monocle.EntityList.orig_UpdateLists orig, global::Monocle.EntityList self);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.UpdateLists gets called.
        /// </summary>
        public static event hook_UpdateLists UpdateLists {
            // The target is named by a string literal, so a rename in Monocle.EntityList is not
            // caught at build time. GetMethod would then return null.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLists>(
                    typeof(global::Monocle.EntityList).GetMethod("UpdateLists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            // Mirrors the add lookup for UpdateLists with no parameters.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLists>(
                    typeof(global::Monocle.EntityList).GetMethod("UpdateLists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The _Entity suffix marks the Add overload that takes one Entity. Add_IEnumerable1 and
        /// Add_EntityArray cover the other overloads that share the name Add.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_Entity(global::Monocle.EntityList self, global::Monocle.Entity entity);

        /// <summary>
        /// The handler sees the entity before the original Add does. Whatever Entity it passes to
        /// orig, the same one or another, is what the original body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_Entity(global::On.Monocle.EntityList.orig_Add_Entity orig, global::Monocle.EntityList self, global::Monocle.Entity entity);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.Add gets called.
        /// </summary>
        public static event hook_Add_Entity Add_Entity {
            // typeof(Entity) in the type array picks Add(Entity) alone. Giving explicit parameter
            // types also avoids the AmbiguousMatchException that a name-only GetMethod throws when
            // several overloads share the name Add.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_Entity>(
                    typeof(global::Monocle.EntityList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity) }, null),
                    value
                );
            }

            // Unsubscribes from the same single-Entity Add overload by the same typed lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_Entity>(
                    typeof(global::Monocle.EntityList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Counterpart of orig_Add_Entity for the Remove overload that takes one Entity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove_Entity(global::Monocle.EntityList self, global::Monocle.Entity entity);

        /// <summary>
        /// Which Remove overload a call reaches is fixed at the call site by the static type of its
        /// argument. A handler here sees calls made with one Entity, not calls made with an array
        /// or a sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove_Entity(global::On.Monocle.EntityList.orig_Remove_Entity orig, global::Monocle.EntityList self, global::Monocle.Entity entity);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.Remove gets called.
        /// </summary>
        public static event hook_Remove_Entity Remove_Entity {
            // The parameter type array separates Remove(Entity) from the sequence and array
            // overloads, which share its name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove_Entity>(
                    typeof(global::Monocle.EntityList).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity) }, null),
                    value
                );
            }

            // Same lookup as the add accessor, so the manager is given the same Remove(Entity)
            // method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove_Entity>(
                    typeof(global::Monocle.EntityList).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The entities parameter is IEnumerable&lt;Entity&gt;, matching the Add overload that
        /// accepts any sequence of entities.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_IEnumerable1(global::Monocle.EntityList self, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> entities);

        /// <summary>
        /// The sequence reaches the handler before the original has enumerated it. If the handler
        /// enumerates it and the source can be read only once, the original body gets nothing left
        /// to read when orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_IEnumerable1(global::On.Monocle.EntityList.orig_Add_IEnumerable1 orig, global::Monocle.EntityList self, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> entities);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.Add gets called.
        /// </summary>
        public static event hook_Add_IEnumerable1 Add_IEnumerable1 {
            // typeof(IEnumerable<Entity>) is the closed generic type. It selects the Add overload
            // declared with exactly that parameter, not the Entity or Entity[] one.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_IEnumerable1>(
                    typeof(global::Monocle.EntityList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>) }, null),
                    value
                );
            }

            // Unsubscribes from the sequence overload by the same closed-type lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_IEnumerable1>(
                    typeof(global::Monocle.EntityList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Sequence form of Remove. The entities argument reaches orig unchanged unless a handler
        /// passes a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove_IEnumerable1(global::Monocle.EntityList self, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> entities);

        /// <summary>
        /// A call such as Remove(list), where list is declared as List&lt;Entity&gt;, binds to this
        /// overload and not the array one. For that call itself, only handlers on this event run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove_IEnumerable1(global::On.Monocle.EntityList.orig_Remove_IEnumerable1 orig, global::Monocle.EntityList self, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> entities);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.Remove gets called.
        /// </summary>
        public static event hook_Remove_IEnumerable1 Remove_IEnumerable1 {
            // Same exact-type selection as Add_IEnumerable1, applied to Remove.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove_IEnumerable1>(
                    typeof(global::Monocle.EntityList).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>) }, null),
                    value
                );
            }

            // Same lookup as the add accessor, so the manager is given the same Remove method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove_IEnumerable1>(
                    typeof(global::Monocle.EntityList).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Array form of Add. Arrays are reference types, so a handler that writes into entities
        /// changes the array the caller passed as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_EntityArray(global::Monocle.EntityList self, global::Monocle.Entity[] entities);

        /// <summary>
        /// A call with an Entity[] argument enters this overload first. C# prefers the exact
        /// parameter type over IEnumerable&lt;Entity&gt;, so handlers on Add_IEnumerable1 are not
        /// run for the call itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_EntityArray(global::On.Monocle.EntityList.orig_Add_EntityArray orig, global::Monocle.EntityList self, global::Monocle.Entity[] entities);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.Add gets called.
        /// </summary>
        public static event hook_Add_EntityArray Add_EntityArray {
            // typeof(Entity[]) is the array type, distinct from typeof(Entity). This lookup never
            // returns the single-Entity overload.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_EntityArray>(
                    typeof(global::Monocle.EntityList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity[]) }, null),
                    value
                );
            }

            // Uses the same array-typed lookup as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_EntityArray>(
                    typeof(global::Monocle.EntityList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity[]) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Array form of Remove, with the same by-reference sharing of the array as
        /// orig_Add_EntityArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove_EntityArray(global::Monocle.EntityList self, global::Monocle.Entity[] entities);

        /// <summary>
        /// For the same overload rule, a Remove call made with an Entity[] comes here and not to
        /// Remove_IEnumerable1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove_EntityArray(global::On.Monocle.EntityList.orig_Remove_EntityArray orig, global::Monocle.EntityList self, global::Monocle.Entity[] entities);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.Remove gets called.
        /// </summary>
        public static event hook_Remove_EntityArray Remove_EntityArray {
            // Selects Remove(Entity[]) by its array parameter type.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove_EntityArray>(
                    typeof(global::Monocle.EntityList).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity[]) }, null),
                    value
                );
            }

            // Same lookup as the add accessor, so the manager is given the same Remove method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove_EntityArray>(
                    typeof(global::Monocle.EntityList).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity[]) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Unlike the methods above, this one returns a value. orig_GetEnumerator yields the
        /// IEnumerator&lt;Entity&gt; that the original method produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::Monocle.Entity> orig_GetEnumerator(global::Monocle.EntityList self);

        /// <summary>
        /// The handler's return value is what the caller receives, so every handler must return an
        /// enumerator. Example: returning orig(self) unchanged keeps the original sequence, while
        /// returning an enumerator that wraps it can skip or add entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::Monocle.Entity> hook_GetEnumerator(global::On.Monocle.EntityList.orig_GetEnumerator orig, global::Monocle.EntityList self);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.GetEnumerator gets called.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            // The empty Type array selects the parameterless generic GetEnumerator. C# forbids two
            // methods that differ only by return type, so the non-generic version cannot share
            // this name and is looked up below by its interface-qualified name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>(
                    typeof(global::Monocle.EntityList).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            // Removes the handler from the same parameterless GetEnumerator.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>(
                    typeof(global::Monocle.EntityList).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Returns the non-generic System.Collections.IEnumerator. It is reached when the list is
        /// used through the non-generic IEnumerable interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(global::Monocle.EntityList self);

        /// <summary>
        /// This event is separate from GetEnumerator. A handler that must see enumeration through
        /// both interfaces may need to subscribe to both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(global::On.Monocle.EntityList.orig_System_Collections_IEnumerable_GetEnumerator orig, global::Monocle.EntityList self);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.System.Collections.IEnumerable.GetEnumerator gets called.
        /// </summary>
        public static event hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator {
            // In C# an explicit interface implementation is private and carries the
            // interface-qualified name. The lookup therefore uses that full string and depends on
            // NonPublic being in the flags.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_System_Collections_IEnumerable_GetEnumerator>(
                    typeof(global::Monocle.EntityList).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            // Uses the same qualified name and flags, so removal names the same private method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_System_Collections_IEnumerable_GetEnumerator>(
                    typeof(global::Monocle.EntityList).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Returns Entity[]. The array the original produces comes back through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity[] orig_ToArray(global::Monocle.EntityList self);

        /// <summary>
        /// The handler's array is what the caller gets. Example: orig returns 5 entities and the
        /// handler returns a copy with 3 of them, so the caller sees Length 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity[] hook_ToArray(global::On.Monocle.EntityList.orig_ToArray orig, global::Monocle.EntityList self);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.ToArray gets called.
        /// </summary>
        public static event hook_ToArray ToArray {
            // Parameterless ToArray, found by name with an empty Type array.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToArray>(
                    typeof(global::Monocle.EntityList).GetMethod("ToArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            // Same parameterless lookup as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToArray>(
                    typeof(global::Monocle.EntityList).GetMethod("ToArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// matchTags is an int that passes from the caller to the handler and, if the handler calls
        /// orig, on to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVisibleEntities(global::Monocle.EntityList self, int matchTags);

        /// <summary>
        /// Returning false without calling orig skips the original check, and returning orig(self,
        /// matchTags) keeps it. Calling orig(self, 0) for a caller that passed 4 changes only what
        /// the original body is asked, not what the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVisibleEntities(global::On.Monocle.EntityList.orig_HasVisibleEntities orig, global::Monocle.EntityList self, int matchTags);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.HasVisibleEntities gets called.
        /// </summary>
        public static event hook_HasVisibleEntities HasVisibleEntities {
            // typeof(int) selects the HasVisibleEntities overload with a single int parameter.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasVisibleEntities>(
                    typeof(global::Monocle.EntityList).GetMethod("HasVisibleEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                    value
                );
            }

            // Same int-typed lookup, so removal names the same overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasVisibleEntities>(
                    typeof(global::Monocle.EntityList).GetMethod("HasVisibleEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Update takes no arguments and returns nothing, so this delegate carries only the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Monocle.EntityList self);

        /// <summary>
        /// Work placed before orig(self) happens before the original Update on each call, and work
        /// placed after it happens once the original has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Monocle.EntityList.orig_Update orig, global::Monocle.EntityList self);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.Update gets called.
        /// </summary>
        public static event hook_Update Update {
            // Finds the parameterless Update by name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                    typeof(global::Monocle.EntityList).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            // Repeats the parameterless Update lookup for removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                    typeof(global::Monocle.EntityList).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Same void, instance-only shape as orig_Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Monocle.EntityList self);

        /// <summary>
        /// A handler that does not call orig(self) replaces the original Render body for that call
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.Monocle.EntityList.orig_Render orig, global::Monocle.EntityList self);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.Render gets called.
        /// </summary>
        public static event hook_Render Render {
            // Finds the parameterless Render by name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(
                    typeof(global::Monocle.EntityList).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            // Uses the same lookup, so the manager is given the same Render method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(
                    typeof(global::Monocle.EntityList).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// matchTags is forwarded as an int. This delegate neither reads nor changes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderOnly(global::Monocle.EntityList self, int matchTags);

        /// <summary>
        /// A handler can call orig with a different int to change which entities the original body
        /// is asked about, or skip orig to render nothing through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderOnly(global::On.Monocle.EntityList.orig_RenderOnly orig, global::Monocle.EntityList self, int matchTags);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.RenderOnly gets called.
        /// </summary>
        public static event hook_RenderOnly RenderOnly {
            // Selects RenderOnly(int) by its single int parameter.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RenderOnly>(
                    typeof(global::Monocle.EntityList).GetMethod("RenderOnly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                    value
                );
            }

            // Uses the same int-typed lookup for removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RenderOnly>(
                    typeof(global::Monocle.EntityList).GetMethod("RenderOnly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Same parameter shape as orig_RenderOnly but a separate method, so hooks on RenderOnly do
        /// not cover it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderOnlyFullMatch(global::Monocle.EntityList self, int matchTags);

        /// <summary>
        /// The int a handler passes to orig is what the original receives. Passing the caller's own
        /// matchTags keeps the original behaviour unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderOnlyFullMatch(global::On.Monocle.EntityList.orig_RenderOnlyFullMatch orig, global::Monocle.EntityList self, int matchTags);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.RenderOnlyFullMatch gets called.
        /// </summary>
        public static event hook_RenderOnlyFullMatch RenderOnlyFullMatch {
            // Selects RenderOnlyFullMatch(int) by name and parameter type.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RenderOnlyFullMatch>(
                    typeof(global::Monocle.EntityList).GetMethod("RenderOnlyFullMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                    value
                );
            }

            // Uses the same lookup as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RenderOnlyFullMatch>(
                    typeof(global::Monocle.EntityList).GetMethod("RenderOnlyFullMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// excludeTags is an int passed through to the handler and, if called, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderExcept(global::Monocle.EntityList self, int excludeTags);

        /// <summary>
        /// The handler may adjust excludeTags before calling orig or skip the call. The caller's
        /// own value is never changed, since an int is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderExcept(global::On.Monocle.EntityList.orig_RenderExcept orig, global::Monocle.EntityList self, int excludeTags);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.RenderExcept gets called.
        /// </summary>
        public static event hook_RenderExcept RenderExcept {
            // Selects RenderExcept(int) by name and parameter type.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RenderExcept>(
                    typeof(global::Monocle.EntityList).GetMethod("RenderExcept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                    value
                );
            }

            // Uses the same lookup as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RenderExcept>(
                    typeof(global::Monocle.EntityList).GetMethod("RenderExcept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Carries the Camera given by the caller along with the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugRender(global::Monocle.EntityList self, global::Monocle.Camera camera);

        /// <summary>
        /// A handler can pass a different Camera to orig. The original body then works with that
        /// camera instead of the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugRender(global::On.Monocle.EntityList.orig_DebugRender orig, global::Monocle.EntityList self, global::Monocle.Camera camera);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.DebugRender gets called.
        /// </summary>
        public static event hook_DebugRender DebugRender {
            // typeof(Camera) selects the DebugRender overload taking one Camera.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DebugRender>(
                    typeof(global::Monocle.EntityList).GetMethod("DebugRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Camera) }, null),
                    value
                );
            }

            // Uses the same Camera-typed lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DebugRender>(
                    typeof(global::Monocle.EntityList).GetMethod("DebugRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Camera) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Instance only, no result, like the other parameterless void members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleGraphicsReset(global::Monocle.EntityList self);

        /// <summary>
        /// Skipping orig(self) here stops the original reset body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleGraphicsReset(global::On.Monocle.EntityList.orig_HandleGraphicsReset orig, global::Monocle.EntityList self);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.HandleGraphicsReset gets called.
        /// </summary>
        public static event hook_HandleGraphicsReset HandleGraphicsReset {
            // Finds the parameterless HandleGraphicsReset by name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleGraphicsReset>(
                    typeof(global::Monocle.EntityList).GetMethod("HandleGraphicsReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            // Uses the same lookup as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleGraphicsReset>(
                    typeof(global::Monocle.EntityList).GetMethod("HandleGraphicsReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Instance only, no result, matching HandleGraphicsCreate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleGraphicsCreate(global::Monocle.EntityList self);

        /// <summary>
        /// Calling orig(self) runs the original body; work before or after it brackets that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleGraphicsCreate(global::On.Monocle.EntityList.orig_HandleGraphicsCreate orig, global::Monocle.EntityList self);
        /// <summary>
        /// Add the provided delegate to the list of delegates to be called when EntityList.HandleGraphicsCreate gets called.
        /// </summary>
        public static event hook_HandleGraphicsCreate HandleGraphicsCreate {
            // Finds the parameterless HandleGraphicsCreate by name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleGraphicsCreate>(
                    typeof(global::Monocle.EntityList).GetMethod("HandleGraphicsCreate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            // Uses the same lookup as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleGraphicsCreate>(
                    typeof(global::Monocle.EntityList).GetMethod("HandleGraphicsCreate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// A static constructor has no instance, so orig_cctor takes no parameters at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// hook_cctor receives only orig; calling orig() runs the original static initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
