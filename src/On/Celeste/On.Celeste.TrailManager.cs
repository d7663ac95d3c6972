#pragma warning disable CS0067 // The event is never used
#pragma warning disable CS0414 // The field is assigned but its value is never used
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace On.Celeste {
    /// <summary>
    /// Static holder named after Celeste.TrailManager that keeps no state of its own, so every
    /// event forwards straight to HookEndpointManager and a handler can be attached and detached
    /// from any part of the program.
    /// </summary>
    public static class TrailManager { 
        // Ctor

        public static event hook_ctor ctor {
            // Runs on +=: GetConstructor with Instance and an empty Type array picks the
            // parameterless instance constructor, and the handler then runs in its place, so the
            // constructor body runs only if the handler calls orig(self).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.TrailManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Runs on -=: repeats the exact lookup used by add, so attaching and detaching resolve
            // the same constructor; editing one lookup without the other would detach from a
            // different member than was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.TrailManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Removed

        public static event hook_Removed Removed {
            // Removed takes a single Monocle.Scene, and the Type array must list exactly that
            // type, because GetMethod with an explicit type list matches the signature exactly and
            // returns null when nothing matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.TrailManager).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            // Mirrors the add lookup for Removed so the -= call finds the same method the += call
            // hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.TrailManager).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        // SceneEnd

        public static event hook_SceneEnd SceneEnd {
            // SceneEnd has the same shape as Removed, an instance method taking one Monocle.Scene,
            // so the two lookups differ only in the name string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SceneEnd>(typeof(global::Celeste.TrailManager).GetMethod("SceneEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            // Detaches from SceneEnd using the same name, flags and single Scene parameter as the
            // add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SceneEnd>(typeof(global::Celeste.TrailManager).GetMethod("SceneEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        // Dispose

        public static event hook_Dispose Dispose {
            // The empty Type array asks for the Dispose overload that takes no parameters, so only
            // that overload is matched and hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Celeste.TrailManager).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same parameterless Dispose lookup as the add accessor, keeping the pair symmetric.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Celeste.TrailManager).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // BeforeRender

        public static event hook_BeforeRender BeforeRender {
            // BeforeRender is found as a parameterless instance method, so its handler gets only
            // orig and the TrailManager as self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeforeRender>(typeof(global::Celeste.TrailManager).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches the BeforeRender handler by resolving the identical method again.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeforeRender>(typeof(global::Celeste.TrailManager).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Add

        public static event hook_Add_Entity_Color_float_bool_bool Add_Entity_Color_float_bool_bool {
            // Add is looked up with BindingFlags.Static rather than Instance, so this handler gets
            // no self argument. The event name lists the parameter types in order (Entity, Color,
            // float, bool, bool), which keeps this five-argument overload apart from the
            // three-argument one hooked further down.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_Entity_Color_float_bool_bool>(typeof(global::Celeste.TrailManager).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Entity), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(bool), typeof(bool) }, null), value);
            // Uses the same five parameter types as the add accessor; swapping or dropping one
            // would match another Add overload or none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_Entity_Color_float_bool_bool>(typeof(global::Celeste.TrailManager).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Entity), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(bool), typeof(bool) }, null), value);
        }

        // Add

        public static event hook_Add_Entity_Vector2_Color_float Add_Entity_Vector2_Color_float {
            // Picks the four-argument static Add whose Vector2 comes right after the Entity, as
            // scale, before the Color and the float duration.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_Entity_Vector2_Color_float>(typeof(global::Celeste.TrailManager).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Entity), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            // Removes from the same Entity, Vector2, Color, float overload resolved by add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_Entity_Vector2_Color_float>(typeof(global::Celeste.TrailManager).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Entity), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
        }

        // Add

        public static event hook_Add_Vector2_Image_Color_int_float Add_Vector2_Image_Color_int_float {
            // Picks the static Add that starts with a Vector2 position and a Monocle.Image,
            // followed by Color, an int depth and a float duration, in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_Vector2_Image_Color_int_float>(typeof(global::Celeste.TrailManager).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Monocle.Image), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(float) }, null), value);
            // Detaches using the same Vector2, Image, Color, int, float order as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_Vector2_Image_Color_int_float>(typeof(global::Celeste.TrailManager).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Monocle.Image), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(float) }, null), value);
        }

        // Add

        public static event hook_Add_Vector2_Image_PlayerHair_Vector2_Color_int_float_bool_bool Add_Vector2_Image_PlayerHair_Vector2_Color_int_float_bool_bool {
            // Nine-argument static Add, the only hooked Add that returns a value: its hook
            // delegate returns a Snapshot, so a handler must return one, for example the result of
            // calling orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_Vector2_Image_PlayerHair_Vector2_Color_int_float_bool_bool>(typeof(global::Celeste.TrailManager).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Monocle.Image), typeof(global::Celeste.PlayerHair), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(float), typeof(bool), typeof(bool) }, null), value);
            // Resolves the same nine parameter types in the same order so -= finds the overload
            // hooked by +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_Vector2_Image_PlayerHair_Vector2_Color_int_float_bool_bool>(typeof(global::Celeste.TrailManager).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Monocle.Image), typeof(global::Celeste.PlayerHair), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(float), typeof(bool), typeof(bool) }, null), value);
        }

        // Clear

        public static event hook_Clear Clear {
            // Clear is static and has no parameters, so hook_Clear gets nothing but orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Celeste.TrailManager).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Same static, parameterless Clear lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Celeste.TrailManager).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        // Add

        public static event hook_Add_Entity_Color_float Add_Entity_Color_float {
            // Three-argument static Add taking Entity, Color and float duration; its type list is
            // the five-argument overload's list without the two trailing bools.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_Entity_Color_float>(typeof(global::Celeste.TrailManager).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Entity), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            // Detaches from the three-argument Add by repeating the add accessor's type list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_Entity_Color_float>(typeof(global::Celeste.TrailManager).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Entity), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
        }

        // Snapshot

        public static class Snapshot {
            // Ctor

            public static event hook_ctor ctor {
                // typeof(Celeste.TrailManager.Snapshot) points the lookup at the nested type, and
                // hook_ctor here names Snapshot's own delegate, since C# resolves the simple name
                // to the innermost declaration, so this handler's self is a Snapshot.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.TrailManager.Snapshot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Parameterless Snapshot constructor, resolved the same way as in add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.TrailManager.Snapshot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Init

            public static event hook_Init Init {
                // Init takes eleven parameters, and the Type array follows its order: float
                // duration comes before int depth here, while the nine-argument Add lists depth
                // before duration. A Type array copied from Add would not match Init.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::Celeste.TrailManager.Snapshot).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.TrailManager), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Monocle.Image), typeof(global::Celeste.PlayerHair), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(int), typeof(bool), typeof(bool) }, null), value);
                // Repeats Init's eleven parameter types in the same order so detaching finds the
                // hooked method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::Celeste.TrailManager.Snapshot).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.TrailManager), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Monocle.Image), typeof(global::Celeste.PlayerHair), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }

            // Update

            public static event hook_Update Update {
                // Snapshot.Update, found as a parameterless instance method; the handler gets orig
                // and the Snapshot.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.TrailManager.Snapshot).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Same parameterless Update lookup on Snapshot as the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.TrailManager.Snapshot).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Render

            public static event hook_Render Render {
                // Snapshot.Render, parameterless and instance, so the handler sees orig and self
                // only.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.TrailManager.Snapshot).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Resolves the same Render method to detach.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.TrailManager.Snapshot).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Removed

            public static event hook_Removed Removed {
                // Shares its name and Scene parameter with TrailManager.Removed but is resolved on
                // Snapshot, so a handler here is attached to Snapshot.Removed and not to the outer
                // class's method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.TrailManager.Snapshot).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
                // Removes from Snapshot.Removed, matching the add lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.TrailManager.Snapshot).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }

            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from editor completion lists; they
            /// stay public because handlers passed to the events above must have these types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::Celeste.TrailManager.Snapshot self, global::Celeste.TrailManager manager, int index, global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.Image sprite, global::Celeste.PlayerHair hair, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float duration, int depth, bool frozenUpdate, bool useRawDeltaTime);
            /// <summary>
            /// Handler shape for Snapshot.Removed: orig first, then the Snapshot and the Scene,
            /// with void return like the method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Removed(orig_Removed orig, global::Celeste.TrailManager.Snapshot self, global::Monocle.Scene scene);
            /// <summary>
            /// Handler shape for Snapshot.Render; skipping orig(self) means the method's own body
            /// does not run for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.TrailManager.Snapshot self);
            /// <summary>
            /// Handler shape for Snapshot.Update, taking orig and the Snapshot.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Celeste.TrailManager.Snapshot self);
            /// <summary>
            /// Handler shape for the Snapshot constructor; self is already allocated when the
            /// handler runs, and orig(self) runs the constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.TrailManager.Snapshot self);
            /// <summary>
            /// Callable form of Init handed to a handler, with the same eleven arguments after self
            /// and in the same order as the reflected signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::Celeste.TrailManager.Snapshot self, global::Celeste.TrailManager manager, int index, global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.Image sprite, global::Celeste.PlayerHair hair, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float duration, int depth, bool frozenUpdate, bool useRawDeltaTime);
            /// <summary>
            /// Calls through to Snapshot.Removed with the instance and scene.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Removed(global::Celeste.TrailManager.Snapshot self, global::Monocle.Scene scene);
            /// <summary>
            /// Calls through to Snapshot.Render for the given instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.TrailManager.Snapshot self);
            /// <summary>
            /// Calls through to Snapshot.Update for the given instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Celeste.TrailManager.Snapshot self);
            /// <summary>
            /// Calls through to the Snapshot constructor body for an existing instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.TrailManager.Snapshot self);
        }

        /// <summary>
        /// Handler shape for the three-argument static Add; with no self, the handler sees only
        /// orig and the entity, color and duration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_Entity_Color_float(orig_Add_Entity_Color_float orig, global::Monocle.Entity entity, global::Microsoft.Xna.Framework.Color color, float duration);
        /// <summary>
        /// Handler shape for the five-argument static Add, which adds the frozenUpdate and
        /// useRawDeltaTime flags after duration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_Entity_Color_float_bool_bool(orig_Add_Entity_Color_float_bool_bool orig, global::Monocle.Entity entity, global::Microsoft.Xna.Framework.Color color, float duration, bool frozenUpdate, bool useRawDeltaTime);
        /// <summary>
        /// Handler shape for the Add overload that puts a Vector2 scale between the entity and the
        /// color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_Entity_Vector2_Color_float(orig_Add_Entity_Vector2_Color_float orig, global::Monocle.Entity entity, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float duration);
        /// <summary>
        /// Handler shape for the Add overload that takes a position and an image rather than an
        /// entity; depth comes before duration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_Vector2_Image_Color_int_float(orig_Add_Vector2_Image_Color_int_float orig, global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.Image image, global::Microsoft.Xna.Framework.Color color, int depth, float duration);
        /// <summary>
        /// Returns Snapshot like the method it replaces, so whatever the handler returns is what
        /// callers of that Add receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.TrailManager.Snapshot hook_Add_Vector2_Image_PlayerHair_Vector2_Color_int_float_bool_bool(orig_Add_Vector2_Image_PlayerHair_Vector2_Color_int_float_bool_bool orig, global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.Image sprite, global::Celeste.PlayerHair hair, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, int depth, float duration, bool frozenUpdate, bool useRawDeltaTime);
        /// <summary>
        /// Handler shape for BeforeRender, taking orig and the TrailManager instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.TrailManager self);
        /// <summary>
        /// Handler shape for the static Clear, which takes orig only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);
        /// <summary>
        /// Handler shape for Dispose, taking orig and the instance being disposed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Celeste.TrailManager self);
        /// <summary>
        /// Handler shape for TrailManager.Removed; distinct from the Snapshot delegate with the
        /// same simple name because self is a TrailManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.TrailManager self, global::Monocle.Scene scene);
        /// <summary>
        /// Handler shape for SceneEnd, which receives the instance and the ending Scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Celeste.TrailManager self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Handler shape for the TrailManager constructor; self is the instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.TrailManager self);
        /// <summary>
        /// Calls through to the three-argument static Add; there is no self because the method is
        /// static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_Entity_Color_float(global::Monocle.Entity entity, global::Microsoft.Xna.Framework.Color color, float duration);
        /// <summary>
        /// Calls through to the five-argument static Add, passing both flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_Entity_Color_float_bool_bool(global::Monocle.Entity entity, global::Microsoft.Xna.Framework.Color color, float duration, bool frozenUpdate, bool useRawDeltaTime);
        /// <summary>
        /// Calls through to the Add overload with a scale vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_Entity_Vector2_Color_float(global::Monocle.Entity entity, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float duration);
        /// <summary>
        /// Calls through to the position-and-image Add overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_Vector2_Image_Color_int_float(global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.Image image, global::Microsoft.Xna.Framework.Color color, int depth, float duration);
        /// <summary>
        /// Calls through to the nine-argument Add and yields the Snapshot it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.TrailManager.Snapshot orig_Add_Vector2_Image_PlayerHair_Vector2_Color_int_float_bool_bool(global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.Image sprite, global::Celeste.PlayerHair hair, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, int depth, float duration, bool frozenUpdate, bool useRawDeltaTime);
        /// <summary>
        /// Calls through to BeforeRender for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Celeste.TrailManager self);
        /// <summary>
        /// Calls through to the static Clear, which takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear();
        /// <summary>
        /// Calls through to Dispose for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Celeste.TrailManager self);
        /// <summary>
        /// Calls through to TrailManager.Removed with the instance and scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.TrailManager self, global::Monocle.Scene scene);
        /// <summary>
        /// Calls through to SceneEnd with the instance and scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneEnd(global::Celeste.TrailManager self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Calls through to the TrailManager constructor body for an instance that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.TrailManager self);
    }
}

#pragma warning restore CS0067 // The event is never used
#pragma warning restore CS0414 // The field is assigned but its value is never used
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
