/*
 * Lets mod code hook or rewrite methods of Monocle.Tracker, Monocle.VirtualAsset and
 * Monocle.Tracked at runtime through MonoMod's HookEndpointManager. Each event in the On
 * namespaces wraps a target method with a handler that gets an orig delegate plus the target's own
 * arguments. Each event in the IL namespaces instead takes an ILContext.Manipulator that edits the
 * target method's IL. Every accessor finds its target by reflection on name, static or instance
 * binding and exact parameter types, then registers or unregisters the handler for that method.
 * These classes hold no fields, so all registration state lives in the manager.
 */
namespace On.Monocle {
    /// <summary>
    /// Holds the call-wrapping events for Monocle.Tracker. Initialize and GetSubclasses are looked
    /// up with BindingFlags.Static, so their delegates have no self parameter. The constructor and
    /// the entity, component and log methods are looked up with BindingFlags.Instance, so their
    /// delegates take the Tracker as self.
    /// </summary>
    public static class Tracker {
        /// <summary>
        /// Signature of the original parameterless static Initialize. A handler calls it to run the
        /// unhooked behaviour; if a handler never calls it, the original body does not run for that
        /// invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Initialize();
        /// <summary>
        /// Handler shape for Initialize. It receives only orig because the target is static and
        /// takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Initialize(orig_Initialize orig);
        /// <summary>
        /// Subscribing with += installs the handler on Tracker.Initialize. Unsubscribing with -=
        /// must pass the same delegate instance, so the manager can match it and remove it.
        /// </summary>
        public static event hook_Initialize Initialize {
            add {
                // Public | NonPublic finds the method whatever its access level. The empty Type
                // array selects the overload with no parameters; passing null instead would make
                // GetMethod throw ArgumentNullException.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Monocle.Tracker).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal repeats the same lookup as Add, so it resolves to the same MethodInfo
                // the handler was registered under.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Monocle.Tracker).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original static GetSubclasses, which takes a Type and returns a List&lt;Type&gt;.
        /// Because of that return type, a hook cannot simply fall through and must return a list,
        /// either orig's result or one it builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<global::System.Type> orig_GetSubclasses(global::System.Type type);
        /// <summary>
        /// Example: a handler calls orig(type), appends one extra Type to the returned list and
        /// returns it, so callers of GetSubclasses receive one more entry than the unhooked method
        /// produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<global::System.Type> hook_GetSubclasses(orig_GetSubclasses orig, global::System.Type type);
        /// <summary>
        /// Registers or removes a wrapper around GetSubclasses. Every call to the hooked method
        /// then goes through the handler with the same Type argument.
        /// </summary>
        public static event hook_GetSubclasses GetSubclasses {
            add {
                // The parameter array holds exactly typeof(Type), so only an overload taking a
                // single Type parameter matches this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSubclasses>(typeof(global::Monocle.Tracker).GetMethod("GetSubclasses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Type)
                }, null), value);
            }
            remove {
                // Uses the identical static lookup with the single Type parameter, so the handler
                // is removed from the method it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSubclasses>(typeof(global::Monocle.Tracker).GetMethod("GetSubclasses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Type)
                }, null), value);
            }
        }

        /// <summary>
        /// Runs the Tracker constructor body on an object that has already been allocated; self is
        /// that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Monocle.Tracker self);
        /// <summary>
        /// A ctor handler receives the new Tracker before its constructor body runs. Code after the
        /// orig call can read whatever the constructor assigned, and code before it sees the object
        /// unconstructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Monocle.Tracker self);
        /// <summary>
        /// Wraps the parameterless instance constructor of Tracker, so the handler runs each time a
        /// Tracker is created through that constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with BindingFlags.Instance and an empty Type array selects the
                // parameterless instance constructor and excludes any static initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.Tracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Mirrors the Add lookup exactly; any difference in flags or types would resolve a
                // different member or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.Tracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Original EntityAdded, called with the Tracker and the Entity. A handler may pass the
        /// same entity to orig, pass a different one, or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EntityAdded(global::Monocle.Tracker self, global::Monocle.Entity entity);
        /// <summary>
        /// Handler shape: orig first, then the instance and the entity in the same order as the
        /// target's own parameters after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EntityAdded(orig_EntityAdded orig, global::Monocle.Tracker self, global::Monocle.Entity entity);
        /// <summary>
        /// Wraps Tracker.EntityAdded so the handler sees each entity the method is called with.
        /// </summary>
        public static event hook_EntityAdded EntityAdded {
            add {
                // BindingFlags.Instance is used here, unlike for Initialize, because EntityAdded
                // belongs to a Tracker object. Matching on typeof(Entity) pins the overload with
                // one Entity parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EntityAdded>(typeof(global::Monocle.Tracker).GetMethod("EntityAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Monocle.Entity)
                }, null), value);
            }
            remove {
                // Removes the handler from the same Entity-typed instance method resolved by Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EntityAdded>(typeof(global::Monocle.Tracker).GetMethod("EntityAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Monocle.Entity)
                }, null), value);
            }
        }

        /// <summary>
        /// Original EntityRemoved with the same instance-plus-Entity shape as EntityAdded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EntityRemoved(global::Monocle.Tracker self, global::Monocle.Entity entity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EntityRemoved(orig_EntityRemoved orig, global::Monocle.Tracker self, global::Monocle.Entity entity);
        /// <summary>
        /// Wraps Tracker.EntityRemoved. Pairing it with the EntityAdded event lets a handler
        /// observe both sides of an entity's passage through the tracker.
        /// </summary>
        public static event hook_EntityRemoved EntityRemoved {
            add {
                // Lookup by name, instance binding and a single Entity parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EntityRemoved>(typeof(global::Monocle.Tracker).GetMethod("EntityRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Monocle.Entity)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EntityRemoved>(typeof(global::Monocle.Tracker).GetMethod("EntityRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Monocle.Entity)
                }, null), value);
            }
        }
        /// <summary>
        /// Original ComponentAdded, taking the Tracker and a Component rather than an Entity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ComponentAdded(global::Monocle.Tracker self, global::Monocle.Component component);
        /// <summary>
        /// The handler gets orig, self and the component, and decides whether and with what
        /// component to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ComponentAdded(orig_ComponentAdded orig, global::Monocle.Tracker self, global::Monocle.Component component);
        /// <summary>
        /// Wraps Tracker.ComponentAdded.
        /// </summary>
        public static event hook_ComponentAdded ComponentAdded {
            add {
                // The parameter array holds typeof(Component), so this resolves the Component
                // overload even if an Entity overload of the same name existed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ComponentAdded>(typeof(global::Monocle.Tracker).GetMethod("ComponentAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Monocle.Component)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ComponentAdded>(typeof(global::Monocle.Tracker).GetMethod("ComponentAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Monocle.Component)
                }, null), value);
            }
        }

        /// <summary>
        /// Original ComponentRemoved with the same instance-plus-Component shape as ComponentAdded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ComponentRemoved(global::Monocle.Tracker self, global::Monocle.Component component);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ComponentRemoved(orig_ComponentRemoved orig, global::Monocle.Tracker self, global::Monocle.Component component);
        /// <summary>
        /// Wraps Tracker.ComponentRemoved. The handler receives each component the method is called
        /// with.
        /// </summary>
        public static event hook_ComponentRemoved ComponentRemoved {
            add {
                // Lookup by name, instance binding and a single Component parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ComponentRemoved>(typeof(global::Monocle.Tracker).GetMethod("ComponentRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Monocle.Component)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ComponentRemoved>(typeof(global::Monocle.Tracker).GetMethod("ComponentRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Monocle.Component)
                }, null), value);
            }
        }
        /// <summary>
        /// Original LogEntities, an instance method taking no arguments beyond the Tracker itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_LogEntities(global::Monocle.Tracker self);
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_LogEntities(orig_LogEntities orig, global::Monocle.Tracker self);
        /// <summary>
        /// Wraps Tracker.LogEntities; the handler can run code before or after orig, or replace it.
        /// </summary>
        public static event hook_LogEntities LogEntities {
            add {
                // Instance flags plus an empty Type array select the parameterless instance
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogEntities>(typeof(global::Monocle.Tracker).GetMethod("LogEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogEntities>(typeof(global::Monocle.Tracker).GetMethod("LogEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original LogComponents, parameterless apart from the Tracker instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_LogComponents(global::Monocle.Tracker self);
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_LogComponents(orig_LogComponents orig, global::Monocle.Tracker self);
        /// <summary>
        /// Wraps Tracker.LogComponents in the same way as LogEntities.
        /// </summary>
        public static event hook_LogComponents LogComponents {
            add {
                // Resolves the parameterless instance method by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogComponents>(typeof(global::Monocle.Tracker).GetMethod("LogComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogComponents>(typeof(global::Monocle.Tracker).GetMethod("LogComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
namespace IL.Monocle {
    /// <summary>
    /// IL-level counterparts for the same Tracker methods. Each event takes a manipulator that
    /// receives an ILContext for the target's body and can rewrite its instructions, instead of
    /// wrapping the call from outside.
    /// </summary>
    public static class Tracker {
        /// <summary>
        /// Modify is given On.Monocle.Tracker.hook_Initialize only as a generic type argument. The
        /// manipulator passed as value is what edits the static Initialize body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize {
            add {
                // Uses the same static, parameterless lookup as the On event for Initialize, so
                // both event kinds target one MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.Tracker.hook_Initialize>(typeof(global::Monocle.Tracker).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that was added, or nothing
                // matches and the edit stays in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.Tracker.hook_Initialize>(typeof(global::Monocle.Tracker).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit of the static GetSubclasses(Type) body. Any rewrite must still leave a
        /// List&lt;Type&gt; on the stack at each return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSubclasses {
            add {
                // The Type-typed parameter array matches the On GetSubclasses lookup exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.Tracker.hook_GetSubclasses>(typeof(global::Monocle.Tracker).GetMethod("GetSubclasses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Type)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.Tracker.hook_GetSubclasses>(typeof(global::Monocle.Tracker).GetMethod("GetSubclasses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Type)
                }, null), value);
            }
        }

        /// <summary>
        /// IL edit of the parameterless Tracker constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Selects the instance constructor with no parameters, the same member the On ctor
                // event wraps.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.Tracker.hook_ctor>(typeof(global::Monocle.Tracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.Tracker.hook_ctor>(typeof(global::Monocle.Tracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL edit of EntityAdded(Entity). Inside the instance method body, argument 0 is the
        /// Tracker and argument 1 is the entity.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EntityAdded {
            add {
                // Keyed with hook_EntityAdded and the single-Entity instance lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.Tracker.hook_EntityAdded>(typeof(global::Monocle.Tracker).GetMethod("EntityAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Monocle.Entity)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.Tracker.hook_EntityAdded>(typeof(global::Monocle.Tracker).GetMethod("EntityAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Monocle.Entity)
                }, null), value);
            }
        }

        /// <summary>
        /// IL edit of EntityRemoved(Entity), resolved the same way as EntityAdded.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EntityRemoved {
            add {
                // Instance binding with typeof(Entity) selects the one-parameter overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.Tracker.hook_EntityRemoved>(typeof(global::Monocle.Tracker).GetMethod("EntityRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Monocle.Entity)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.Tracker.hook_EntityRemoved>(typeof(global::Monocle.Tracker).GetMethod("EntityRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Monocle.Entity)
                }, null), value);
            }
        }

        /// <summary>
        /// IL edit of ComponentAdded(Component).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ComponentAdded {
            add {
                // Keyed with hook_ComponentAdded; the Component-typed array picks the matching
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.Tracker.hook_ComponentAdded>(typeof(global::Monocle.Tracker).GetMethod("ComponentAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Monocle.Component)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.Tracker.hook_ComponentAdded>(typeof(global::Monocle.Tracker).GetMethod("ComponentAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Monocle.Component)
                }, null), value);
            }
        }

        /// <summary>
        /// IL edit of ComponentRemoved(Component).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ComponentRemoved {
            add {
                // Same Component-typed instance lookup as the On ComponentRemoved event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.Tracker.hook_ComponentRemoved>(typeof(global::Monocle.Tracker).GetMethod("ComponentRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Monocle.Component)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.Tracker.hook_ComponentRemoved>(typeof(global::Monocle.Tracker).GetMethod("ComponentRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Monocle.Component)
                }, null), value);
            }
        }

        /// <summary>
        /// IL edit of the parameterless instance method LogEntities.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogEntities {
            add {
                // Empty Type array with instance flags matches only the parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.Tracker.hook_LogEntities>(typeof(global::Monocle.Tracker).GetMethod("LogEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.Tracker.hook_LogEntities>(typeof(global::Monocle.Tracker).GetMethod("LogEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit of the parameterless instance method LogComponents.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogComponents {
            add {
                // Resolves LogComponents exactly as its On counterpart does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.Tracker.hook_LogComponents>(typeof(global::Monocle.Tracker).GetMethod("LogComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.Tracker.hook_LogComponents>(typeof(global::Monocle.Tracker).GetMethod("LogComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
namespace On.Monocle {
    /// <summary>
    /// Call-wrapping events for Monocle.VirtualAsset. Reload, Unload, Dispose and the constructor
    /// are all parameterless instance members, so every handler receives orig and the asset as
    /// self.
    /// </summary>
    public static class VirtualAsset {
        /// <summary>
        /// Original Reload on a VirtualAsset instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reload(global::Monocle.VirtualAsset self);
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reload(orig_Reload orig, global::Monocle.VirtualAsset self);
        /// <summary>
        /// Wraps VirtualAsset.Reload. The lookup runs against VirtualAsset itself, so it finds only
        /// a Reload declared on or inherited by that type.
        /// </summary>
        public static event hook_Reload Reload {
            add {
                // Instance flags and an empty Type array select the parameterless Reload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reload>(typeof(global::Monocle.VirtualAsset).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reload>(typeof(global::Monocle.VirtualAsset).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original Unload on a VirtualAsset instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Unload(global::Monocle.VirtualAsset self);
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Unload(orig_Unload orig, global::Monocle.VirtualAsset self);
        /// <summary>
        /// Wraps VirtualAsset.Unload. A handler that skips orig leaves the original Unload body
        /// unexecuted for that call.
        /// </summary>
        public static event hook_Unload Unload {
            add {
                // Resolves the parameterless instance Unload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unload>(typeof(global::Monocle.VirtualAsset).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unload>(typeof(global::Monocle.VirtualAsset).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Original Dispose on a VirtualAsset instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Dispose(global::Monocle.VirtualAsset self);
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, global::Monocle.VirtualAsset self);
        /// <summary>
        /// Wraps VirtualAsset.Dispose, found by name with no parameters.
        /// </summary>
        public static event hook_Dispose Dispose {
            add {
                // The empty Type array excludes any Dispose overload that takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Monocle.VirtualAsset).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Monocle.VirtualAsset).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Runs the VirtualAsset constructor body on the already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Monocle.VirtualAsset self);
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Monocle.VirtualAsset self);
        /// <summary>
        /// Wraps the parameterless VirtualAsset constructor. Code after orig sees the fields that
        /// constructor assigned.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with instance flags and no parameter types targets only the
                // parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.VirtualAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.VirtualAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Monocle {
    /// <summary>
    /// Call-wrapping event for the Monocle.Tracked constructor that takes one bool.
    /// </summary>
    public static class Tracked {
        /// <summary>
        /// Original constructor taking the instance being built and the inherited flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Monocle.Tracked self, bool inherited);
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Monocle.Tracked self, bool inherited);
        /// <summary>
        /// The handler receives the inherited value the caller passed and may forward a different
        /// one. Example: calling orig(self, true) builds the object as if true had been passed,
        /// whatever the caller gave.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // typeof(bool) in the parameter array selects the single-bool constructor; a
                // parameterless constructor would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.Tracked).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(bool)
                }, null), value);
            }
            remove {
                // Removal uses the same bool-typed constructor lookup as Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.Tracked).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(bool)
                }, null), value);
            }
        }
    }
}
namespace IL.Monocle {
    /// <summary>
    /// IL-level counterpart for the Tracked(bool) constructor.
    /// </summary>
    public static class Tracked {
        /// <summary>
        /// The manipulator edits the constructor body. Inside that body, argument 0 is the instance
        /// and argument 1 is the inherited bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Keyed with On.Monocle.Tracked.hook_ctor and the same bool-typed lookup, so it
                // targets the constructor the On event wraps.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.Tracked.hook_ctor>(typeof(global::Monocle.Tracked).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(bool)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.Tracked.hook_ctor>(typeof(global::Monocle.Tracked).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(bool)
                }, null), value);
            }
        }

    }
}
