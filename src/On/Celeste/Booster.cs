namespace On.Celeste {
    /// <summary>
    /// A class for manipulating functionality on Celeste.Booster. This class cannot be constructed.
    /// </summary>
    public static class Booster {
        /// <summary>
        /// Delegate to the original Booster constructor taking a position and a flag.
        /// </summary>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        /// <param name="position">The position argument.</param>
        /// <param name="red">The red argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_bool(global::Celeste.Booster self, global::Microsoft.Xna.Framework.Vector2 position, bool red);
        /// <summary>
        /// Prototype for the hook generated onto Booster.ctor.
        /// </summary>
        /// <param name="orig">The <see cref="Booster.orig_ctor_Vector2_bool"/> delegate to the method that has been hooked.</param>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        /// <param name="position">The position argument.</param>
        /// <param name="red">The red argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_bool(orig_ctor_Vector2_bool orig, global::Celeste.Booster self, global::Microsoft.Xna.Framework.Vector2 position, bool red);
        /// <summary>
        /// Used to subscribe to hooks onto the Booster constructor taking a position and a flag.
        /// </summary>
        public static event hook_ctor_Vector2_bool ctor_Vector2_bool {
            // Each += runs this accessor, so the reflection lookup costs once per subscription,
            // not once per call of the hooked member. The hook is attached to the constructor
            // itself rather than to an instance, so it applies to every Booster built through this
            // overload.
            add {
                // GetConstructor takes no name. The parameter types alone pick the overload, so
                // (Vector2, bool) here and (EntityData, Vector2) below select different
                // constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_bool>(typeof(global::Celeste.Booster).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
            }
            remove {
                // The remove must resolve to the same constructor as the add above, so keep the
                // two type arrays in step.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_bool>(typeof(global::Celeste.Booster).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Delegate to the original Booster constructor taking entity data and an offset.
        /// </summary>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        /// <param name="data">The entity data.</param>
        /// <param name="offset">The offset argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.Booster self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Prototype for the hook generated onto Booster.ctor.
        /// </summary>
        /// <param name="orig">The <see cref="Booster.orig_ctor_EntityData_Vector2"/> delegate to the method that has been hooked.</param>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        /// <param name="data">The entity data.</param>
        /// <param name="offset">The offset argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.Booster self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Used to subscribe to hooks onto the Booster constructor taking entity data and an offset.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            // Parameter order is part of the match. (Vector2, EntityData) would name a different
            // signature and find nothing, even though the same two types are involved.
            add {
                // Instance together with both Public and NonPublic lets the lookup find the
                // constructor whatever its visibility. Static is not included, so only instance
                // constructors are considered here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Booster).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                // Keep this type array identical to the one in the add, including order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Booster).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Delegate to the original Booster static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Prototype for the hook generated onto Booster.cctor.
        /// </summary>
        /// <param name="orig">The <see cref="Booster.orig_cctor"/> delegate to the method that has been hooked.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Delegate to the original Booster.Added method.
        /// </summary>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        /// <param name="scene">The scene.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Booster self, global::Monocle.Scene scene);
        /// <summary>
        /// Prototype for the hook generated onto Booster.Added.
        /// </summary>
        /// <param name="orig">The <see cref="Booster.orig_Added"/> delegate to the method that has been hooked.</param>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        /// <param name="scene">The scene.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.Booster self, global::Monocle.Scene scene);
        /// <summary>
        /// Used to subscribe to hooks onto Booster.Added.
        /// </summary>
        public static event hook_Added Added {
            // Added receives the Scene the Booster is entering. A hook that needs the scene's
            // state set up by the original should call orig before using it.
            add {
                // Without DeclaredOnly, the lookup also considers inherited members. If Booster
                // declares no Added(Scene) of its own, the inherited declaration is the one that
                // gets hooked, and that hook then runs for every type that shares that
                // declaration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.Booster).GetMethod("Added", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
            remove {
                // Keep the Scene parameter in step with the add so both resolve to the same Added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.Booster).GetMethod("Added", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
        }
        /// <summary>
        /// Delegate to the original Booster.Appear method.
        /// </summary>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Appear(global::Celeste.Booster self);
        /// <summary>
        /// Prototype for the hook generated onto Booster.Appear.
        /// </summary>
        /// <param name="orig">The <see cref="Booster.orig_Appear"/> delegate to the method that has been hooked.</param>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Appear(orig_Appear orig, global::Celeste.Booster self);
        /// <summary>
        /// Used to subscribe to hooks onto Booster.Appear.
        /// </summary>
        public static event hook_Appear Appear {
            // Appear is looked up with an empty parameter list. A same-named overload with
            // parameters is never selected by this lookup.
            add {
                // An empty Type array, not null, selects the parameterless overload. Passing null
                // for the types argument makes GetMethod throw ArgumentNullException.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Appear>(typeof(global::Celeste.Booster).GetMethod("Appear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // The remove must resolve to the same parameterless Appear as the add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Appear>(typeof(global::Celeste.Booster).GetMethod("Appear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegate to the original Booster.AppearParticles method.
        /// </summary>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppearParticles(global::Celeste.Booster self);
        /// <summary>
        /// Prototype for the hook generated onto Booster.AppearParticles.
        /// </summary>
        /// <param name="orig">The <see cref="Booster.orig_AppearParticles"/> delegate to the method that has been hooked.</param>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppearParticles(orig_AppearParticles orig, global::Celeste.Booster self);
        /// <summary>
        /// Used to subscribe to hooks onto Booster.AppearParticles.
        /// </summary>
        public static event hook_AppearParticles AppearParticles {
            add {
                // AppearParticles is looked up with no parameters. Only a parameterless overload
                // of this name matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppearParticles>(typeof(global::Celeste.Booster).GetMethod("AppearParticles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Keep this lookup in step with the add above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppearParticles>(typeof(global::Celeste.Booster).GetMethod("AppearParticles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegate to the original Booster.OnPlayer method.
        /// </summary>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        /// <param name="player">The <see cref="Celeste.Player"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.Booster self, global::Celeste.Player player);
        /// <summary>
        /// Prototype for the hook generated onto Booster.OnPlayer.
        /// </summary>
        /// <param name="orig">The <see cref="Booster.orig_OnPlayer"/> delegate to the method that has been hooked.</param>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        /// <param name="player">The <see cref="Celeste.Player"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.Booster self, global::Celeste.Player player);
        /// <summary>
        /// Used to subscribe to hooks onto Booster.OnPlayer.
        /// </summary>
        public static event hook_OnPlayer OnPlayer {
            add {
                // The hook receives orig first. Calling orig(self, player) runs the original
                // OnPlayer, while a hook that never calls it replaces the original behaviour for
                // that call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayer>(typeof(global::Celeste.Booster).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Celeste.Player)}, null), value);
            }
            remove {
                // Keep the Player parameter in step with the add so both resolve to the same
                // OnPlayer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayer>(typeof(global::Celeste.Booster).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Celeste.Player)}, null), value);
            }
        }
        /// <summary>
        /// Delegate to the original Booster.PlayerBoosted method.
        /// </summary>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        /// <param name="player">The <see cref="Celeste.Player"/> instance.</param>
        /// <param name="direction">The direction argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerBoosted(global::Celeste.Booster self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 direction);
        /// <summary>
        /// Prototype for the hook generated onto Booster.PlayerBoosted.
        /// </summary>
        /// <param name="orig">The <see cref="Booster.orig_PlayerBoosted"/> delegate to the method that has been hooked.</param>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        /// <param name="player">The <see cref="Celeste.Player"/> instance.</param>
        /// <param name="direction">The direction argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerBoosted(orig_PlayerBoosted orig, global::Celeste.Booster self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 direction);
        /// <summary>
        /// Used to subscribe to hooks onto Booster.PlayerBoosted.
        /// </summary>
        public static event hook_PlayerBoosted PlayerBoosted {
            add {
                // The delegate type given to Add fixes the shape a hook must have: orig first,
                // then self, then the method's own parameters in order (Player, then Vector2). A
                // subscriber with any other shape does not convert to this delegate type and is
                // rejected at compile time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayerBoosted>(typeof(global::Celeste.Booster).GetMethod("PlayerBoosted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                // The type array must list Player and Vector2 in the same order as in the add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayerBoosted>(typeof(global::Celeste.Booster).GetMethod("PlayerBoosted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Delegate to the original Booster.BoostRoutine method.
        /// </summary>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        /// <param name="player">The <see cref="Celeste.Player"/> instance.</param>
        /// <param name="dir">The direction argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_BoostRoutine(global::Celeste.Booster self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 dir);
        /// <summary>
        /// Prototype for the hook generated onto Booster.BoostRoutine.
        /// </summary>
        /// <param name="orig">The <see cref="Booster.orig_BoostRoutine"/> delegate to the method that has been hooked.</param>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        /// <param name="player">The <see cref="Celeste.Player"/> instance.</param>
        /// <param name="dir">The direction argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_BoostRoutine(orig_BoostRoutine orig, global::Celeste.Booster self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 dir);
        /// <summary>
        /// Used to subscribe to hooks onto Booster.BoostRoutine.
        /// </summary>
        public static event hook_BoostRoutine BoostRoutine {
            add {
                // BoostRoutine returns an IEnumerator, so the hook must return one as well.
                // Returning orig's result unchanged keeps the original sequence. Code placed
                // around the orig call runs when the enumerator is requested, not while its steps
                // are being enumerated.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BoostRoutine>(typeof(global::Celeste.Booster).GetMethod("BoostRoutine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                // The remove must name the same BoostRoutine overload as the add, Player then
                // Vector2.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BoostRoutine>(typeof(global::Celeste.Booster).GetMethod("BoostRoutine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Delegate to the original Booster.OnPlayerDashed method.
        /// </summary>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        /// <param name="direction">The dash direction.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerDashed(global::Celeste.Booster self, global::Microsoft.Xna.Framework.Vector2 direction);
        /// <summary>
        /// Prototype for the hook generated onto Booster.OnPlayerDashed.
        /// </summary>
        /// <param name="orig">The <see cref="Booster.orig_OnPlayerDashed"/> delegate to the method that has been hooked.</param>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        /// <param name="direction">The dash direction.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerDashed(orig_OnPlayerDashed orig, global::Celeste.Booster self, global::Microsoft.Xna.Framework.Vector2 direction);
        /// <summary>
        /// Used to subscribe to hooks onto Booster.OnPlayerDashed.
        /// </summary>
        public static event hook_OnPlayerDashed OnPlayerDashed {
            add {
                // The direction arrives as a Vector2 value. A hook can pass orig a different
                // vector than the one it received, and the original then works with that vector
                // instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayerDashed>(typeof(global::Celeste.Booster).GetMethod("OnPlayerDashed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                // Keep the single Vector2 parameter in step with the add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayerDashed>(typeof(global::Celeste.Booster).GetMethod("OnPlayerDashed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Delegate to the original Booster.PlayerReleased method.
        /// </summary>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerReleased(global::Celeste.Booster self);
        /// <summary>
        /// Prototype for the hook generated onto Booster.PlayerReleased.
        /// </summary>
        /// <param name="orig">The <see cref="Booster.orig_PlayerReleased"/> delegate to the method that has been hooked.</param>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerReleased(orig_PlayerReleased orig, global::Celeste.Booster self);
        /// <summary>
        /// Used to subscribe to hooks onto Booster.PlayerReleased.
        /// </summary>
        public static event hook_PlayerReleased PlayerReleased {
            add {
                // PlayerReleased takes only self, so any state a hook reads or changes has to come
                // from the Booster instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayerReleased>(typeof(global::Celeste.Booster).GetMethod("PlayerReleased", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // The remove must resolve to the same parameterless PlayerReleased as the add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayerReleased>(typeof(global::Celeste.Booster).GetMethod("PlayerReleased", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegate to the original Booster.PlayerDied method.
        /// </summary>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerDied(global::Celeste.Booster self);
        /// <summary>
        /// Prototype for the hook generated onto Booster.PlayerDied.
        /// </summary>
        /// <param name="orig">The <see cref="Booster.orig_PlayerDied"/> delegate to the method that has been hooked.</param>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerDied(orig_PlayerDied orig, global::Celeste.Booster self);
        /// <summary>
        /// Used to subscribe to hooks onto Booster.PlayerDied.
        /// </summary>
        public static event hook_PlayerDied PlayerDied {
            add {
                // PlayerDied takes only self. A hook that skips orig here leaves whatever the
                // original does on death undone for that call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayerDied>(typeof(global::Celeste.Booster).GetMethod("PlayerDied", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // The remove must resolve to the same parameterless PlayerDied as the add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayerDied>(typeof(global::Celeste.Booster).GetMethod("PlayerDied", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegate to the original Booster.Respawn method.
        /// </summary>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Respawn(global::Celeste.Booster self);
        /// <summary>
        /// Prototype for the hook generated onto Booster.Respawn.
        /// </summary>
        /// <param name="orig">The <see cref="Booster.orig_Respawn"/> delegate to the method that has been hooked.</param>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Respawn(orig_Respawn orig, global::Celeste.Booster self);
        /// <summary>
        /// Used to subscribe to hooks onto Booster.Respawn.
        /// </summary>
        public static event hook_Respawn Respawn {
            add {
                // Respawn takes only self. The empty Type array restricts the match to the
                // parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Respawn>(typeof(global::Celeste.Booster).GetMethod("Respawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // The remove must resolve to the same parameterless Respawn as the add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Respawn>(typeof(global::Celeste.Booster).GetMethod("Respawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegate to the original Booster.Update method.
        /// </summary>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Booster self);
        /// <summary>
        /// Prototype for the hook generated onto Booster.Update.
        /// </summary>
        /// <param name="orig">The <see cref="Booster.orig_Update"/> delegate to the method that has been hooked.</param>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Booster self);
        /// <summary>
        /// Used to subscribe to hooks onto Booster.Update.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Update runs every frame for each Booster, so any work a hook adds here is paid
                // once per frame per instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Booster).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // The remove must resolve to the same parameterless Update as the add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Booster).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegate to the original Booster.Render method.
        /// </summary>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Booster self);
        /// <summary>
        /// Prototype for the hook generated onto Booster.Render.
        /// </summary>
        /// <param name="orig">The <see cref="Booster.orig_Render"/> delegate to the method that has been hooked.</param>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.Booster self);
        /// <summary>
        /// Used to subscribe to hooks onto Booster.Render.
        /// </summary>
        public static event hook_Render Render {
            add {
                // A hook that does not call orig here leaves the Booster undrawn for that frame.
                // Drawing before or after the orig call decides whether the extra drawing sits
                // under or over the original.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Booster).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // The remove must resolve to the same parameterless Render as the add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Booster).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegate to the original Booster.Removed method.
        /// </summary>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        /// <param name="scene">The scene.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.Booster self, global::Monocle.Scene scene);
        /// <summary>
        /// Prototype for the hook generated onto Booster.Removed.
        /// </summary>
        /// <param name="orig">The <see cref="Booster.orig_Removed"/> delegate to the method that has been hooked.</param>
        /// <param name="self">The <see cref="Celeste.Booster"/> instance.</param>
        /// <param name="scene">The scene.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.Booster self, global::Monocle.Scene scene);
        /// <summary>
        /// Used to subscribe to hooks onto Booster.Removed.
        /// </summary>
        public static event hook_Removed Removed {
            add {
                // Removed takes a Scene, just like Added. The Scene parameter in the type array is
                // what separates this overload from any other member of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.Booster).GetMethod("Removed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
            remove {
                // Keep the Scene parameter in step with the add so both resolve to the same
                // Removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.Booster).GetMethod("Removed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
        }
        /// <summary>
        /// Delegate to the original callback created in the Booster constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void kc(global::Celeste.Booster self, float f);
        /// <summary>
        /// Prototype for the hook generated onto the callback created in the Booster constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void kd(kc orig, global::Celeste.Booster self, float f);
        /// <summary>
        /// Used to subscribe to hooks onto the callback created in the Booster constructor.
        /// </summary>
        public static event kd brn {
            add {
                // The callback is found only by this exact name string and a single float
                // parameter. A name or parameter list that differs by even one character makes
                // GetMethod return null instead of throwing, and that null is what gets handed to
                // the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<kd>(typeof(global::Celeste.Booster).GetMethod("<.ctor>b__24_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove {
                // Removal repeats the lookup from the add, so the two must stay identical in name,
                // binding flags and parameter types. If they drift apart, the remove resolves to a
                // different member than the one the hook was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<kd>(typeof(global::Celeste.Booster).GetMethod("<.ctor>b__24_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Delegate to the original callback created in Booster.PlayerBoosted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void ke(global::Celeste.Booster self);
        /// <summary>
        /// Prototype for the hook generated onto the callback created in Booster.PlayerBoosted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void kf(ke orig, global::Celeste.Booster self);
        /// <summary>
        /// Used to subscribe to hooks onto the callback created in Booster.PlayerBoosted.
        /// </summary>
        public static event kf bro {
            add {
                // The same exact-name rule applies here, with an empty parameter list. The empty
                // Type array means only a parameterless member with this name can match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<kf>(typeof(global::Celeste.Booster).GetMethod("<PlayerBoosted>b__30_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // As with the add, this lookup must match the one above character for character.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<kf>(typeof(global::Celeste.Booster).GetMethod("<PlayerBoosted>b__30_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
