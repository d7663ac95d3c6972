namespace On.Celeste {
    /// <summary>
    /// Helper methods for manipulating the Celeste.CrumblePlatform type.
    /// </summary>
    public static class CrumblePlatform {
        /// <summary>
        /// The orig_ and hook_ delegates are hidden from editor completion but stay public, because
        /// hook methods must name them in their own parameter lists. Calling orig from inside a
        /// hook runs the rest of the hook chain and then the platform's own constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_float(global::Celeste.CrumblePlatform self, global::Microsoft.Xna.Framework.Vector2 position, float width);
        /// <summary>
        /// Every hook_ delegate is its orig_ delegate with orig added as the first parameter. The
        /// remaining parameters must keep the same order and types as orig_ and as the Type array
        /// used in the lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_float(global::On.Celeste.CrumblePlatform.orig_ctor_Vector2_float orig, global::Celeste.CrumblePlatform self, global::Microsoft.Xna.Framework.Vector2 position, float width);
        /// <summary>
        /// Hook into Celeste.CrumblePlatform's constructor.
        /// </summary>
        /// <param name="self">The instance of Celeste.CrumblePlatform whose constructor is being hooked.</param>
        /// <param name="position">Argument 1 for the constructor.</param>
        /// <param name="width">Argument 2 for the constructor.</param>
        /// <code>
        /// // Insert the code to run here.
        /// orig(self, position, width); // Call the original constructor, unless you want to skip it.
        /// // Insert additional code to run here.
        /// </code>
        public static event global::On.Celeste.CrumblePlatform.hook_ctor_Vector2_float ctor_Vector2_float {
            add {
                // Both public and non-public instance constructors are searched, and the exact
                // parameter list (Vector2, float) picks this one out of the two. GetConstructor
                // returns null when no constructor has exactly that list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.CrumblePlatform.hook_ctor_Vector2_float>(typeof(global::Celeste.CrumblePlatform).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
            }
            remove {
                // Remove repeats the lookup from add so both reach the same constructor. Store the
                // delegate you subscribed and pass that same instance here, because removal is
                // matched by delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.CrumblePlatform.hook_ctor_Vector2_float>(typeof(global::Celeste.CrumblePlatform).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.CrumblePlatform self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(global::On.Celeste.CrumblePlatform.orig_ctor_EntityData_Vector2 orig, global::Celeste.CrumblePlatform self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Hook into Celeste.CrumblePlatform's constructor.
        /// </summary>
        /// <param name="self">The instance of Celeste.CrumblePlatform whose constructor is being hooked.</param>
        /// <param name="data">Argument 1 for the constructor.</param>
        /// <param name="offset">Argument 2 for the constructor.</param>
        /// <code>
        /// // Insert the code to run here.
        /// orig(self, data, offset); // Call the original constructor, unless you want to skip it.
        /// // Insert additional code to run here.
        /// </code>
        public static event global::On.Celeste.CrumblePlatform.hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add {
                // This overload is chosen by (EntityData, Vector2), in that order. Swapping the
                // two types would match no constructor, even though the other constructor takes a
                // Vector2 too.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.CrumblePlatform.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.CrumblePlatform).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.CrumblePlatform.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.CrumblePlatform).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.CrumblePlatform self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(global::On.Celeste.CrumblePlatform.orig_Added orig, global::Celeste.CrumblePlatform self, global::Monocle.Scene scene);
        /// <summary>
        /// Hook into Celeste.CrumblePlatform's <see cref="M:Celeste.CrumblePlatform.Added(Monocle.Scene)" />.
        /// </summary>
        /// <param name="self">The instance of Celeste.CrumblePlatform whose <see cref="M:Celeste.CrumblePlatform.Added(Monocle.Scene)" /> is being hooked.</param>
        /// <param name="scene">Argument 1 for <see cref="M:Celeste.CrumblePlatform.Added(Monocle.Scene)" />.</param>
        /// <code>
        /// // Insert the code to run here.
        /// orig(self, scene); // Call the original M:Celeste.CrumblePlatform.Added(Monocle.Scene), unless you want to skip it.
        /// // Insert additional code to run here.
        /// </code>
        public static event global::On.Celeste.CrumblePlatform.hook_Added Added {
            add {
                // Added is found by name plus its single Scene parameter. An Added with any other
                // parameter list is not the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.CrumblePlatform.hook_Added>(typeof(global::Celeste.CrumblePlatform).GetMethod("Added", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.CrumblePlatform.hook_Added>(typeof(global::Celeste.CrumblePlatform).GetMethod("Added", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Sequence(global::Celeste.CrumblePlatform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Sequence(global::On.Celeste.CrumblePlatform.orig_Sequence orig, global::Celeste.CrumblePlatform self);
        /// <summary>
        /// Hook into Celeste.CrumblePlatform's <see cref="M:Celeste.CrumblePlatform.Sequence()" />.
        /// </summary>
        /// <param name="self">The instance of Celeste.CrumblePlatform whose <see cref="M:Celeste.CrumblePlatform.Sequence()" /> is being hooked.</param>
        /// <code>
        /// yield return new SwapImmediately(orig(self)); // Call the original M:Celeste.CrumblePlatform.Sequence()
        /// // Insert additional code to run here.
        /// </code>
        public static event global::On.Celeste.CrumblePlatform.hook_Sequence Sequence {
            add {
                // An empty Type array, not null, selects the Sequence overload that takes no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.CrumblePlatform.hook_Sequence>(typeof(global::Celeste.CrumblePlatform).GetMethod("Sequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.CrumblePlatform.hook_Sequence>(typeof(global::Celeste.CrumblePlatform).GetMethod("Sequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_OutlineFade(global::Celeste.CrumblePlatform self, float to);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_OutlineFade(global::On.Celeste.CrumblePlatform.orig_OutlineFade orig, global::Celeste.CrumblePlatform self, float to);
        /// <summary>
        /// Hook into Celeste.CrumblePlatform's <see cref="M:Celeste.CrumblePlatform.OutlineFade(System.Single)" />.
        /// </summary>
        /// <param name="self">The instance of Celeste.CrumblePlatform whose <see cref="M:Celeste.CrumblePlatform.OutlineFade(System.Single)" /> is being hooked.</param>
        /// <param name="to">Argument 1 for <see cref="M:Celeste.CrumblePlatform.OutlineFade(System.Single)" />.</param>
        /// <code>
        /// yield return orig(self, to); // Call the original M:Celeste.CrumblePlatform.OutlineFade(System.Single), unless you want to skip it.
        /// // Insert additional code to run here.
        /// </code>
        public static event global::On.Celeste.CrumblePlatform.hook_OutlineFade OutlineFade {
            add {
                // typeof(float) is System.Single, the same type named in the cref above. Changing
                // it to double would find no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.CrumblePlatform.hook_OutlineFade>(typeof(global::Celeste.CrumblePlatform).GetMethod("OutlineFade", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.CrumblePlatform.hook_OutlineFade>(typeof(global::Celeste.CrumblePlatform).GetMethod("OutlineFade", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_TileOut(global::Celeste.CrumblePlatform self, global::Monocle.Image img, float delay);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_TileOut(global::On.Celeste.CrumblePlatform.orig_TileOut orig, global::Celeste.CrumblePlatform self, global::Monocle.Image img, float delay);
        /// <summary>
        /// Hook into Celeste.CrumblePlatform's <see cref="M:Celeste.CrumblePlatform.TileOut(Monocle.Image,System.Single)" />.
        /// </summary>
        /// <param name="self">The instance of Celeste.CrumblePlatform whose <see cref="M:Celeste.CrumblePlatform.TileOut(Monocle.Image,System.Single)" /> is being hooked.</param>
        /// <param name="img">Argument 1 for <see cref="M:Celeste.CrumblePlatform.TileOut(Monocle.Image,System.Single)" />.</param>
        /// <param name="delay">Argument 2 for <see cref="M:Celeste.CrumblePlatform.TileOut(Monocle.Image,System.Single)" />.</param>
        /// <code>
        /// yield return orig(self, img, delay); // Call the original M:Celeste.CrumblePlatform.TileOut(Monocle.Image,System.Single), unless you want to skip it.
        /// // Insert additional code to run here.
        /// </code>
        public static event global::On.Celeste.CrumblePlatform.hook_TileOut TileOut {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.CrumblePlatform.hook_TileOut>(typeof(global::Celeste.CrumblePlatform).GetMethod("TileOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.Image), typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.CrumblePlatform.hook_TileOut>(typeof(global::Celeste.CrumblePlatform).GetMethod("TileOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.Image), typeof(float)}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_TileIn(global::Celeste.CrumblePlatform self, int index, global::Monocle.Image img, float delay);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_TileIn(global::On.Celeste.CrumblePlatform.orig_TileIn orig, global::Celeste.CrumblePlatform self, int index, global::Monocle.Image img, float delay);
        /// <summary>
        /// Hook into Celeste.CrumblePlatform's <see cref="M:Celeste.CrumblePlatform.TileIn(System.Int32,Monocle.Image,System.Single)" />.
        /// </summary>
        /// <param name="self">The instance of Celeste.CrumblePlatform whose <see cref="M:Celeste.CrumblePlatform.TileIn(System.Int32,Monocle.Image,System.Single)" /> is being hooked.</param>
        /// <param name="index">Argument 1 for <see cref="M:Celeste.CrumblePlatform.TileIn(System.Int32,Monocle.Image,System.Single)" />.</param>
        /// <param name="img">Argument 2 for <see cref="M:Celeste.CrumblePlatform.TileIn(System.Int32,Monocle.Image,System.Single)" />.</param>
        /// <param name="delay">Argument 3 for <see cref="M:Celeste.CrumblePlatform.TileIn(System.Int32,Monocle.Image,System.Single)" />.</param>
        /// <code>
        /// yield return orig(self, index, img, delay); // Call the original M:Celeste.CrumblePlatform.TileIn(System.Int32,Monocle.Image,System.Single), unless you want to skip it.
        /// // Insert additional code to run here.
        /// </code>
        public static event global::On.Celeste.CrumblePlatform.hook_TileIn TileIn {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.CrumblePlatform.hook_TileIn>(typeof(global::Celeste.CrumblePlatform).GetMethod("TileIn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(global::Monocle.Image), typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.CrumblePlatform.hook_TileIn>(typeof(global::Celeste.CrumblePlatform).GetMethod("TileIn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(global::Monocle.Image), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// AddedCallback has no XML docs. It targets an instance method whose name is the literal
        /// string "&lt;Added&gt;b__10_0", which cannot be written as a C# identifier and so can
        /// only be reached by this string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddedCallback(global::Celeste.CrumblePlatform self, global::Microsoft.Xna.Framework.Vector2[] v);
        /// <summary>
        /// The v array is passed by reference. Elements a hook changes before calling orig are the
        /// ones orig sees, and changes orig makes are visible to the hook afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddedCallback(global::On.Celeste.CrumblePlatform.orig_AddedCallback orig, global::Celeste.CrumblePlatform self, global::Microsoft.Xna.Framework.Vector2[] v);
        public static event global::On.Celeste.CrumblePlatform.hook_AddedCallback AddedCallback {
            add {
                // The lookup succeeds only while the target type still has an instance method with
                // exactly this name taking Vector2[]. Otherwise GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.CrumblePlatform.hook_AddedCallback>(typeof(global::Celeste.CrumblePlatform).GetMethod("<Added>b__10_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2[])}, null), value);
            }
            remove {
                // Remove repeats the same string and parameter type as add. Edit both together, or
                // the remove would look up a different member than the one that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.CrumblePlatform.hook_AddedCallback>(typeof(global::Celeste.CrumblePlatform).GetMethod("<Added>b__10_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2[])}, null), value);
            }
        }
    }
}
