/*
 * Lets callers attach and detach IL manipulators to the constructor and eight instance methods of
 * Celeste.StaticMover by using C# event syntax. Each add accessor finds the target member by
 * reflection from its name and exact parameter types, then hands it and the manipulator to
 * HookEndpointManager.Modify. The type argument is the matching delegate from
 * On.Celeste.StaticMover. Each remove accessor repeats the same lookup and calls Unmodify. Nothing
 * is cached, so every subscription and unsubscription performs a fresh reflection lookup.
 */
namespace IL.Celeste {
    using MonoMod.Cil;

    /// <summary>Helper methods for manipulating `Celeste.StaticMover` using MonoMod.Cil.</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Member Design", "CA1020:Avoid namespaces with few types", Justification = "Namespace per type here.")]
    public static class StaticMover {
        /// <summary>Add a delegate to modify `Celeste.StaticMover.ctor`'s behaviour using IL.</summary>
        /// <param name="manipulator">The IL manipulator to use to change the compiled method's behaviour.</param>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array selects only the parameterless instance
            // constructor, and the NonPublic flag lets it match even if that constructor is not
            // public. The hook_ctor type argument ties this IL change to the same constructor that
            // On.Celeste.StaticMover.ctor detours.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.StaticMover.hook_ctor>(
                typeof(global::Celeste.StaticMover).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
            // Unsubscribing only works if the remove lookup resolves the same constructor as the
            // add lookup, so the flags and the empty parameter list must stay identical to the add
            // accessor. The removed delegate should be the same manipulator instance that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.StaticMover.hook_ctor>(
                typeof(global::Celeste.StaticMover).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
        }
        /// <summary>Add a delegate to modify `Celeste.StaticMover.Destroy`'s behaviour using IL.</summary>
        /// <param name="manipulator">The IL manipulator to use to change the compiled method's behaviour.</param>
        public static event ILContext.Manipulator Destroy {
            // The empty Type array matters: GetMethod with a type list picks the Destroy overload
            // that takes no arguments, instead of throwing on ambiguity the way a name-only lookup
            // would if overloads existed. The Instance flag excludes any static method with that
            // name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.StaticMover.hook_Destroy>(
                typeof(global::Celeste.StaticMover).GetMethod("Destroy",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
            // This mirrors the Destroy add accessor exactly. If either lookup is edited without
            // the other, Unmodify targets a different method or none, and the manipulator stays
            // applied.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.StaticMover.hook_Destroy>(
                typeof(global::Celeste.StaticMover).GetMethod("Destroy",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
        }
        /// <summary>Add a delegate to modify `Celeste.StaticMover.Shake`'s behaviour using IL.</summary>
        /// <param name="manipulator">The IL manipulator to use to change the compiled method's behaviour.</param>
        public static event ILContext.Manipulator Shake {
            // Shake is resolved by its single Vector2 parameter, which matches the orig_Shake and
            // hook_Shake delegates (self plus a Vector2 amount). Changing the parameter list here
            // without changing those delegates would break the correspondence between the IL hook
            // and the On hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.StaticMover.hook_Shake>(
                typeof(global::Celeste.StaticMover).GetMethod("Shake",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                value
            );
            // This uses the same Vector2 signature lookup as the Shake add accessor, so the
            // manipulator is removed from the same method it was applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.StaticMover.hook_Shake>(
                typeof(global::Celeste.StaticMover).GetMethod("Shake",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                value
            );
        }
        /// <summary>Add a delegate to modify `Celeste.StaticMover.Move`'s behaviour using IL.</summary>
        /// <param name="manipulator">The IL manipulator to use to change the compiled method's behaviour.</param>
        public static event ILContext.Manipulator Move {
            // Move and Shake share the parameter type Vector2, so only the method name string
            // tells the two lookups apart. The type argument hook_Move must pair with the "Move"
            // name and not with Shake's delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.StaticMover.hook_Move>(
                typeof(global::Celeste.StaticMover).GetMethod("Move",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                value
            );
            // This removes the manipulator from Move(Vector2). The name string and the parameter
            // array must match the add accessor word for word.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.StaticMover.hook_Move>(
                typeof(global::Celeste.StaticMover).GetMethod("Move",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                value
            );
        }
        /// <summary>Add a delegate to modify `Celeste.StaticMover.IsRiding_Solid`'s behaviour using IL.</summary>
        /// <param name="manipulator">The IL manipulator to use to change the compiled method's behaviour.</param>
        public static event ILContext.Manipulator IsRiding_Solid {
            // The reflected name is "IsRiding", while the event is called IsRiding_Solid. The
            // suffix only separates overloads, and the real selection comes from the Type array
            // holding Celeste.Solid. A manipulator added here rewrites the Solid overload only;
            // the JumpThru overload is untouched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.StaticMover.hook_IsRiding_Solid>(
                typeof(global::Celeste.StaticMover).GetMethod("IsRiding",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::Celeste.Solid) }, null),
                value
            );
            // The Solid parameter type must match the add accessor. Otherwise Unmodify resolves
            // the JumpThru overload, or nothing at all.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.StaticMover.hook_IsRiding_Solid>(
                typeof(global::Celeste.StaticMover).GetMethod("IsRiding",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::Celeste.Solid) }, null),
                value
            );
        }
        /// <summary>Add a delegate to modify `Celeste.StaticMover.IsRiding_JumpThru`'s behaviour using IL.</summary>
        /// <param name="manipulator">The IL manipulator to use to change the compiled method's behaviour.</param>
        public static event ILContext.Manipulator IsRiding_JumpThru {
            // This is the second IsRiding overload, chosen by a Celeste.JumpThru parameter. Its
            // delegate pair returns bool, like the Solid variant, so manipulators for either
            // overload must leave a bool on the stack at each return.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.StaticMover.hook_IsRiding_JumpThru>(
                typeof(global::Celeste.StaticMover).GetMethod("IsRiding",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::Celeste.JumpThru) }, null),
                value
            );
            // This repeats the JumpThru lookup, so the manipulator is removed from the same
            // overload it was applied to, not from the Solid one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.StaticMover.hook_IsRiding_JumpThru>(
                typeof(global::Celeste.StaticMover).GetMethod("IsRiding",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::Celeste.JumpThru) }, null),
                value
            );
        }
        /// <summary>Add a delegate to modify `Celeste.StaticMover.TriggerPlatform`'s behaviour using IL.</summary>
        /// <param name="manipulator">The IL manipulator to use to change the compiled method's behaviour.</param>
        public static event ILContext.Manipulator TriggerPlatform {
            // TriggerPlatform is looked up as a parameterless instance method, matching
            // orig_TriggerPlatform, which takes only self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.StaticMover.hook_TriggerPlatform>(
                typeof(global::Celeste.StaticMover).GetMethod("TriggerPlatform",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
            // This is the same parameterless lookup as the add accessor. Changing it alone would
            // leave the added manipulator in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.StaticMover.hook_TriggerPlatform>(
                typeof(global::Celeste.StaticMover).GetMethod("TriggerPlatform",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
        }
        /// <summary>Add a delegate to modify `Celeste.StaticMover.Disable`'s behaviour using IL.</summary>
        /// <param name="manipulator">The IL manipulator to use to change the compiled method's behaviour.</param>
        public static event ILContext.Manipulator Disable {
            // Disable is found as a parameterless instance method, public or not. hook_Disable is
            // the type argument that links it to the detour events in On.Celeste.StaticMover.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.StaticMover.hook_Disable>(
                typeof(global::Celeste.StaticMover).GetMethod("Disable",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
            // This mirrors the Disable add lookup, so the removed manipulator is the one applied
            // to the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.StaticMover.hook_Disable>(
                typeof(global::Celeste.StaticMover).GetMethod("Disable",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
        }
        /// <summary>Add a delegate to modify `Celeste.StaticMover.Enable`'s behaviour using IL.</summary>
        /// <param name="manipulator">The IL manipulator to use to change the compiled method's behaviour.</param>
        public static event ILContext.Manipulator Enable {
            // Enable is resolved the same way as Disable: by name, no parameters, instance only.
            // Only the name string and the hook_Enable type argument keep the two events separate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.StaticMover.hook_Enable>(
                typeof(global::Celeste.StaticMover).GetMethod("Enable",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
            // This is the last remove accessor. Like the others, it needs the identical lookup and
            // the same manipulator instance that was passed to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.StaticMover.hook_Enable>(
                typeof(global::Celeste.StaticMover).GetMethod("Enable",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
        }
    }
}
