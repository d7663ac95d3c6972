/*
 * Lets other code intercept the static methods of Monocle.Collide by subscribing to events. Each
 * event's add accessor finds one exact overload through reflection and passes it, with the
 * subscriber's delegate, to MonoMod's HookEndpointManager.Add. The remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. Every overload has two delegate types: an
 * orig_ delegate with the target's own signature, and a hook_ delegate that takes that orig_
 * delegate first and then the same arguments. While a hook is registered, calls to the target
 * reach the hook, which decides whether to invoke orig, with which arguments, and what to return.
 * The class holds no state of its own; a registration lives in the hook manager until the matching
 * -= runs.
 */
namespace On.Monocle {
    /// <summary>
    /// Holds events and delegate types only, with no fields and no instances. Event names of
    /// overloaded methods end in their parameter types, so the four Check, four All and two of each
    /// other overloaded name get separate events. CircleToLine and CircleToPoint appear once each
    /// and use the bare method name.
    /// </summary>
    public static class Collide {

        /// <summary>
        /// Signature of Check(Entity, Entity) as a hook sees it. Invoking this delegate with a and
        /// b continues the call toward the original method, and not invoking it skips that method
        /// entirely. EditorBrowsable Never keeps these helper types out of IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Check_Entity_Entity(global::Monocle.Entity a, global::Monocle.Entity b);
        /// <summary>
        /// A += with a hook_Check_Entity_Entity makes every call to Check(Entity, Entity) pass
        /// through that hook. There is no backing delegate field, so this event cannot be raised or
        /// inspected here; only its add and remove accessors exist.
        /// </summary>
        public static event hook_Check_Entity_Entity Check_Entity_Entity {
            // Runs once per += on this event. Nothing is cached, so the reflection lookup below is
            // repeated on every subscription.
            add {
                // GetMethod with Public | NonPublic | Static and the exact Type[] {Entity, Entity}
                // selects only the two-entity overload, not the Vector2 or IEnumerable ones that
                // share the name Check. That MethodInfo and the handler go to HookEndpointManager,
                // which installs the detour; the generic argument names the hook delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check_Entity_Entity>(typeof(global::Monocle.Collide).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::Monocle.Entity), }, null), value);
            }
            // Runs once per -= on this event. It does not check that the handler was ever added.
            remove {
                // Repeats the lookup of the add accessor, so Remove names the same MethodInfo that
                // Add hooked. To undo a registration, pass the same handler instance that was used
                // with +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check_Entity_Entity>(typeof(global::Monocle.Collide).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::Monocle.Entity), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::Check(Monocle.Entity, Monocle.Entity).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="a">Monocle.Entity (hooked type).</param>
        /// <param name="b">Monocle.Entity.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Check_Entity_Entity(orig_Check_Entity_Entity orig, global::Monocle.Entity a, global::Monocle.Entity b);

        /// <summary>
        /// Adds a Vector2 at after the two entities. A hook that forwards to orig must supply all
        /// three arguments, either passing at along or substituting another position of its
        /// choosing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Check_Entity_Entity_Vector2(global::Monocle.Entity a, global::Monocle.Entity b, global::Microsoft.Xna.Framework.Vector2 at);
        /// <summary>
        /// Independent of the two-argument Check event. Each overload is a distinct MethodInfo, so
        /// covering both needs two subscriptions.
        /// </summary>
        public static event hook_Check_Entity_Entity_Vector2 Check_Entity_Entity_Vector2 {
            add {
                // The three-element Type[] ends in Vector2, which is what separates this overload
                // from Check(Entity, Entity) and from Check(Entity, IEnumerable<Entity>). The
                // parameter types must be listed in declaration order, because GetMethod compares
                // them position by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check_Entity_Entity_Vector2>(typeof(global::Monocle.Collide).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::Monocle.Entity),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Must stay identical to the lookup in the add accessor. If only one side changed,
                // removal would name a different overload than the one that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check_Entity_Entity_Vector2>(typeof(global::Monocle.Collide).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::Monocle.Entity),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::Check(Monocle.Entity, Monocle.Entity, Microsoft.Xna.Framework.Vector2).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="a">Monocle.Entity (hooked type).</param>
        /// <param name="b">Monocle.Entity.</param>
        /// <param name="at">Microsoft.Xna.Framework.Vector2.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Check_Entity_Entity_Vector2(orig_Check_Entity_Entity_Vector2 orig, global::Monocle.Entity a, global::Monocle.Entity b, global::Microsoft.Xna.Framework.Vector2 at);

        /// <summary>
        /// The second parameter is IEnumerable&lt;Entity&gt;. A hook receives the caller's sequence
        /// object itself, so a hook that enumerates it and then forwards it to orig hands over that
        /// same object, and a lazily computed sequence may then be evaluated more than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Check_Entity_IEnumerable1(global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b);
        /// <summary>
        /// Hooks the Check overload that takes one entity and a sequence. The boolean the hook
        /// returns is what the caller receives.
        /// </summary>
        public static event hook_Check_Entity_IEnumerable1 Check_Entity_IEnumerable1 {
            add {
                // typeof(IEnumerable<Entity>) is the closed generic type, and it must equal the
                // declared parameter type exactly. A parameter declared as List<Entity> or
                // IEnumerable<object> would not match, and GetMethod would return null instead of
                // a method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check_Entity_IEnumerable1>(typeof(global::Monocle.Collide).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>), }, null), value);
            }
            remove {
                // Uses the same two-type array as the add accessor, so removal targets the
                // sequence overload and not Check(Entity, Entity).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check_Entity_IEnumerable1>(typeof(global::Monocle.Collide).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::Check(Monocle.Entity, System.Collections.Generic.IEnumerable`1&lt;Monocle.Entity&gt;).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="a">Monocle.Entity (hooked type).</param>
        /// <param name="b">System.Collections.Generic.IEnumerable`1&lt;Monocle.Entity&gt;.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Check_Entity_IEnumerable1(orig_Check_Entity_IEnumerable1 orig, global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b);

        /// <summary>
        /// Combines the sequence with a Vector2 at as the third argument. Both must be passed on to
        /// orig in that order if the hook continues the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Check_Entity_IEnumerable1_Vector2(global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b, global::Microsoft.Xna.Framework.Vector2 at);
        /// <summary>
        /// Separate from the two-argument sequence overload and from Check(Entity, Entity,
        /// Vector2). The parameter list of each event names exactly one target method.
        /// </summary>
        public static event hook_Check_Entity_IEnumerable1_Vector2 Check_Entity_IEnumerable1_Vector2 {
            add {
                // Type[] {Entity, IEnumerable<Entity>, Vector2} differs from the
                // Check_Entity_Entity_Vector2 lookup only in the middle slot. That single type
                // decides which of the two three-argument Check overloads is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check_Entity_IEnumerable1_Vector2>(typeof(global::Monocle.Collide).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Removal with the same three types. A handler added here cannot be removed
                // through any other Check event, because each event resolves to its own method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check_Entity_IEnumerable1_Vector2>(typeof(global::Monocle.Collide).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::Check(Monocle.Entity, System.Collections.Generic.IEnumerable`1&lt;Monocle.Entity&gt;, Microsoft.Xna.Framework.Vector2).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="a">Monocle.Entity (hooked type).</param>
        /// <param name="b">System.Collections.Generic.IEnumerable`1&lt;Monocle.Entity&gt;.</param>
        /// <param name="at">Microsoft.Xna.Framework.Vector2.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Check_Entity_IEnumerable1_Vector2(orig_Check_Entity_IEnumerable1_Vector2 orig, global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b, global::Microsoft.Xna.Framework.Vector2 at);

        /// <summary>
        /// First returns a single Entity, so a hook must produce an Entity as well. Returning
        /// orig(a, b) keeps the normal result; returning any other value, null included, changes
        /// what every caller of this overload receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity orig_First_Entity_IEnumerable1(global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b);
        /// <summary>
        /// Hooks First(Entity, IEnumerable&lt;Entity&gt;). The lookup string here is "First", so
        /// these events never touch the Check or All overloads with the same parameter types.
        /// </summary>
        public static event hook_First_Entity_IEnumerable1 First_Entity_IEnumerable1 {
            add {
                // Same Type[] {Entity, IEnumerable<Entity>} as the sequence form of Check. Only
                // the method name string passed to GetMethod tells them apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_First_Entity_IEnumerable1>(typeof(global::Monocle.Collide).GetMethod("First", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>), }, null), value);
            }
            remove {
                // Mirrors the add lookup, including the name "First" and both parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_First_Entity_IEnumerable1>(typeof(global::Monocle.Collide).GetMethod("First", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::First(Monocle.Entity, System.Collections.Generic.IEnumerable`1&lt;Monocle.Entity&gt;).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="a">Monocle.Entity (hooked type).</param>
        /// <param name="b">System.Collections.Generic.IEnumerable`1&lt;Monocle.Entity&gt;.</param>
        /// <returns>Monocle.Entity.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity hook_First_Entity_IEnumerable1(orig_First_Entity_IEnumerable1 orig, global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b);

        /// <summary>
        /// Adds a Vector2 at to the First lookup. The hook's Entity return value replaces what the
        /// caller gets, just as in the two-argument form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity orig_First_Entity_IEnumerable1_Vector2(global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b, global::Microsoft.Xna.Framework.Vector2 at);
        /// <summary>
        /// Separate event for the three-argument First. Subscribing to First_Entity_IEnumerable1
        /// does not register a hook on this method.
        /// </summary>
        public static event hook_First_Entity_IEnumerable1_Vector2 First_Entity_IEnumerable1_Vector2 {
            add {
                // The trailing typeof(Vector2) selects First(Entity, IEnumerable<Entity>, Vector2)
                // and not the two-argument First.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_First_Entity_IEnumerable1_Vector2>(typeof(global::Monocle.Collide).GetMethod("First", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Removal uses the same name and the same three types as the add accessor above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_First_Entity_IEnumerable1_Vector2>(typeof(global::Monocle.Collide).GetMethod("First", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::First(Monocle.Entity, System.Collections.Generic.IEnumerable`1&lt;Monocle.Entity&gt;, Microsoft.Xna.Framework.Vector2).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="a">Monocle.Entity (hooked type).</param>
        /// <param name="b">System.Collections.Generic.IEnumerable`1&lt;Monocle.Entity&gt;.</param>
        /// <param name="at">Microsoft.Xna.Framework.Vector2.</param>
        /// <returns>Monocle.Entity.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity hook_First_Entity_IEnumerable1_Vector2(orig_First_Entity_IEnumerable1_Vector2 orig, global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b, global::Microsoft.Xna.Framework.Vector2 at);

        /// <summary>
        /// All takes an into list as its third argument and returns a List&lt;Entity&gt;. List is a
        /// reference type, so anything a hook adds to into, before or after calling orig, is
        /// visible to the caller holding that list. The returned list is whatever the hook returns,
        /// which need not be into.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> orig_All_Entity_IEnumerable1_List1(global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b, global::System.Collections.Generic.List<global::Monocle.Entity> into);
        /// <summary>
        /// Hooks All(Entity, IEnumerable&lt;Entity&gt;, List&lt;Entity&gt;). The two-argument and
        /// Vector2 forms of All have their own events.
        /// </summary>
        public static event hook_All_Entity_IEnumerable1_List1 All_Entity_IEnumerable1_List1 {
            add {
                // The third slot must be List<Entity> exactly, not IEnumerable or IList. GetMethod
                // does not treat a derived or interface type as a match for a declared parameter
                // type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_All_Entity_IEnumerable1_List1>(typeof(global::Monocle.Collide).GetMethod("All", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),typeof(global::System.Collections.Generic.List<global::Monocle.Entity>), }, null), value);
            }
            remove {
                // Mirrors the add accessor's three-type lookup for the into form of All.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_All_Entity_IEnumerable1_List1>(typeof(global::Monocle.Collide).GetMethod("All", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),typeof(global::System.Collections.Generic.List<global::Monocle.Entity>), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::All(Monocle.Entity, System.Collections.Generic.IEnumerable`1&lt;Monocle.Entity&gt;, System.Collections.Generic.List`1&lt;Monocle.Entity&gt;).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="a">Monocle.Entity (hooked type).</param>
        /// <param name="b">System.Collections.Generic.IEnumerable`1&lt;Monocle.Entity&gt;.</param>
        /// <param name="into">System.Collections.Generic.List`1&lt;Monocle.Entity&gt;.</param>
        /// <returns>System.Collections.Generic.List`1&lt;Monocle.Entity&gt;.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> hook_All_Entity_IEnumerable1_List1(orig_All_Entity_IEnumerable1_List1 orig, global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b, global::System.Collections.Generic.List<global::Monocle.Entity> into);

        /// <summary>
        /// Four arguments: entity, sequence, into list and a Vector2 at. A forwarding hook must
        /// keep that order when invoking orig, because into and at cannot be confused by type but
        /// the sequence and list both hold entities.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> orig_All_Entity_IEnumerable1_List1_Vector2(global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b, global::System.Collections.Generic.List<global::Monocle.Entity> into, global::Microsoft.Xna.Framework.Vector2 at);
        /// <summary>
        /// Hooks the four-parameter All, which differs from the into form only by the trailing
        /// Vector2.
        /// </summary>
        public static event hook_All_Entity_IEnumerable1_List1_Vector2 All_Entity_IEnumerable1_List1_Vector2 {
            add {
                // Type[] {Entity, IEnumerable<Entity>, List<Entity>, Vector2}; dropping or
                // reordering any entry would make GetMethod return null or a different overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_All_Entity_IEnumerable1_List1_Vector2>(typeof(global::Monocle.Collide).GetMethod("All", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),typeof(global::System.Collections.Generic.List<global::Monocle.Entity>),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Removes with the same four-type array, so the handler registered by the add
                // accessor is detached from this exact overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_All_Entity_IEnumerable1_List1_Vector2>(typeof(global::Monocle.Collide).GetMethod("All", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),typeof(global::System.Collections.Generic.List<global::Monocle.Entity>),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::All(Monocle.Entity, System.Collections.Generic.IEnumerable`1&lt;Monocle.Entity&gt;, System.Collections.Generic.List`1&lt;Monocle.Entity&gt;, Microsoft.Xna.Framework.Vector2).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="a">Monocle.Entity (hooked type).</param>
        /// <param name="b">System.Collections.Generic.IEnumerable`1&lt;Monocle.Entity&gt;.</param>
        /// <param name="into">System.Collections.Generic.List`1&lt;Monocle.Entity&gt;.</param>
        /// <param name="at">Microsoft.Xna.Framework.Vector2.</param>
        /// <returns>System.Collections.Generic.List`1&lt;Monocle.Entity&gt;.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> hook_All_Entity_IEnumerable1_List1_Vector2(orig_All_Entity_IEnumerable1_List1_Vector2 orig, global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b, global::System.Collections.Generic.List<global::Monocle.Entity> into, global::Microsoft.Xna.Framework.Vector2 at);

        /// <summary>
        /// All without an into list still returns a List&lt;Entity&gt;. A hook decides which list
        /// instance the caller gets, and whether it is orig's result or one the hook builds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> orig_All_Entity_IEnumerable1(global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b);
        /// <summary>
        /// Hooks All(Entity, IEnumerable&lt;Entity&gt;). Among the All overloads here it is the
        /// only one with two parameters.
        /// </summary>
        public static event hook_All_Entity_IEnumerable1 All_Entity_IEnumerable1 {
            add {
                // Same types as the sequence forms of Check and First. The name "All" selects this
                // method and the two-entry array selects this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_All_Entity_IEnumerable1>(typeof(global::Monocle.Collide).GetMethod("All", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>), }, null), value);
            }
            remove {
                // The lookup is repeated rather than stored, so removal works even though nothing
                // here remembers the earlier Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_All_Entity_IEnumerable1>(typeof(global::Monocle.Collide).GetMethod("All", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::All(Monocle.Entity, System.Collections.Generic.IEnumerable`1&lt;Monocle.Entity&gt;).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="a">Monocle.Entity (hooked type).</param>
        /// <param name="b">System.Collections.Generic.IEnumerable`1&lt;Monocle.Entity&gt;.</param>
        /// <returns>System.Collections.Generic.List`1&lt;Monocle.Entity&gt;.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> hook_All_Entity_IEnumerable1(orig_All_Entity_IEnumerable1 orig, global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b);

        /// <summary>
        /// Sequence plus Vector2 at, returning a List&lt;Entity&gt;. This is the All overload
        /// without into, so a hook cannot pass a caller's list on to orig here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> orig_All_Entity_IEnumerable1_Vector2(global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b, global::Microsoft.Xna.Framework.Vector2 at);
        /// <summary>
        /// Distinct from All_Entity_IEnumerable1_List1_Vector2, which also ends in Vector2 but has
        /// the List&lt;Entity&gt; parameter before it.
        /// </summary>
        public static event hook_All_Entity_IEnumerable1_Vector2 All_Entity_IEnumerable1_Vector2 {
            add {
                // Type[] {Entity, IEnumerable<Entity>, Vector2}. The third slot being Vector2
                // rather than List<Entity> is what picks this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_All_Entity_IEnumerable1_Vector2>(typeof(global::Monocle.Collide).GetMethod("All", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Mirrors the three-type lookup of the add accessor for All with at.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_All_Entity_IEnumerable1_Vector2>(typeof(global::Monocle.Collide).GetMethod("All", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::All(Monocle.Entity, System.Collections.Generic.IEnumerable`1&lt;Monocle.Entity&gt;, Microsoft.Xna.Framework.Vector2).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="a">Monocle.Entity (hooked type).</param>
        /// <param name="b">System.Collections.Generic.IEnumerable`1&lt;Monocle.Entity&gt;.</param>
        /// <param name="at">Microsoft.Xna.Framework.Vector2.</param>
        /// <returns>System.Collections.Generic.List`1&lt;Monocle.Entity&gt;.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> hook_All_Entity_IEnumerable1_Vector2(orig_All_Entity_IEnumerable1_Vector2 orig, global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b, global::Microsoft.Xna.Framework.Vector2 at);

        /// <summary>
        /// CheckPoint takes one entity and a Vector2 point and returns a bool. The hook's return
        /// value is the caller's answer whether or not orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckPoint_Entity_Vector2(global::Monocle.Entity a, global::Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// Hooks CheckPoint(Entity, Vector2), the shorter of the two CheckPoint overloads.
        /// </summary>
        public static event hook_CheckPoint_Entity_Vector2 CheckPoint_Entity_Vector2 {
            add {
                // Type[] {Entity, Vector2} matches only this overload; the three-parameter
                // CheckPoint needs its own event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckPoint_Entity_Vector2>(typeof(global::Monocle.Collide).GetMethod("CheckPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Same two-type lookup, so removal detaches the hook from the two-argument
                // CheckPoint only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckPoint_Entity_Vector2>(typeof(global::Monocle.Collide).GetMethod("CheckPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::CheckPoint(Monocle.Entity, Microsoft.Xna.Framework.Vector2).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="a">Monocle.Entity (hooked type).</param>
        /// <param name="point">Microsoft.Xna.Framework.Vector2.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckPoint_Entity_Vector2(orig_CheckPoint_Entity_Vector2 orig, global::Monocle.Entity a, global::Microsoft.Xna.Framework.Vector2 point);

        /// <summary>
        /// Both trailing parameters are Vector2, point first and at second. The compiler cannot
        /// catch them being swapped when a hook forwards them to orig, so their order has to be
        /// kept by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckPoint_Entity_Vector2_Vector2(global::Monocle.Entity a, global::Microsoft.Xna.Framework.Vector2 point, global::Microsoft.Xna.Framework.Vector2 at);
        /// <summary>
        /// Hooks CheckPoint(Entity, Vector2, Vector2); subscribing here has no effect on the
        /// two-argument CheckPoint.
        /// </summary>
        public static event hook_CheckPoint_Entity_Vector2_Vector2 CheckPoint_Entity_Vector2_Vector2 {
            add {
                // Type[] {Entity, Vector2, Vector2} is the same as the CheckLine lookup below. The
                // method name string "CheckPoint" is what keeps the two apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckPoint_Entity_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("CheckPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Removal repeats the name and the three types used by the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckPoint_Entity_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("CheckPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::CheckPoint(Monocle.Entity, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="a">Monocle.Entity (hooked type).</param>
        /// <param name="point">Microsoft.Xna.Framework.Vector2.</param>
        /// <param name="at">Microsoft.Xna.Framework.Vector2.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckPoint_Entity_Vector2_Vector2(orig_CheckPoint_Entity_Vector2_Vector2 orig, global::Monocle.Entity a, global::Microsoft.Xna.Framework.Vector2 point, global::Microsoft.Xna.Framework.Vector2 at);

        /// <summary>
        /// CheckLine takes an entity and two Vector2 endpoints, from then to. Because both are
        /// Vector2, a hook that swaps them compiles without complaint and passes the reversed line
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckLine_Entity_Vector2_Vector2(global::Monocle.Entity a, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to);
        /// <summary>
        /// Hooks CheckLine(Entity, Vector2, Vector2). The parameter types are identical to the
        /// three-argument CheckPoint, but the method name differs.
        /// </summary>
        public static event hook_CheckLine_Entity_Vector2_Vector2 CheckLine_Entity_Vector2_Vector2 {
            add {
                // "CheckLine" together with {Entity, Vector2, Vector2} picks the two-endpoint
                // overload. The four-type overload with at is handled by the next event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckLine_Entity_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("CheckLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Mirrors the add lookup so that removal names the same two-endpoint CheckLine.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckLine_Entity_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("CheckLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::CheckLine(Monocle.Entity, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="a">Monocle.Entity (hooked type).</param>
        /// <param name="from">Microsoft.Xna.Framework.Vector2.</param>
        /// <param name="to">Microsoft.Xna.Framework.Vector2.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckLine_Entity_Vector2_Vector2(orig_CheckLine_Entity_Vector2_Vector2 orig, global::Monocle.Entity a, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to);

        /// <summary>
        /// Adds a Vector2 at after from and to, which makes three Vector2 parameters in a row.
        /// Argument order is the only thing that distinguishes them when a hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckLine_Entity_Vector2_Vector2_Vector2(global::Monocle.Entity a, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, global::Microsoft.Xna.Framework.Vector2 at);
        /// <summary>
        /// Hooks CheckLine(Entity, Vector2, Vector2, Vector2). It is a separate method from the
        /// two-endpoint CheckLine and needs its own subscription.
        /// </summary>
        public static event hook_CheckLine_Entity_Vector2_Vector2_Vector2 CheckLine_Entity_Vector2_Vector2_Vector2 {
            add {
                // A four-entry array: an Entity followed by three Vector2 types. Its count alone
                // separates it from the other CheckLine overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckLine_Entity_Vector2_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("CheckLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Same four-type lookup as the add accessor, so the handler comes off this
                // overload only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckLine_Entity_Vector2_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("CheckLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::CheckLine(Monocle.Entity, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="a">Monocle.Entity (hooked type).</param>
        /// <param name="from">Microsoft.Xna.Framework.Vector2.</param>
        /// <param name="to">Microsoft.Xna.Framework.Vector2.</param>
        /// <param name="at">Microsoft.Xna.Framework.Vector2.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckLine_Entity_Vector2_Vector2_Vector2(orig_CheckLine_Entity_Vector2_Vector2_Vector2 orig, global::Monocle.Entity a, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, global::Microsoft.Xna.Framework.Vector2 at);

        /// <summary>
        /// CheckRect takes an entity and a Rectangle. Rectangle is a struct passed by value, so a
        /// hook that modifies rect changes only the copy it passes to orig, never the caller's
        /// variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckRect_Entity_Rectangle(global::Monocle.Entity a, global::Microsoft.Xna.Framework.Rectangle rect);
        /// <summary>
        /// Hooks CheckRect(Entity, Rectangle). The overload with at has its own event below.
        /// </summary>
        public static event hook_CheckRect_Entity_Rectangle CheckRect_Entity_Rectangle {
            add {
                // Type[] {Entity, Rectangle}; typeof refers to the XNA framework's Rectangle, and
                // any other Rectangle type would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckRect_Entity_Rectangle>(typeof(global::Monocle.Collide).GetMethod("CheckRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::Microsoft.Xna.Framework.Rectangle), }, null), value);
            }
            remove {
                // Repeats the two-type lookup so that Remove names the same CheckRect overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckRect_Entity_Rectangle>(typeof(global::Monocle.Collide).GetMethod("CheckRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::Microsoft.Xna.Framework.Rectangle), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::CheckRect(Monocle.Entity, Microsoft.Xna.Framework.Rectangle).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="a">Monocle.Entity (hooked type).</param>
        /// <param name="rect">Microsoft.Xna.Framework.Rectangle.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckRect_Entity_Rectangle(orig_CheckRect_Entity_Rectangle orig, global::Monocle.Entity a, global::Microsoft.Xna.Framework.Rectangle rect);

        /// <summary>
        /// Rectangle followed by Vector2 at. Both are value types, so a hook receives copies and
        /// can pass altered copies to orig without affecting the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckRect_Entity_Rectangle_Vector2(global::Monocle.Entity a, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 at);
        /// <summary>
        /// Hooks CheckRect(Entity, Rectangle, Vector2), which is distinct from the two-argument
        /// CheckRect.
        /// </summary>
        public static event hook_CheckRect_Entity_Rectangle_Vector2 CheckRect_Entity_Rectangle_Vector2 {
            add {
                // The trailing Vector2 in the array selects this overload over CheckRect(Entity,
                // Rectangle).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckRect_Entity_Rectangle_Vector2>(typeof(global::Monocle.Collide).GetMethod("CheckRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Removal with the same three types as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckRect_Entity_Rectangle_Vector2>(typeof(global::Monocle.Collide).GetMethod("CheckRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Monocle.Entity),typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::CheckRect(Monocle.Entity, Microsoft.Xna.Framework.Rectangle, Microsoft.Xna.Framework.Vector2).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="a">Monocle.Entity (hooked type).</param>
        /// <param name="rect">Microsoft.Xna.Framework.Rectangle.</param>
        /// <param name="at">Microsoft.Xna.Framework.Vector2.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckRect_Entity_Rectangle_Vector2(orig_CheckRect_Entity_Rectangle_Vector2 orig, global::Monocle.Entity a, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 at);

        /// <summary>
        /// LineCheck takes four Vector2 values and no entity, a1, a2, b1, b2 in that order. A hook
        /// forwarding them must keep the pairs and their order, since every slot has the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LineCheck_Vector2_Vector2_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 a1, global::Microsoft.Xna.Framework.Vector2 a2, global::Microsoft.Xna.Framework.Vector2 b1, global::Microsoft.Xna.Framework.Vector2 b2);
        /// <summary>
        /// Hooks the four-argument LineCheck. The overload with the intersection output is a
        /// different method and has its own event.
        /// </summary>
        public static event hook_LineCheck_Vector2_Vector2_Vector2_Vector2 LineCheck_Vector2_Vector2_Vector2_Vector2 {
            add {
                // Four typeof(Vector2) entries. Without a by-ref fifth entry this cannot match the
                // LineCheck that reports an intersection.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LineCheck_Vector2_Vector2_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("LineCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Mirrors the four-type lookup, so only the plain LineCheck hook is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LineCheck_Vector2_Vector2_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("LineCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::LineCheck(Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="a1">Microsoft.Xna.Framework.Vector2 (hooked type).</param>
        /// <param name="a2">Microsoft.Xna.Framework.Vector2.</param>
        /// <param name="b1">Microsoft.Xna.Framework.Vector2.</param>
        /// <param name="b2">Microsoft.Xna.Framework.Vector2.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LineCheck_Vector2_Vector2_Vector2_Vector2(orig_LineCheck_Vector2_Vector2_Vector2_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 a1, global::Microsoft.Xna.Framework.Vector2 a2, global::Microsoft.Xna.Framework.Vector2 b1, global::Microsoft.Xna.Framework.Vector2 b2);

        /// <summary>
        /// intersection is an out parameter, so every return path of a hook must assign it. Calling
        /// orig with out intersection meets that by letting orig write the value; a hook that skips
        /// orig must set intersection itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LineCheck_Vector2_Vector2_Vector2_Vector2_refVector2(global::Microsoft.Xna.Framework.Vector2 a1, global::Microsoft.Xna.Framework.Vector2 a2, global::Microsoft.Xna.Framework.Vector2 b1, global::Microsoft.Xna.Framework.Vector2 b2, out global::Microsoft.Xna.Framework.Vector2 intersection);
        /// <summary>
        /// Hooks LineCheck(Vector2, Vector2, Vector2, Vector2, out Vector2). The event name is kept
        /// exactly as it stands.
        /// </summary>
        public static event hook_LineCheck_Vector2_Vector2_Vector2_Vector2_refVector2 LineCheck_Vector2_Vector2_Vector2_Vector2_refVector2 {
            add {
                // MakeByRefType turns Vector2 into Vector2&, which is how reflection represents
                // out and ref parameters. A plain typeof(Vector2) in the fifth slot would not
                // match this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LineCheck_Vector2_Vector2_Vector2_Vector2_refVector2>(typeof(global::Monocle.Collide).GetMethod("LineCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), }, null), value);
            }
            remove {
                // Uses the same by-ref fifth type as the add accessor. Without it, the lookup
                // would fail to find the method that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LineCheck_Vector2_Vector2_Vector2_Vector2_refVector2>(typeof(global::Monocle.Collide).GetMethod("LineCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::LineCheck(Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2&amp;).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="a1">Microsoft.Xna.Framework.Vector2 (hooked type).</param>
        /// <param name="a2">Microsoft.Xna.Framework.Vector2.</param>
        /// <param name="b1">Microsoft.Xna.Framework.Vector2.</param>
        /// <param name="b2">Microsoft.Xna.Framework.Vector2.</param>
        /// <param name="intersection">Microsoft.Xna.Framework.Vector2&, out.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LineCheck_Vector2_Vector2_Vector2_Vector2_refVector2(orig_LineCheck_Vector2_Vector2_Vector2_Vector2_refVector2 orig, global::Microsoft.Xna.Framework.Vector2 a1, global::Microsoft.Xna.Framework.Vector2 a2, global::Microsoft.Xna.Framework.Vector2 b1, global::Microsoft.Xna.Framework.Vector2 b2, out global::Microsoft.Xna.Framework.Vector2 intersection);

        /// <summary>
        /// CircleToLine takes a circle position, a float radius and two line endpoints. The
        /// parameter name cPosiition is kept as written; names play no part in binding a delegate
        /// or in the reflection lookup, which match by type and position only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CircleToLine(global::Microsoft.Xna.Framework.Vector2 cPosiition, float cRadius, global::Microsoft.Xna.Framework.Vector2 lineFrom, global::Microsoft.Xna.Framework.Vector2 lineTo);
        /// <summary>
        /// Hooks CircleToLine. It appears once in this file, so its event carries no parameter-type
        /// suffix.
        /// </summary>
        public static event hook_CircleToLine CircleToLine {
            add {
                // typeof(float) is System.Single, matching the radius parameter. The array is
                // Vector2, float, Vector2, Vector2 in declaration order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CircleToLine>(typeof(global::Monocle.Collide).GetMethod("CircleToLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Removal repeats the four-type lookup for CircleToLine.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CircleToLine>(typeof(global::Monocle.Collide).GetMethod("CircleToLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::CircleToLine(Microsoft.Xna.Framework.Vector2, System.Single, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="cPosiition">Microsoft.Xna.Framework.Vector2 (hooked type).</param>
        /// <param name="cRadius">System.Single.</param>
        /// <param name="lineFrom">Microsoft.Xna.Framework.Vector2.</param>
        /// <param name="lineTo">Microsoft.Xna.Framework.Vector2.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CircleToLine(orig_CircleToLine orig, global::Microsoft.Xna.Framework.Vector2 cPosiition, float cRadius, global::Microsoft.Xna.Framework.Vector2 lineFrom, global::Microsoft.Xna.Framework.Vector2 lineTo);

        /// <summary>
        /// Circle position, radius and a single point, returning a bool. A hook returning a
        /// constant here would answer every caller of CircleToPoint the same way without running
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CircleToPoint(global::Microsoft.Xna.Framework.Vector2 cPosition, float cRadius, global::Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// Hooks CircleToPoint, another method that appears once here and so has an unsuffixed
        /// event name.
        /// </summary>
        public static event hook_CircleToPoint CircleToPoint {
            add {
                // Type[] {Vector2, float, Vector2} names the only CircleToPoint signature hooked
                // in this file.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CircleToPoint>(typeof(global::Monocle.Collide).GetMethod("CircleToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Same three types as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CircleToPoint>(typeof(global::Monocle.Collide).GetMethod("CircleToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::CircleToPoint(Microsoft.Xna.Framework.Vector2, System.Single, Microsoft.Xna.Framework.Vector2).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="cPosition">Microsoft.Xna.Framework.Vector2 (hooked type).</param>
        /// <param name="cRadius">System.Single.</param>
        /// <param name="point">Microsoft.Xna.Framework.Vector2.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CircleToPoint(orig_CircleToPoint orig, global::Microsoft.Xna.Framework.Vector2 cPosition, float cRadius, global::Microsoft.Xna.Framework.Vector2 point);

        /// <summary>
        /// The rectangle arrives as four separate floats after the circle's radius: rX, rY, rW, rH.
        /// All five floats share one type, so a hook that reorders them when calling orig compiles
        /// but changes the meaning of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CircleToRect_Vector2_float_float_float_float_float(global::Microsoft.Xna.Framework.Vector2 cPosition, float cRadius, float rX, float rY, float rW, float rH);
        /// <summary>
        /// Hooks the float form of CircleToRect. Calls that use the Rectangle overload go through
        /// the next event instead.
        /// </summary>
        public static event hook_CircleToRect_Vector2_float_float_float_float_float CircleToRect_Vector2_float_float_float_float_float {
            add {
                // Type[] {Vector2, float, float, float, float, float}: one Vector2 and five
                // floats. The count and the absence of Rectangle separate this from the other
                // CircleToRect.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CircleToRect_Vector2_float_float_float_float_float>(typeof(global::Monocle.Collide).GetMethod("CircleToRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float),typeof(float),typeof(float),typeof(float),typeof(float), }, null), value);
            }
            remove {
                // Mirrors the six-type lookup of the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CircleToRect_Vector2_float_float_float_float_float>(typeof(global::Monocle.Collide).GetMethod("CircleToRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float),typeof(float),typeof(float),typeof(float),typeof(float), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::CircleToRect(Microsoft.Xna.Framework.Vector2, System.Single, System.Single, System.Single, System.Single, System.Single).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="cPosition">Microsoft.Xna.Framework.Vector2 (hooked type).</param>
        /// <param name="cRadius">System.Single.</param>
        /// <param name="rX">System.Single.</param>
        /// <param name="rY">System.Single.</param>
        /// <param name="rW">System.Single.</param>
        /// <param name="rH">System.Single.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CircleToRect_Vector2_float_float_float_float_float(orig_CircleToRect_Vector2_float_float_float_float_float orig, global::Microsoft.Xna.Framework.Vector2 cPosition, float cRadius, float rX, float rY, float rW, float rH);

        /// <summary>
        /// Circle position and radius, then the rectangle as one Rectangle value. Since Rectangle
        /// is a struct, a hook receives its own copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CircleToRect_Vector2_float_Rectangle(global::Microsoft.Xna.Framework.Vector2 cPosition, float cRadius, global::Microsoft.Xna.Framework.Rectangle rect);
        /// <summary>
        /// Hooks CircleToRect(Vector2, float, Rectangle), separate from the float form above.
        /// </summary>
        public static event hook_CircleToRect_Vector2_float_Rectangle CircleToRect_Vector2_float_Rectangle {
            add {
                // Three entries ending in Rectangle select this overload. The float form needs six
                // entries and cannot match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CircleToRect_Vector2_float_Rectangle>(typeof(global::Monocle.Collide).GetMethod("CircleToRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float),typeof(global::Microsoft.Xna.Framework.Rectangle), }, null), value);
            }
            remove {
                // Same three-type lookup, so removal targets the Rectangle overload only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CircleToRect_Vector2_float_Rectangle>(typeof(global::Monocle.Collide).GetMethod("CircleToRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float),typeof(global::Microsoft.Xna.Framework.Rectangle), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::CircleToRect(Microsoft.Xna.Framework.Vector2, System.Single, Microsoft.Xna.Framework.Rectangle).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="cPosition">Microsoft.Xna.Framework.Vector2 (hooked type).</param>
        /// <param name="cRadius">System.Single.</param>
        /// <param name="rect">Microsoft.Xna.Framework.Rectangle.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CircleToRect_Vector2_float_Rectangle(orig_CircleToRect_Vector2_float_Rectangle orig, global::Microsoft.Xna.Framework.Vector2 cPosition, float cRadius, global::Microsoft.Xna.Framework.Rectangle rect);

        /// <summary>
        /// RectToCircle puts the rectangle first as four floats, then the circle's Vector2 and
        /// radius. This is the reverse of CircleToRect's order, so a hook written for one cannot be
        /// reused for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RectToCircle_float_float_float_float_Vector2_float(float rX, float rY, float rW, float rH, global::Microsoft.Xna.Framework.Vector2 cPosition, float cRadius);
        /// <summary>
        /// Hooks the float form of RectToCircle; the Rectangle form has its own event.
        /// </summary>
        public static event hook_RectToCircle_float_float_float_float_Vector2_float RectToCircle_float_float_float_float_Vector2_float {
            add {
                // Type[] {float, float, float, float, Vector2, float}. The Vector2 in the fifth
                // slot marks where the rectangle values end and the circle begins.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RectToCircle_float_float_float_float_Vector2_float>(typeof(global::Monocle.Collide).GetMethod("RectToCircle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float),typeof(float),typeof(float),typeof(float),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float), }, null), value);
            }
            remove {
                // Repeats the six-type lookup of the add accessor for RectToCircle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RectToCircle_float_float_float_float_Vector2_float>(typeof(global::Monocle.Collide).GetMethod("RectToCircle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float),typeof(float),typeof(float),typeof(float),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::RectToCircle(System.Single, System.Single, System.Single, System.Single, Microsoft.Xna.Framework.Vector2, System.Single).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="rX">System.Single.</param>
        /// <param name="rY">System.Single.</param>
        /// <param name="rW">System.Single.</param>
        /// <param name="rH">System.Single.</param>
        /// <param name="cPosition">Microsoft.Xna.Framework.Vector2 (hooked type).</param>
        /// <param name="cRadius">System.Single.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RectToCircle_float_float_float_float_Vector2_float(orig_RectToCircle_float_float_float_float_Vector2_float orig, float rX, float rY, float rW, float rH, global::Microsoft.Xna.Framework.Vector2 cPosition, float cRadius);

        /// <summary>
        /// The rectangle as one Rectangle, then the circle's position and radius. A hook forwarding
        /// to orig passes all three in this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RectToCircle_Rectangle_Vector2_float(global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 cPosition, float cRadius);
        /// <summary>
        /// Hooks RectToCircle(Rectangle, Vector2, float).
        /// </summary>
        public static event hook_RectToCircle_Rectangle_Vector2_float RectToCircle_Rectangle_Vector2_float {
            add {
                // Three entries starting with Rectangle distinguish this from the six-entry float
                // form of RectToCircle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RectToCircle_Rectangle_Vector2_float>(typeof(global::Monocle.Collide).GetMethod("RectToCircle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float), }, null), value);
            }
            remove {
                // Same types as the add accessor, so the Rectangle form is the one unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RectToCircle_Rectangle_Vector2_float>(typeof(global::Monocle.Collide).GetMethod("RectToCircle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::RectToCircle(Microsoft.Xna.Framework.Rectangle, Microsoft.Xna.Framework.Vector2, System.Single).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="rect">Microsoft.Xna.Framework.Rectangle (hooked type).</param>
        /// <param name="cPosition">Microsoft.Xna.Framework.Vector2.</param>
        /// <param name="cRadius">System.Single.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RectToCircle_Rectangle_Vector2_float(orig_RectToCircle_Rectangle_Vector2_float orig, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 cPosition, float cRadius);

        /// <summary>
        /// Rectangle as four floats followed by two line endpoints. The floats and the Vector2
        /// values cannot be confused by type, but rX to rH and lineFrom and lineTo can each be
        /// swapped among themselves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RectToLine_float_float_float_float_Vector2_Vector2(float rX, float rY, float rW, float rH, global::Microsoft.Xna.Framework.Vector2 lineFrom, global::Microsoft.Xna.Framework.Vector2 lineTo);
        /// <summary>
        /// Hooks the float form of RectToLine.
        /// </summary>
        public static event hook_RectToLine_float_float_float_float_Vector2_Vector2 RectToLine_float_float_float_float_Vector2_Vector2 {
            add {
                // Type[] {float, float, float, float, Vector2, Vector2}. It has the same count as
                // RectToCircle's float form but a different final type and a different name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RectToLine_float_float_float_float_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("RectToLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float),typeof(float),typeof(float),typeof(float),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Mirrors the add accessor's lookup for the float RectToLine.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RectToLine_float_float_float_float_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("RectToLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float),typeof(float),typeof(float),typeof(float),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::RectToLine(System.Single, System.Single, System.Single, System.Single, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="rX">System.Single.</param>
        /// <param name="rY">System.Single.</param>
        /// <param name="rW">System.Single.</param>
        /// <param name="rH">System.Single.</param>
        /// <param name="lineFrom">Microsoft.Xna.Framework.Vector2.</param>
        /// <param name="lineTo">Microsoft.Xna.Framework.Vector2.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RectToLine_float_float_float_float_Vector2_Vector2(orig_RectToLine_float_float_float_float_Vector2_Vector2 orig, float rX, float rY, float rW, float rH, global::Microsoft.Xna.Framework.Vector2 lineFrom, global::Microsoft.Xna.Framework.Vector2 lineTo);

        /// <summary>
        /// A Rectangle and two line endpoints. The boolean returned by the hook becomes the result
        /// seen by every caller of this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RectToLine_Rectangle_Vector2_Vector2(global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 lineFrom, global::Microsoft.Xna.Framework.Vector2 lineTo);
        /// <summary>
        /// Hooks RectToLine(Rectangle, Vector2, Vector2).
        /// </summary>
        public static event hook_RectToLine_Rectangle_Vector2_Vector2 RectToLine_Rectangle_Vector2_Vector2 {
            add {
                // The leading Rectangle entry separates this overload from the float form, which
                // has four floats in that position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RectToLine_Rectangle_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("RectToLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Removal with the same three types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RectToLine_Rectangle_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("RectToLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::RectToLine(Microsoft.Xna.Framework.Rectangle, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="rect">Microsoft.Xna.Framework.Rectangle (hooked type).</param>
        /// <param name="lineFrom">Microsoft.Xna.Framework.Vector2.</param>
        /// <param name="lineTo">Microsoft.Xna.Framework.Vector2.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RectToLine_Rectangle_Vector2_Vector2(orig_RectToLine_Rectangle_Vector2_Vector2 orig, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 lineFrom, global::Microsoft.Xna.Framework.Vector2 lineTo);

        /// <summary>
        /// Four rectangle floats and one point. Among the overloads here, this is the same
        /// signature as the float form of GetSector, which differs only in name and return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RectToPoint_float_float_float_float_Vector2(float rX, float rY, float rW, float rH, global::Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// Hooks the float form of RectToPoint; the Rectangle form has its own event.
        /// </summary>
        public static event hook_RectToPoint_float_float_float_float_Vector2 RectToPoint_float_float_float_float_Vector2 {
            add {
                // Type[] {float, float, float, float, Vector2}. It is identical to the GetSector
                // lookup below, so only the name "RectToPoint" chooses the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RectToPoint_float_float_float_float_Vector2>(typeof(global::Monocle.Collide).GetMethod("RectToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float),typeof(float),typeof(float),typeof(float),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Mirrors the five-type lookup of the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RectToPoint_float_float_float_float_Vector2>(typeof(global::Monocle.Collide).GetMethod("RectToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float),typeof(float),typeof(float),typeof(float),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::RectToPoint(System.Single, System.Single, System.Single, System.Single, Microsoft.Xna.Framework.Vector2).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="rX">System.Single.</param>
        /// <param name="rY">System.Single.</param>
        /// <param name="rW">System.Single.</param>
        /// <param name="rH">System.Single.</param>
        /// <param name="point">Microsoft.Xna.Framework.Vector2.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RectToPoint_float_float_float_float_Vector2(orig_RectToPoint_float_float_float_float_Vector2 orig, float rX, float rY, float rW, float rH, global::Microsoft.Xna.Framework.Vector2 point);

        /// <summary>
        /// A Rectangle and a point, returning a bool. The hook receives a copy of the struct and
        /// can change it freely before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RectToPoint_Rectangle_Vector2(global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// Hooks RectToPoint(Rectangle, Vector2).
        /// </summary>
        public static event hook_RectToPoint_Rectangle_Vector2 RectToPoint_Rectangle_Vector2 {
            add {
                // Two entries, Rectangle then Vector2. This is the same array as GetSector's
                // Rectangle form, so the method name decides the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RectToPoint_Rectangle_Vector2>(typeof(global::Monocle.Collide).GetMethod("RectToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Same two-type lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RectToPoint_Rectangle_Vector2>(typeof(global::Monocle.Collide).GetMethod("RectToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::RectToPoint(Microsoft.Xna.Framework.Rectangle, Microsoft.Xna.Framework.Vector2).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="rect">Microsoft.Xna.Framework.Rectangle (hooked type).</param>
        /// <param name="point">Microsoft.Xna.Framework.Vector2.</param>
        /// <returns>System.Boolean.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RectToPoint_Rectangle_Vector2(orig_RectToPoint_Rectangle_Vector2 orig, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 point);

        /// <summary>
        /// GetSector returns a Monocle.PointSectors value instead of a bool, so a hook must return
        /// a PointSectors. Returning orig's result keeps the normal answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.PointSectors orig_GetSector_float_float_float_float_Vector2(float rX, float rY, float rW, float rH, global::Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// Hooks the float form of GetSector.
        /// </summary>
        public static event hook_GetSector_float_float_float_float_Vector2 GetSector_float_float_float_float_Vector2 {
            add {
                // "GetSector" with {float, float, float, float, Vector2}. The parameter types
                // match the float RectToPoint, but the name differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSector_float_float_float_float_Vector2>(typeof(global::Monocle.Collide).GetMethod("GetSector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float),typeof(float),typeof(float),typeof(float),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Mirrors the add accessor's lookup for the float GetSector.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSector_float_float_float_float_Vector2>(typeof(global::Monocle.Collide).GetMethod("GetSector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float),typeof(float),typeof(float),typeof(float),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::GetSector(System.Single, System.Single, System.Single, System.Single, Microsoft.Xna.Framework.Vector2).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="rX">System.Single.</param>
        /// <param name="rY">System.Single.</param>
        /// <param name="rW">System.Single.</param>
        /// <param name="rH">System.Single.</param>
        /// <param name="point">Microsoft.Xna.Framework.Vector2.</param>
        /// <returns>Monocle.PointSectors.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.PointSectors hook_GetSector_float_float_float_float_Vector2(orig_GetSector_float_float_float_float_Vector2 orig, float rX, float rY, float rW, float rH, global::Microsoft.Xna.Framework.Vector2 point);

        /// <summary>
        /// A Rectangle and a point, returning PointSectors. Whatever value the hook returns is what
        /// every caller of this overload receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.PointSectors orig_GetSector_Rectangle_Vector2(global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// Hooks GetSector(Rectangle, Vector2), the last overload covered by this class.
        /// </summary>
        public static event hook_GetSector_Rectangle_Vector2 GetSector_Rectangle_Vector2 {
            add {
                // The Type[] {Rectangle, Vector2} is matched with the name "GetSector"; the same
                // array under "RectToPoint" names a different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSector_Rectangle_Vector2>(typeof(global::Monocle.Collide).GetMethod("GetSector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Repeats the name and the two types, so the handler is removed from this
                // GetSector overload and no other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSector_Rectangle_Vector2>(typeof(global::Monocle.Collide).GetMethod("GetSector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }
        /// <summary>
        /// Hook on system method Monocle.Collide::GetSector(Microsoft.Xna.Framework.Rectangle, Microsoft.Xna.Framework.Vector2).
        /// </summary>
        /// <param name="orig">The method that has originally been called.</param>
        /// <param name="rect">Microsoft.Xna.Framework.Rectangle (hooked type).</param>
        /// <param name="point">Microsoft.Xna.Framework.Vector2.</param>
        /// <returns>Monocle.PointSectors.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.PointSectors hook_GetSector_Rectangle_Vector2(orig_GetSector_Rectangle_Vector2 orig, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 point);
    }
}
