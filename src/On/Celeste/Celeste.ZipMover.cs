/*
 * Exposes events that attach and detach runtime detours on the Celeste ZipMover entity and its
 * nested path renderer through MonoMod's HookEndpointManager. Each hooked member gets a pair of
 * delegate types: an orig delegate shaped like the target member, with the instance first as self,
 * and a hook delegate that takes that orig delegate followed by the same arguments. Each event's
 * add and remove accessors find the target by reflection, using instance, public and non-public
 * binding flags and an exact parameter-type array, then pass the member and the handler to
 * HookEndpointManager. A handler runs in place of the target and decides whether, when and with
 * what arguments to call orig. For non-void members, the handler's return value becomes the call's
 * result.
 */
namespace On.Celeste {
    /// <summary>
    /// Static, so it is never instantiated; every member is a delegate type or an event bound to
    /// one member of global::Celeste.ZipMover, and registration state is held by
    /// HookEndpointManager rather than here.
    /// </summary>
    public static class ZipMover {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from editor completion lists, but it stays
        /// public and usable from code; the same attribute is on every delegate below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Hook shape for the static constructor; it takes only the orig delegate because a static
        /// constructor has neither an instance nor arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Original-call shape for the five-argument constructor; self is the ZipMover being built,
        /// so a handler that never calls orig leaves the constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_int_int_Vector2_Themes(global::Celeste.ZipMover self, global::Microsoft.Xna.Framework.Vector2 position, int width, int height, global::Microsoft.Xna.Framework.Vector2 target, global::Celeste.ZipMover.Themes theme);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_int_int_Vector2_Themes(orig_ctor_Vector2_int_int_Vector2_Themes orig, global::Celeste.ZipMover self, global::Microsoft.Xna.Framework.Vector2 position, int width, int height, global::Microsoft.Xna.Framework.Vector2 target, global::Celeste.ZipMover.Themes theme);
        /// <summary>
        /// Adding a handler detours the instance constructor whose parameters are exactly (Vector2,
        /// int, int, Vector2, Celeste.ZipMover.Themes) in that order; a constructor with the same
        /// types in a different order would not match.
        /// </summary>
        public static event hook_ctor_Vector2_int_int_Vector2_Themes? ctor_Vector2_int_int_Vector2_Themes {
            // BindingFlags.Instance excludes the static constructor, so GetConstructor can only
            // return an instance constructor here, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_int_int_Vector2_Themes>(typeof(global::Celeste.ZipMover).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.ZipMover.Themes) }, null), value);
            // Remove repeats the same lookup with the same flags and type array, so it resolves
            // the same constructor that add detoured; the handler passed should be the delegate
            // that was given to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_int_int_Vector2_Themes>(typeof(global::Celeste.ZipMover).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.ZipMover.Themes) }, null), value);
        }

        /// <summary>
        /// Original-call shape for the constructor that builds a ZipMover from EntityData plus a
        /// Vector2 offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.ZipMover self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.ZipMover self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// The two-entry type array (EntityData, Vector2) is what separates this constructor from
        /// the five-parameter overload hooked above.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2? ctor_EntityData_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.ZipMover).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.ZipMover).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Original-call shape for Added; the scene argument is the Monocle.Scene the entity is
        /// being added to, and a handler should forward it when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.ZipMover self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.ZipMover self, global::Monocle.Scene scene);
        /// <summary>
        /// The lookup matches the name "Added" with a single Scene parameter; GetMethod compares
        /// the name string exactly, so the event is tied to that spelling.
        /// </summary>
        public static event hook_Added? Added {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.ZipMover).GetMethod("Added", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.ZipMover).GetMethod("Added", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        /// <summary>
        /// Original-call shape for Removed, mirroring Added with the Scene the entity is leaving.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.ZipMover self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.ZipMover self, global::Monocle.Scene scene);
        /// <summary>
        /// Resolves "Removed" with one Scene parameter, using the same flags as every other lookup
        /// in this class.
        /// </summary>
        public static event hook_Removed? Removed {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.ZipMover).GetMethod("Removed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.ZipMover).GetMethod("Removed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        /// <summary>
        /// Original-call shape for the parameterless Update, where self is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.ZipMover self);
        /// <summary>
        /// A handler receives orig and self; calling orig(self) runs the entity's normal update,
        /// and leaving that call out skips it for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.ZipMover self);
        /// <summary>
        /// System.Type.EmptyTypes restricts the match to the overload of Update that takes no
        /// parameters.
        /// </summary>
        public static event hook_Update? Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.ZipMover).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.ZipMover).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Original-call shape for the parameterless Render on the ZipMover itself, separate from
        /// the nested renderer's Render further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.ZipMover self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.ZipMover self);
        /// <summary>
        /// Resolves Render on Celeste.ZipMover, not on the nested renderer type, again requiring no
        /// parameters through EmptyTypes.
        /// </summary>
        public static event hook_Render? Render {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.ZipMover).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.ZipMover).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Original-call shape for ScrapeParticlesCheck, whose one extra argument is a Vector2
        /// named to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrapeParticlesCheck(global::Celeste.ZipMover self, global::Microsoft.Xna.Framework.Vector2 to);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrapeParticlesCheck(orig_ScrapeParticlesCheck orig, global::Celeste.ZipMover self, global::Microsoft.Xna.Framework.Vector2 to);
        /// <summary>
        /// The lookup pairs the name "ScrapeParticlesCheck" with a single Vector2 parameter; a
        /// handler may change to before forwarding it to orig.
        /// </summary>
        public static event hook_ScrapeParticlesCheck? ScrapeParticlesCheck {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrapeParticlesCheck>(typeof(global::Celeste.ZipMover).GetMethod("ScrapeParticlesCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrapeParticlesCheck>(typeof(global::Celeste.ZipMover).GetMethod("ScrapeParticlesCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Unlike the void hooks, this orig returns an IEnumerator, so the original method's
        /// enumerator is handed back to the handler instead of being run directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Sequence(global::Celeste.ZipMover self);
        /// <summary>
        /// The handler must return an IEnumerator: returning orig(self) unchanged keeps the
        /// original sequence, while returning a different enumerator replaces what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Sequence(orig_Sequence orig, global::Celeste.ZipMover self);
        /// <summary>
        /// Resolves the parameterless Sequence; because the hook is on the method that produces the
        /// enumerator, it runs when the enumerator is requested, not on each step of it.
        /// </summary>
        public static event hook_Sequence? Sequence {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Sequence>(typeof(global::Celeste.ZipMover).GetMethod("Sequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Sequence>(typeof(global::Celeste.ZipMover).GetMethod("Sequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Original-call shape for mod, which takes two floats and returns a float; self is passed
        /// although the signature carries only x and m.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_mod(global::Celeste.ZipMover self, float x, float m);
        /// <summary>
        /// The float returned by the handler is what every caller of the hooked method receives,
        /// whether or not the handler calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_mod(orig_mod orig, global::Celeste.ZipMover self, float x, float m);
        /// <summary>
        /// Lookup uses the lower-case name "mod" with (float, float), matching the name exactly as
        /// it is spelled.
        /// </summary>
        public static event hook_mod? mod {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mod>(typeof(global::Celeste.ZipMover).GetMethod("mod", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mod>(typeof(global::Celeste.ZipMover).GetMethod("mod", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Mirrors the nested type Celeste.ZipMover.ZipMoverPathRenderer; its events resolve
        /// members on that nested type through
        /// typeof(global::Celeste.ZipMover.ZipMoverPathRenderer) rather than on ZipMover.
        /// </summary>
        public static class ZipMoverPathRenderer
        {
            /// <summary>
            /// In this class self is typed as Monocle.Entity rather than the renderer type, so
            /// handlers receive the renderer instance through an Entity-typed parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Entity self, global::Celeste.ZipMover zipMover);
            /// <summary>
            /// The hook receives the ZipMover that the renderer is being constructed for, alongside
            /// orig and self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Monocle.Entity self, global::Celeste.ZipMover zipMover);
            /// <summary>
            /// Matches the renderer's instance constructor that takes exactly one Celeste.ZipMover
            /// parameter.
            /// </summary>
            public static event hook_ctor? ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.ZipMover.ZipMoverPathRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.ZipMover) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.ZipMover.ZipMoverPathRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.ZipMover) }, null), value);
            }

            /// <summary>
            /// Original-call shape for CreateSparks, which takes nothing beyond self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CreateSparks(global::Monocle.Entity self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CreateSparks(orig_CreateSparks orig, global::Monocle.Entity self);
            /// <summary>
            /// Resolves the parameterless CreateSparks on the renderer type with the same flags as
            /// the outer lookups.
            /// </summary>
            public static event hook_CreateSparks? CreateSparks {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateSparks>(typeof(global::Celeste.ZipMover.ZipMoverPathRenderer).GetMethod("CreateSparks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateSparks>(typeof(global::Celeste.ZipMover.ZipMoverPathRenderer).GetMethod("CreateSparks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Original-call shape for the renderer's own Render; it is a different target from the
            /// ZipMover Render hooked above, even though the delegates share a name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Monocle.Entity self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Monocle.Entity self);
            /// <summary>
            /// Because the two Render hooks are separate events on separate nested classes, a
            /// handler added here never fires for the outer ZipMover Render.
            /// </summary>
            public static event hook_Render? Render {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.ZipMover.ZipMoverPathRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.ZipMover.ZipMoverPathRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// colorOverride is Nullable&lt;Color&gt;, so a handler can see null for it and should
            /// forward that value to orig unchanged when it means to keep the original drawing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawCogs(global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 offset, global::System.Nullable<global::Microsoft.Xna.Framework.Color> colorOverride);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawCogs(orig_DrawCogs orig, global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 offset, global::System.Nullable<global::Microsoft.Xna.Framework.Color> colorOverride);
            /// <summary>
            /// Matches DrawCogs by a Vector2 followed by a Nullable&lt;Color&gt;, the same pair the
            /// delegates carry.
            /// </summary>
            public static event hook_DrawCogs? DrawCogs {
                // The type array has to list Nullable<Color> rather than Color; with plain Color
                // the signature would not match and GetMethod would return null instead of the
                // method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawCogs>(typeof(global::Celeste.ZipMover.ZipMoverPathRenderer).GetMethod("DrawCogs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Color>) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawCogs>(typeof(global::Celeste.ZipMover.ZipMoverPathRenderer).GetMethod("DrawCogs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Color>) }, null), value);
            }

        }
    }
}
