#pragma warning disable CS0108 // hides inherited member
namespace On.Celeste {
    public static partial class CS06_BossIntro {
        /// <summary>
        /// Delegate calling the untouched ctor. Do not use this unless you have to.
        /// </summary>
        /// <param name="self">This.</param>
        /// <param name="playerTargetX">Parameter</param>
        /// <param name="player">Parameter</param>
        /// <param name="boss">Parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS06_BossIntro self, float playerTargetX, global::Celeste.Player player, global::Celeste.FinalBoss boss);
        /// <summary>
        /// Prefix / On / Postfix hook for ctor. Do not use this unless you have to.
        /// </summary>
        /// <param name="orig">Delegate calling the untouched method.</param>
        /// <param name="self">This.</param>
        /// <param name="playerTargetX">Parameter</param>
        /// <param name="player">Parameter</param>
        /// <param name="boss">Parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS06_BossIntro self, float playerTargetX, global::Celeste.Player player, global::Celeste.FinalBoss boss);
        /// <summary>
        /// Add a manipulator / detour to ctor. Do not use this unless you have to.
        /// </summary>
        /// <param name="value">The value to add which will be the IL manipulator / detour / hook.</param>
        public static event hook_ctor ctor {
            add {
                // Looks up the constructor taking exactly a float, a Player and a FinalBoss,
                // public or not. If that signature changes, GetConstructor returns null instead of
                // a constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS06_BossIntro).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::Celeste.Player), typeof(global::Celeste.FinalBoss) }, null), value);
            }
            remove {
                // This repeats the lookup in add and must stay identical to it. Pass the same
                // delegate instance that was added, because a new lambda with the same body is a
                // different delegate and does not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS06_BossIntro).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::Celeste.Player), typeof(global::Celeste.FinalBoss) }, null), value);
            }
        }
    }
}
namespace IL.Celeste {
    public static partial class CS06_BossIntro {
        /// <summary>
        /// Manipulates the IL code of ctor. Do not use this unless you have to.
        /// </summary>
        /// <param name="value">The value to add which will be the IL manipulator / detour / hook.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Unlike the On event, this hands an IL manipulator to Modify. The type argument
                // is still the On detour delegate for the constructor, not the Manipulator type of
                // value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_BossIntro.hook_ctor>(typeof(global::Celeste.CS06_BossIntro).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::Celeste.Player), typeof(global::Celeste.FinalBoss) }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that was given to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_BossIntro.hook_ctor>(typeof(global::Celeste.CS06_BossIntro).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::Celeste.Player), typeof(global::Celeste.FinalBoss) }, null), value);
            }
        }
    }
}

#pragma warning restore CS0108
