namespace On.Celeste {

    // Patch Celeste.Textbox
    public static class Textbox {

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox..ctor"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Func1Array(global::Celeste.Textbox self, string dialog, System.Func<System.Collections.IEnumerator>[] events);
        /// <summary>
        /// A hook receives orig first, then the same arguments the constructor got. Calling
        /// orig(self, dialog, events) runs the original constructor body on the already-allocated
        /// Textbox. Returning without calling it leaves that body unrun, with every field at the
        /// runtime's default.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Func1Array(orig_ctor_string_Func1Array orig, global::Celeste.Textbox self, string dialog, System.Func<System.Collections.IEnumerator>[] events);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox..ctor"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_ctor_string_Func1Array ctor_string_Func1Array {
            // The event has custom accessors and no backing field. A += runs this block, and the
            // registration is held by HookEndpointManager, not by this class.
            add {
                // The constructor is found by its exact parameter list: a string, then the array
                // of enumerator factories. The overload that also takes a Language is a separate
                // target with its own event. Hooking one does not register anything on the other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_Func1Array>(typeof(global::Celeste.Textbox).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string), typeof(System.Func<System.Collections.IEnumerator>[])}, null), value);
            }
            remove {
                // Remove repeats the lookup from add so it resolves the same constructor. It
                // undoes a hook registered with the same delegate, so keep the instance given to
                // += and pass that one to -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_Func1Array>(typeof(global::Celeste.Textbox).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string), typeof(System.Func<System.Collections.IEnumerator>[])}, null), value);
            }
        }

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox..ctor"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Language_Func1Array(global::Celeste.Textbox self, string dialog, global::Celeste.Language language, System.Func<System.Collections.IEnumerator>[] events);
        /// <summary>
        /// A hook here gets the language argument as well. It can pass a different Language to orig
        /// to change what that call receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Language_Func1Array(orig_ctor_string_Language_Func1Array orig, global::Celeste.Textbox self, string dialog, global::Celeste.Language language, System.Func<System.Collections.IEnumerator>[] events);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox..ctor"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_ctor_string_Language_Func1Array ctor_string_Language_Func1Array {
            add {
                // Language sits between the string and the events array. This Type array must list
                // the parameters in the constructor's own order, because GetConstructor matches
                // position by position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_Language_Func1Array>(typeof(global::Celeste.Textbox).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string), typeof(global::Celeste.Language), typeof(System.Func<System.Collections.IEnumerator>[])}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_Language_Func1Array>(typeof(global::Celeste.Textbox).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string), typeof(global::Celeste.Language), typeof(System.Func<System.Collections.IEnumerator>[])}, null), value);
            }
        }

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox.SetStart"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStart(global::Celeste.Textbox self, int value);
        /// <summary>
        /// EditorBrowsable Never only hides these delegate types from code completion. They stay
        /// public because the events expose them in their signatures.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStart(orig_SetStart orig, global::Celeste.Textbox self, int value);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox.SetStart"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_SetStart SetStart {
            add {
                // SetStart is matched by name plus its single int parameter. The binding flags
                // include NonPublic, so the lookup finds the target whatever its access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStart>(typeof(global::Celeste.Textbox).GetMethod("SetStart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(int)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStart>(typeof(global::Celeste.Textbox).GetMethod("SetStart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox.RunRoutine"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_RunRoutine(global::Celeste.Textbox self);
        /// <summary>
        /// RunRoutine returns an enumerator, and work inside it happens only as the caller advances
        /// it. Code a hook runs before or after calling orig runs when the enumerator is handed
        /// out, not between its steps. To act between steps, take the enumerator orig returns,
        /// advance it yourself and yield its items in turn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_RunRoutine(orig_RunRoutine orig, global::Celeste.Textbox self);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox.RunRoutine"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_RunRoutine RunRoutine {
            add {
                // An empty Type array selects only an overload that takes no parameters. GetMethod
                // with an explicit parameter list never falls back to an overload with a different
                // one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RunRoutine>(typeof(global::Celeste.Textbox).GetMethod("RunRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RunRoutine>(typeof(global::Celeste.Textbox).GetMethod("RunRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox.PlayIdleAnimation"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayIdleAnimation(global::Celeste.Textbox self);
        /// <summary>
        /// PlayIdleAnimation takes no arguments besides self. A hook can run code around the
        /// original call or replace it by not calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayIdleAnimation(orig_PlayIdleAnimation orig, global::Celeste.Textbox self);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox.PlayIdleAnimation"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_PlayIdleAnimation PlayIdleAnimation {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayIdleAnimation>(typeof(global::Celeste.Textbox).GetMethod("PlayIdleAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayIdleAnimation>(typeof(global::Celeste.Textbox).GetMethod("PlayIdleAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox.StopTalker"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopTalker(global::Celeste.Textbox self);
        /// <summary>
        /// StopTalker and StartTalker are matched separately. A hook on one does not see calls to
        /// the other, so paired behaviour needs both events.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopTalker(orig_StopTalker orig, global::Celeste.Textbox self);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox.StopTalker"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_StopTalker StopTalker {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopTalker>(typeof(global::Celeste.Textbox).GetMethod("StopTalker", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopTalker>(typeof(global::Celeste.Textbox).GetMethod("StopTalker", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox.PlayTalkAnimation"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayTalkAnimation(global::Celeste.Textbox self);
        /// <summary>
        /// PlayTalkAnimation is a separate target from PlayIdleAnimation. Hooking one leaves calls
        /// to the other untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayTalkAnimation(orig_PlayTalkAnimation orig, global::Celeste.Textbox self);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox.PlayTalkAnimation"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_PlayTalkAnimation PlayTalkAnimation {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayTalkAnimation>(typeof(global::Celeste.Textbox).GetMethod("PlayTalkAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayTalkAnimation>(typeof(global::Celeste.Textbox).GetMethod("PlayTalkAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox.StartTalker"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartTalker(global::Celeste.Textbox self);
        /// <summary>
        /// StartTalker is matched as a parameterless instance method, like StopTalker.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartTalker(orig_StartTalker orig, global::Celeste.Textbox self);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox.StartTalker"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_StartTalker StartTalker {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartTalker>(typeof(global::Celeste.Textbox).GetMethod("StartTalker", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartTalker>(typeof(global::Celeste.Textbox).GetMethod("StartTalker", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox.EaseOpen"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_EaseOpen(global::Celeste.Textbox self);
        /// <summary>
        /// The same enumerator rule as RunRoutine applies to EaseOpen. A hook that returns its own
        /// enumerator without advancing the one from orig drops the original opening steps
        /// entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_EaseOpen(orig_EaseOpen orig, global::Celeste.Textbox self);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox.EaseOpen"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_EaseOpen EaseOpen {
            add {
                // EaseOpen is matched by name with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EaseOpen>(typeof(global::Celeste.Textbox).GetMethod("EaseOpen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EaseOpen>(typeof(global::Celeste.Textbox).GetMethod("EaseOpen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox.EaseClose"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_EaseClose(global::Celeste.Textbox self, bool final);
        /// <summary>
        /// EaseClose also yields steps, under the same rule as RunRoutine. The final flag reaches
        /// the original only through the call to orig, so a hook may pass a different value there.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_EaseClose(orig_EaseClose orig, global::Celeste.Textbox self, bool final);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox.EaseClose"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_EaseClose EaseClose {
            add {
                // Only the EaseClose overload that takes a single bool is matched here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EaseClose>(typeof(global::Celeste.Textbox).GetMethod("EaseClose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EaseClose>(typeof(global::Celeste.Textbox).GetMethod("EaseClose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox.SkipDialog"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_SkipDialog(global::Celeste.Textbox self);
        /// <summary>
        /// SkipDialog returns an enumerator too. Whatever the hook returns is what the caller steps
        /// through, so returning orig's enumerator unchanged keeps the original skipping behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_SkipDialog(orig_SkipDialog orig, global::Celeste.Textbox self);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox.SkipDialog"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_SkipDialog SkipDialog {
            add {
                // SkipDialog is matched by name with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SkipDialog>(typeof(global::Celeste.Textbox).GetMethod("SkipDialog", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SkipDialog>(typeof(global::Celeste.Textbox).GetMethod("SkipDialog", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox.SkipToPage"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SkipToPage(global::Celeste.Textbox self, int page);
        /// <summary>
        /// The int page reaches the original only through orig. The bool the hook returns is what
        /// the caller of SkipToPage gets, so a hook that calls orig and then returns another value
        /// overrides the original's answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SkipToPage(orig_SkipToPage orig, global::Celeste.Textbox self, int page);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox.SkipToPage"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_SkipToPage SkipToPage {
            add {
                // The lookup requires exactly one int parameter. An overload with any other
                // parameter list is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SkipToPage>(typeof(global::Celeste.Textbox).GetMethod("SkipToPage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(int)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SkipToPage>(typeof(global::Celeste.Textbox).GetMethod("SkipToPage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox.Close"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Celeste.Textbox self);
        /// <summary>
        /// Close takes no arguments besides self. Skipping orig means the original closing logic
        /// does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Celeste.Textbox self);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox.Close"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_Close Close {
            add {
                // Close is matched by name with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(typeof(global::Celeste.Textbox).GetMethod("Close", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(typeof(global::Celeste.Textbox).GetMethod("Close", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox.ContinuePressed"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContinuePressed(global::Celeste.Textbox self);
        /// <summary>
        /// The caller receives whatever bool this hook returns. Returning true or false without
        /// calling orig decides ContinuePressed on its own, and the original check never runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContinuePressed(orig_ContinuePressed orig, global::Celeste.Textbox self);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox.ContinuePressed"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_ContinuePressed ContinuePressed {
            add {
                // ContinuePressed is matched by name with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContinuePressed>(typeof(global::Celeste.Textbox).GetMethod("ContinuePressed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContinuePressed>(typeof(global::Celeste.Textbox).GetMethod("ContinuePressed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox.Update"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Textbox self);
        /// <summary>
        /// Update runs on each frame the Textbox is updated, so any work a hook adds here repeats
        /// at that rate. Skipping orig stops the original per-frame logic for as long as the hook
        /// stays registered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Textbox self);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox.Update"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_Update Update {
            add {
                // The lookup asks for an Update with no parameters. It resolves against Textbox
                // itself, where GetMethod also searches inherited public and protected members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Textbox).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Textbox).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox.Render"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Textbox self);
        /// <summary>
        /// Render runs every time the Textbox is drawn. Drawing done before orig lies under the
        /// original output, and drawing done after it lies on top.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.Textbox self);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox.Render"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_Render Render {
            add {
                // Same parameterless lookup as Update, here for Render.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Textbox).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Textbox).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox.PortraitSide"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PortraitSide(global::Celeste.Textbox self, global::Celeste.FancyText.Portrait portrait);
        /// <summary>
        /// The hook returns the int the caller uses for this portrait. The original value is
        /// available only by calling orig with the same portrait, and returning something else
        /// overrides it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PortraitSide(orig_PortraitSide orig, global::Celeste.Textbox self, global::Celeste.FancyText.Portrait portrait);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox.PortraitSide"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_PortraitSide PortraitSide {
            add {
                // PortraitSide is matched by its FancyText.Portrait parameter type. The hook
                // receives that portrait as the second argument after self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PortraitSide>(typeof(global::Celeste.Textbox).GetMethod("PortraitSide", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Celeste.FancyText.Portrait)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PortraitSide>(typeof(global::Celeste.Textbox).GetMethod("PortraitSide", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Celeste.FancyText.Portrait)}, null), value);
            }
        }

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox.Removed"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.Textbox self, global::Monocle.Scene scene);
        /// <summary>
        /// Removed gets the Scene passed to the original. A hook that skips orig also skips
        /// whatever cleanup the original does when the box is removed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.Textbox self, global::Monocle.Scene scene);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox.Removed"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_Removed Removed {
            add {
                // The lookup for Removed requires a single Monocle.Scene parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.Textbox).GetMethod("Removed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.Textbox).GetMethod("Removed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
        }

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox.SceneEnd"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneEnd(global::Celeste.Textbox self, global::Monocle.Scene scene);
        /// <summary>
        /// SceneEnd gets the Scene passed to the original. As with Removed, the original body runs
        /// only if the hook calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Celeste.Textbox self, global::Monocle.Scene scene);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox.SceneEnd"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_SceneEnd SceneEnd {
            add {
                // The lookup for SceneEnd requires a single Monocle.Scene parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SceneEnd>(typeof(global::Celeste.Textbox).GetMethod("SceneEnd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SceneEnd>(typeof(global::Celeste.Textbox).GetMethod("SceneEnd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
        }

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox.Say"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Say(string dialog, System.Func<System.Collections.IEnumerator>[] events);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Say(orig_Say orig, string dialog, System.Func<System.Collections.IEnumerator>[] events);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox.Say"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_Say Say {
            add {
                // Unlike the instance lookups above, this one asks for Static binding, so orig_Say
                // and hook_Say carry no Textbox argument. Only a static Say taking a string and
                // then the events array is matched. The hook decides what dialog text and events
                // reach the original by what it passes to orig.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Say>(typeof(global::Celeste.Textbox).GetMethod("Say", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string), typeof(System.Func<System.Collections.IEnumerator>[])}, null), value);
            }
            remove {
                // Remove uses the same static lookup as add. It must match it for the hook
                // registered there to be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Say>(typeof(global::Celeste.Textbox).GetMethod("Say", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string), typeof(System.Func<System.Collections.IEnumerator>[])}, null), value);
            }
        }

        /// <summary>
        /// Method <see cref="global::Celeste.Textbox.SayWhileFrozen"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_SayWhileFrozen(string dialog, System.Func<System.Collections.IEnumerator>[] events);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_SayWhileFrozen(orig_SayWhileFrozen orig, string dialog, System.Func<System.Collections.IEnumerator>[] events);
        /// <summary>
        /// Add an event listener for the <see cref="global::Celeste.Textbox.SayWhileFrozen"/> method.<br />
        /// Event listeners added by this method have the potential to modify the method's behaviour.<br />
        /// Please use <c>+=</c> to add and <c>-=</c> to remove.
        /// </summary>
        public static event hook_SayWhileFrozen SayWhileFrozen {
            add {
                // Same static lookup as Say. The hook signature has no self because no Textbox
                // instance exists yet when this is called. Any per-instance change has to be made
                // on the box the original creates, not here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SayWhileFrozen>(typeof(global::Celeste.Textbox).GetMethod("SayWhileFrozen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string), typeof(System.Func<System.Collections.IEnumerator>[])}, null), value);
            }
            remove {
                // Remove uses the same static lookup as add. It must match it for the hook
                // registered there to be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SayWhileFrozen>(typeof(global::Celeste.Textbox).GetMethod("SayWhileFrozen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string), typeof(System.Func<System.Collections.IEnumerator>[])}, null), value);
            }
        }

    }
}
