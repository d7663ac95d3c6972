#pragma warning disable CS0108 // hides inherited member
namespace On.Celeste {
    public static partial class CS06_BossIntro {
        /// <summary>
        /// Delegate of orig_BadelineFloat.
        /// </summary>
        /// <param name="self">This.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_BadelineFloat(global::Celeste.CS06_BossIntro self);
        /// <summary>
        /// Delegate of hook_BadelineFloat. Receives the untouched method through a parameter.
        /// </summary>
        /// <param name="orig">Delegate of the untouched method.</param>
        /// <param name="self">This.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_BadelineFloat(orig_BadelineFloat orig, global::Celeste.CS06_BossIntro self);
        /// <summary>
        /// BadelineFloat returns an IEnumerator, and callers get whatever enumerator the detour
        /// returns. Returning orig's result unchanged keeps the untouched behaviour.
        /// </summary>
        public static event hook_BadelineFloat BadelineFloat {
            add {
                // The empty type array matches only a BadelineFloat with no parameters. The name
                // string must match exactly, because GetMethod returns null rather than throwing
                // when nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BadelineFloat>(typeof(global::Celeste.CS06_BossIntro).GetMethod("BadelineFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The name, flags and type array must stay identical to the lookup in add, or
                // removal resolves a different method or none at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BadelineFloat>(typeof(global::Celeste.CS06_BossIntro).GetMethod("BadelineFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
    public static partial class CS06_BossIntro {
        /// <summary>
        /// Delegate of orig_Cutscene.
        /// </summary>
        /// <param name="self">This.</param>
        /// <param name="level">Parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Cutscene(global::Celeste.CS06_BossIntro self, global::Celeste.Level level);
        /// <summary>
        /// Delegate of hook_Cutscene. Receives the untouched method through a parameter.
        /// </summary>
        /// <param name="orig">Delegate of the untouched method.</param>
        /// <param name="self">This.</param>
        /// <param name="level">Parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS06_BossIntro self, global::Celeste.Level level);
        /// <summary>
        /// Cutscene also returns an IEnumerator. If it is an iterator, its body runs only as the
        /// returned enumerator is advanced, so code a detour places after calling orig runs before
        /// any of that body.
        /// </summary>
        public static event hook_Cutscene Cutscene {
            add {
                // The method is matched by its single Level parameter, so an overload of Cutscene
                // with other parameters is never picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cutscene>(typeof(global::Celeste.CS06_BossIntro).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                // Removal needs the delegate instance that was added, looked up exactly as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cutscene>(typeof(global::Celeste.CS06_BossIntro).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
    }
    public static partial class CS06_BossIntro {
        /// <summary>
        /// Delegate of orig_OnBegin.
        /// </summary>
        /// <param name="self">This.</param>
        /// <param name="level">Parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS06_BossIntro self, global::Celeste.Level level);
        /// <summary>
        /// Delegate of hook_OnBegin. Receives the untouched method through a parameter.
        /// </summary>
        /// <param name="orig">Delegate of the untouched method.</param>
        /// <param name="self">This.</param>
        /// <param name="level">Parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS06_BossIntro self, global::Celeste.Level level);
        /// <summary>
        /// OnBegin returns void, so a detour that never calls orig skips the untouched method
        /// entirely.
        /// </summary>
        public static event hook_OnBegin OnBegin {
            add {
                // The lookup takes instance methods whether public or not, matched by name and a
                // single Level parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBegin>(typeof(global::Celeste.CS06_BossIntro).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                // This repeats the lookup in add and must stay identical to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBegin>(typeof(global::Celeste.CS06_BossIntro).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
    }
    public static partial class CS06_BossIntro {
        /// <summary>
        /// Delegate of orig_OnEnd.
        /// </summary>
        /// <param name="self">This.</param>
        /// <param name="level">Parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS06_BossIntro self, global::Celeste.Level level);
        /// <summary>
        /// Delegate of hook_OnEnd. Receives the untouched method through a parameter.
        /// </summary>
        /// <param name="orig">Delegate of the untouched method.</param>
        /// <param name="self">This.</param>
        /// <param name="level">Parameter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS06_BossIntro self, global::Celeste.Level level);
        /// <summary>
        /// The arguments a detour hands to orig are the ones the untouched OnEnd sees, so passing a
        /// different level changes what it acts on.
        /// </summary>
        public static event hook_OnEnd OnEnd {
            add {
                // The name string must keep matching the target method. After a rename the lookup
                // finds nothing and no detour is attached to OnEnd.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnd>(typeof(global::Celeste.CS06_BossIntro).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnd>(typeof(global::Celeste.CS06_BossIntro).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
    }
    public static partial class CS06_BossIntro {
        /// <summary>
        /// Delegate of orig_PlayerStepForward.
        /// </summary>
        /// <param name="self">This.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_PlayerStepForward(global::Celeste.CS06_BossIntro self);
        /// <summary>
        /// Delegate of hook_PlayerStepForward. Receives the untouched method through a parameter.
        /// </summary>
        /// <param name="orig">Delegate of the untouched method.</param>
        /// <param name="self">This.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_PlayerStepForward(orig_PlayerStepForward orig, global::Celeste.CS06_BossIntro self);
        /// <summary>
        /// PlayerStepForward takes no arguments besides self and returns an IEnumerator, so a
        /// detour can wrap or replace the returned sequence.
        /// </summary>
        public static event hook_PlayerStepForward PlayerStepForward {
            add {
                // The empty type array selects only the parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayerStepForward>(typeof(global::Celeste.CS06_BossIntro).GetMethod("PlayerStepForward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal needs the delegate instance that was added, looked up exactly as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayerStepForward>(typeof(global::Celeste.CS06_BossIntro).GetMethod("PlayerStepForward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Celeste {
    public static partial class CS06_BossIntro {
        /// <summary>
        /// Manipulates the IL code of BadelineFloat. Do not use this unless you have to.
        /// </summary>
        /// <param name="value">The value to add which will be the IL manipulator / detour / hook.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator BadelineFloat {
            add {
                // Manipulators go through Modify, not Add. The type argument names the On detour
                // type for BadelineFloat even though value is a Manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_BossIntro.hook_BadelineFloat>(typeof(global::Celeste.CS06_BossIntro).GetMethod("BadelineFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that was given to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_BossIntro.hook_BadelineFloat>(typeof(global::Celeste.CS06_BossIntro).GetMethod("BadelineFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
    public static partial class CS06_BossIntro {
        /// <summary>
        /// Manipulates the IL code of Cutscene. Do not use this unless you have to.
        /// </summary>
        /// <param name="value">The value to add which will be the IL manipulator / detour / hook.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator Cutscene {
            add {
                // The manipulator edits Cutscene's own IL, found by name and a single Level
                // parameter. The type argument is the On detour type for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_BossIntro.hook_Cutscene>(typeof(global::Celeste.CS06_BossIntro).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                // This repeats the lookup in add and must stay identical to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_BossIntro.hook_Cutscene>(typeof(global::Celeste.CS06_BossIntro).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
    }
    public static partial class CS06_BossIntro {
        /// <summary>
        /// Manipulates the IL code of OnBegin. Do not use this unless you have to.
        /// </summary>
        /// <param name="value">The value to add which will be the IL manipulator / detour / hook.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin {
            add {
                // This edits OnBegin's IL, resolved the same way as its On event, so both kinds of
                // change target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_BossIntro.hook_OnBegin>(typeof(global::Celeste.CS06_BossIntro).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that was given to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_BossIntro.hook_OnBegin>(typeof(global::Celeste.CS06_BossIntro).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
    }
    public static partial class CS06_BossIntro {
        /// <summary>
        /// Manipulates the IL code of OnEnd. Do not use this unless you have to.
        /// </summary>
        /// <param name="value">The value to add which will be the IL manipulator / detour / hook.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd {
            add {
                // This edits OnEnd's IL. The name and Level parameter must match the target, or
                // the lookup yields null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_BossIntro.hook_OnEnd>(typeof(global::Celeste.CS06_BossIntro).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                // This repeats the lookup in add and must stay identical to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_BossIntro.hook_OnEnd>(typeof(global::Celeste.CS06_BossIntro).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
    }
    public static partial class CS06_BossIntro {
        /// <summary>
        /// Manipulates the IL code of PlayerStepForward. Do not use this unless you have to.
        /// </summary>
        /// <param name="value">The value to add which will be the IL manipulator / detour / hook.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayerStepForward {
            add {
                // This edits PlayerStepForward's IL. The empty type array matches only the
                // overload without parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_BossIntro.hook_PlayerStepForward>(typeof(global::Celeste.CS06_BossIntro).GetMethod("PlayerStepForward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that was given to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_BossIntro.hook_PlayerStepForward>(typeof(global::Celeste.CS06_BossIntro).GetMethod("PlayerStepForward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

#pragma warning restore CS0108
