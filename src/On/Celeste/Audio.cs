/*
 * Attaches and detaches MonoMod hooks on the static methods of Celeste.Audio and its nested Banks
 * class, one static event per hooked method or overload. Each add accessor finds the target by
 * reflection, using the declaring type, the method name, Public|NonPublic|Static binding flags and
 * a parameter-type array, and hands that MethodInfo and the handler to HookEndpointManager.Add.
 * The matching remove accessor repeats the same lookup and calls HookEndpointManager.Remove. A
 * handler is a hook_ delegate: its first parameter is the matching orig_ delegate, the target's
 * own parameters follow in order, and its return value becomes the call's result. No state is kept
 * here, and the reflection lookup is repeated on every add and remove.
 */
namespace On.Celeste {
    /// <summary>
    /// Allows to manipulate Celeste.Audio.
    /// </summary>
    public static class Audio {

        /// <summary>
        /// Delegate type for the Audio.FMOD_SDL_Register hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FMOD_SDL_Register(orig_FMOD_SDL_Register orig, global::System.IntPtr system);

        /// <summary>
        /// Hooks FMOD_SDL_Register, the one overload selected by a single IntPtr parameter. The
        /// handler gets orig and the pointer the caller passed. Whatever pointer the handler passes
        /// to orig is what the original body (or the next attached hook) receives. If the handler
        /// never calls orig, the original body does not run for that call.
        /// </summary>
        public static event hook_FMOD_SDL_Register FMOD_SDL_Register {
            // Runs on every += of a handler. The MethodInfo is looked up again each time rather
            // than cached, so repeated attaching costs one reflection lookup per call.
            add {
                // GetMethod chooses among same-named methods by the type array, here just IntPtr,
                // with a null binder and no modifiers. If no static or instance-less method of
                // that name accepts these types, GetMethod yields null instead of a method. The
                // generic argument ties the handler's delegate shape to this target, so the hook's
                // parameters after orig must line up with the target's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_SDL_Register>(
                    typeof(global::Celeste.Audio).GetMethod("FMOD_SDL_Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null),
                    value
                );
            }
            // Runs on -=. It rebuilds the same MethodInfo so the manager can find the hook
            // registered for this method. The handler passed here identifies which attached hook
            // to detach, so it should be the delegate that was given to +=.
            remove {
                // The type array must stay identical to the one in the add accessor. If the two
                // differ, Remove would be aimed at a different method from the one Add detoured,
                // and the hook added above would stay attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_SDL_Register>(
                    typeof(global::Celeste.Audio).GetMethod("FMOD_SDL_Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.FMOD_SDL_Register to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FMOD_SDL_Register(global::System.IntPtr system);


        /// <summary>
        /// Delegate type for the Audio.Init hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// Hooks the parameterless Init. The empty Type array selects the overload with no
        /// parameters, so the handler receives only orig. Code a handler puts before the orig call
        /// runs ahead of the original body. Code after the call runs once the original returns.
        /// </summary>
        public static event hook_Init Init {
            add {
                // An empty Type array selects by zero parameters. It is not a wildcard and does
                // not match every overload named Init.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(
                    typeof(global::Celeste.Audio).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Detaching mirrors attaching exactly. It uses the same lookup with an empty Type
            // array and passes the same handler so the manager can match it.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(
                    typeof(global::Celeste.Audio).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.Init to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();


        /// <summary>
        /// Delegate type for the Audio.Update hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);

        /// <summary>
        /// Hooks the parameterless Update. The hook wraps each invocation of the target, so any
        /// work a handler adds runs as often as Update itself is called. If the handler skips orig
        /// on some call, that call's original work is skipped too.
        /// </summary>
        public static event hook_Update Update {
            add {
                // As with Init, the empty Type array limits the match to an Update taking no
                // arguments. An Update overload with parameters would need its own event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                    typeof(global::Celeste.Audio).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                    typeof(global::Celeste.Audio).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.Update to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update();


        /// <summary>
        /// Delegate type for the Audio.Unload hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unload(orig_Unload orig);

        /// <summary>
        /// Hooks the parameterless Unload. The target returns nothing, so orig returning is the
        /// only sign the handler gets that the original finished. Cleanup that depends on the
        /// original having run belongs after the orig call.
        /// </summary>
        public static event hook_Unload Unload {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unload>(
                    typeof(global::Celeste.Audio).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unload>(
                    typeof(global::Celeste.Audio).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.Unload to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unload();


        /// <summary>
        /// Delegate type for the Audio.SetListenerPosition hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetListenerPosition(orig_SetListenerPosition orig, global::Microsoft.Xna.Framework.Vector3 forward, global::Microsoft.Xna.Framework.Vector3 up, global::Microsoft.Xna.Framework.Vector3 position);

        /// <summary>
        /// Hooks SetListenerPosition(Vector3 forward, Vector3 up, Vector3 position). All three
        /// parameters share one type, so the lookup cannot catch a handler that passes them to orig
        /// in the wrong order. For example, orig(up, forward, position) would compile and run with
        /// forward and up swapped.
        /// </summary>
        public static event hook_SetListenerPosition SetListenerPosition {
            add {
                // The array lists Vector3 three times, which selects the three-argument overload.
                // A different count of Vector3 parameters would not be matched by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetListenerPosition>(
                    typeof(global::Celeste.Audio).GetMethod("SetListenerPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetListenerPosition>(
                    typeof(global::Celeste.Audio).GetMethod("SetListenerPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.SetListenerPosition to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetListenerPosition(global::Microsoft.Xna.Framework.Vector3 forward, global::Microsoft.Xna.Framework.Vector3 up, global::Microsoft.Xna.Framework.Vector3 position);


        /// <summary>
        /// Delegate type for the Audio.SetCamera hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCamera(orig_SetCamera orig, global::Monocle.Camera camera);

        /// <summary>
        /// Hooks SetCamera(Monocle.Camera). The handler receives the reference the caller passed
        /// and chooses which reference orig gets. Passing a different Camera makes the original
        /// body work with that camera for this call only.
        /// </summary>
        public static event hook_SetCamera SetCamera {
            add {
                // The lookup names Monocle.Camera through its fully qualified global:: path, so a
                // type called Camera in another namespace cannot be picked up by mistake.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCamera>(
                    typeof(global::Celeste.Audio).GetMethod("SetCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Camera) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCamera>(
                    typeof(global::Celeste.Audio).GetMethod("SetCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Camera) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.SetCamera to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCamera(global::Monocle.Camera camera);


        /// <summary>
        /// Delegate type for the Audio.CheckFmod hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckFmod(orig_CheckFmod orig, global::FMOD.RESULT result);

        /// <summary>
        /// Hooks CheckFmod(FMOD.RESULT). Every result code passed to this method reaches the
        /// handler before the original body sees it. The handler can pass the same code, a
        /// different code, or none at all by not calling orig, and this changes whatever the
        /// original does with that code.
        /// </summary>
        public static event hook_CheckFmod CheckFmod {
            add {
                // FMOD.RESULT is named by its full global:: path. The lookup therefore depends on
                // the FMOD wrapper type being the one the target method was compiled against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckFmod>(
                    typeof(global::Celeste.Audio).GetMethod("CheckFmod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.RESULT) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckFmod>(
                    typeof(global::Celeste.Audio).GetMethod("CheckFmod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.RESULT) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.CheckFmod to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckFmod(global::FMOD.RESULT result);


        /// <summary>
        /// Delegate type for the Audio.Play hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance hook_Play_string(orig_Play_string orig, string path);

        /// <summary>
        /// Hooks Play(string path). This event and the next four all target methods named Play, and
        /// only the Type array tells them apart. Each event's name spells out its array: string;
        /// string,string,float; string,Vector2; and so on. Attaching here detours only this
        /// overload, so calls that go straight to another Play overload do not reach this handler.
        /// The handler must return an EventInstance, and that value is what the caller receives.
        /// </summary>
        public static event hook_Play_string Play_string {
            add {
                // A single typeof(string) selects the one-argument Play. Any other Play overload
                // is left untouched by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play_string>(
                    typeof(global::Celeste.Audio).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
            remove {
                // The same one-element array is used here, so -= on Play_string cannot detach a
                // handler that was attached to one of the other Play events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play_string>(
                    typeof(global::Celeste.Audio).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.Play to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance orig_Play_string(string path);


        /// <summary>
        /// Delegate type for the Audio.Play hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance hook_Play_string_string_float(orig_Play_string_string_float orig, string path, string param, float value);

        /// <summary>
        /// Hooks Play(string path, string param, float value), which takes the path followed by one
        /// parameter name and its value. The handler's return value replaces the original's result.
        /// Returning orig(path, param, value) unchanged keeps the original behaviour while still
        /// letting the handler look at or alter param and value before the call.
        /// </summary>
        public static event hook_Play_string_string_float Play_string_string_float {
            add {
                // The array order matters: string, string, float. The Play(string, Vector2,
                // string, float) overload is not selected because its second type differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play_string_string_float>(
                    typeof(global::Celeste.Audio).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(float) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play_string_string_float>(
                    typeof(global::Celeste.Audio).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(float) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.Play to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance orig_Play_string_string_float(string path, string param, float value);


        /// <summary>
        /// Delegate type for the Audio.Play hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance hook_Play_string_Vector2(orig_Play_string_Vector2 orig, string path, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// Hooks Play(string path, Vector2 position). Vector2 is an XNA struct, so the handler gets
        /// its own copy of position. A change made inside the handler reaches the original only if
        /// the changed value is what gets passed to orig.
        /// </summary>
        public static event hook_Play_string_Vector2 Play_string_Vector2 {
            add {
                // Two entries, string then Vector2. This separates this overload from Play(string,
                // string, float) and from the one-argument Play.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play_string_Vector2>(
                    typeof(global::Celeste.Audio).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play_string_Vector2>(
                    typeof(global::Celeste.Audio).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.Play to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance orig_Play_string_Vector2(string path, global::Microsoft.Xna.Framework.Vector2 position);


        /// <summary>
        /// Delegate type for the Audio.Play hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance hook_Play_string_Vector2_string_float(orig_Play_string_Vector2_string_float orig, string path, global::Microsoft.Xna.Framework.Vector2 position, string param, float value);

        /// <summary>
        /// Hooks Play(string path, Vector2 position, string param, float value), which takes a
        /// position plus one parameter name and value. The four-entry array must keep this order.
        /// An array ordered (string, string, float, Vector2) would describe a different signature
        /// and would not select this method.
        /// </summary>
        public static event hook_Play_string_Vector2_string_float Play_string_Vector2_string_float {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play_string_Vector2_string_float>(
                    typeof(global::Celeste.Audio).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string), typeof(float) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play_string_Vector2_string_float>(
                    typeof(global::Celeste.Audio).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string), typeof(float) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.Play to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance orig_Play_string_Vector2_string_float(string path, global::Microsoft.Xna.Framework.Vector2 position, string param, float value);


        /// <summary>
        /// Delegate type for the Audio.Play hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance hook_Play_string_Vector2_string_float_string_float(orig_Play_string_Vector2_string_float_string_float orig, string path, global::Microsoft.Xna.Framework.Vector2 position, string param, float value, string param2, float value2);

        /// <summary>
        /// Hooks the six-argument Play, which takes a position and two parameter name and value
        /// pairs. The pairs arrive as param, value, param2, value2. A handler that reacts to one
        /// named parameter has to check both param and param2, because a caller may supply that
        /// name in either slot.
        /// </summary>
        public static event hook_Play_string_Vector2_string_float_string_float Play_string_Vector2_string_float_string_float {
            add {
                // The six-entry array repeats string and float twice. The count of six is what
                // separates this overload from the four-argument Play with a position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play_string_Vector2_string_float_string_float>(
                    typeof(global::Celeste.Audio).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string), typeof(float), typeof(string), typeof(float) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play_string_Vector2_string_float_string_float>(
                    typeof(global::Celeste.Audio).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string), typeof(float), typeof(string), typeof(float) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.Play to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance orig_Play_string_Vector2_string_float_string_float(string path, global::Microsoft.Xna.Framework.Vector2 position, string param, float value, string param2, float value2);


        /// <summary>
        /// Delegate type for the Audio.Loop hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance hook_Loop_string(orig_Loop_string orig, string path);

        /// <summary>
        /// Hooks Loop(string path). The four Loop events mirror the parameter lists of the first
        /// four Play events, and each one hooks exactly one Loop overload. The handler must return
        /// the EventInstance that callers of this overload receive.
        /// </summary>
        public static event hook_Loop_string Loop_string {
            add {
                // Matching works as for Play_string. The name is Loop and the array holds a single
                // string, so the other Loop overloads are not affected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Loop_string>(
                    typeof(global::Celeste.Audio).GetMethod("Loop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Loop_string>(
                    typeof(global::Celeste.Audio).GetMethod("Loop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.Loop to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance orig_Loop_string(string path);


        /// <summary>
        /// Delegate type for the Audio.Loop hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance hook_Loop_string_string_float(orig_Loop_string_string_float orig, string path, string param, float value);

        /// <summary>
        /// Hooks Loop(string path, string param, float value). It has the same shape as
        /// Play_string_string_float, but it targets a differently named method, so a handler
        /// attached to one of the two never sees calls made to the other.
        /// </summary>
        public static event hook_Loop_string_string_float Loop_string_string_float {
            add {
                // The array is string, string, float, in that order, which picks out this Loop
                // among the four.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Loop_string_string_float>(
                    typeof(global::Celeste.Audio).GetMethod("Loop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(float) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Loop_string_string_float>(
                    typeof(global::Celeste.Audio).GetMethod("Loop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(float) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.Loop to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance orig_Loop_string_string_float(string path, string param, float value);


        /// <summary>
        /// Delegate type for the Audio.Loop hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance hook_Loop_string_Vector2(orig_Loop_string_Vector2 orig, string path, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// Hooks Loop(string path, Vector2 position). The handler returns the EventInstance the
        /// caller gets. If the handler returns something other than orig's result, the instance the
        /// original created is no longer handed back to that caller.
        /// </summary>
        public static event hook_Loop_string_Vector2 Loop_string_Vector2 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Loop_string_Vector2>(
                    typeof(global::Celeste.Audio).GetMethod("Loop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Loop_string_Vector2>(
                    typeof(global::Celeste.Audio).GetMethod("Loop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.Loop to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance orig_Loop_string_Vector2(string path, global::Microsoft.Xna.Framework.Vector2 position);


        /// <summary>
        /// Delegate type for the Audio.Loop hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance hook_Loop_string_Vector2_string_float(orig_Loop_string_Vector2_string_float orig, string path, global::Microsoft.Xna.Framework.Vector2 position, string param, float value);

        /// <summary>
        /// Hooks Loop(string path, Vector2 position, string param, float value). It is the longest
        /// Loop overload hooked here. Nothing in this class hooks a Loop counterpart of the
        /// six-argument Play.
        /// </summary>
        public static event hook_Loop_string_Vector2_string_float Loop_string_Vector2_string_float {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Loop_string_Vector2_string_float>(
                    typeof(global::Celeste.Audio).GetMethod("Loop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string), typeof(float) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Loop_string_Vector2_string_float>(
                    typeof(global::Celeste.Audio).GetMethod("Loop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string), typeof(float) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.Loop to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance orig_Loop_string_Vector2_string_float(string path, global::Microsoft.Xna.Framework.Vector2 position, string param, float value);


        /// <summary>
        /// Delegate type for the Audio.Pause hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig, global::FMOD.Studio.EventInstance instance);

        /// <summary>
        /// Hooks Pause(EventInstance). Pause and Resume are separate targets, so a handler that
        /// tracks which instances are paused must be attached to both events to see both
        /// transitions.
        /// </summary>
        public static event hook_Pause Pause {
            add {
                // The lookup uses the FMOD.Studio.EventInstance type, the same type that several
                // other events here take as their only parameter. The name Pause is what singles
                // this method out.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Pause>(
                    typeof(global::Celeste.Audio).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Pause>(
                    typeof(global::Celeste.Audio).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.Pause to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pause(global::FMOD.Studio.EventInstance instance);


        /// <summary>
        /// Delegate type for the Audio.Resume hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Resume(orig_Resume orig, global::FMOD.Studio.EventInstance instance);

        /// <summary>
        /// Hooks Resume(EventInstance). It is the counterpart to Pause with the same single
        /// parameter. If one handler of a Pause and Resume pair is detached without the other, any
        /// tracking between them becomes one-sided.
        /// </summary>
        public static event hook_Resume Resume {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Resume>(
                    typeof(global::Celeste.Audio).GetMethod("Resume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Resume>(
                    typeof(global::Celeste.Audio).GetMethod("Resume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.Resume to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Resume(global::FMOD.Studio.EventInstance instance);


        /// <summary>
        /// Delegate type for the Audio.Position hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Position(orig_Position orig, global::FMOD.Studio.EventInstance instance, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// Hooks Position(EventInstance, Vector2) and returns nothing. A handler can affect the
        /// outcome only through the instance and position it passes to orig, or by not calling
        /// orig.
        /// </summary>
        public static event hook_Position Position {
            add {
                // The two-entry array, EventInstance then Vector2, selects this Position method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Position>(
                    typeof(global::Celeste.Audio).GetMethod("Position", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance), typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Position>(
                    typeof(global::Celeste.Audio).GetMethod("Position", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance), typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.Position to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Position(global::FMOD.Studio.EventInstance instance, global::Microsoft.Xna.Framework.Vector2 position);


        /// <summary>
        /// Delegate type for the Audio.SetParameter hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParameter(orig_SetParameter orig, global::FMOD.Studio.EventInstance instance, string param, float value);

        /// <summary>
        /// Hooks SetParameter(EventInstance, string param, float value). The float reaches the
        /// original only through orig, so a handler can rewrite it on the way. For example, passing
        /// Math.Min(value, 1f) turns an incoming 1.5 into 1 before the original sees it.
        /// </summary>
        public static event hook_SetParameter SetParameter {
            add {
                // The array is EventInstance, string, float. It shares the trailing string and
                // float of the Play and Loop overloads, but the leading EventInstance keeps it
                // distinct.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetParameter>(
                    typeof(global::Celeste.Audio).GetMethod("SetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance), typeof(string), typeof(float) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetParameter>(
                    typeof(global::Celeste.Audio).GetMethod("SetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance), typeof(string), typeof(float) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.SetParameter to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParameter(global::FMOD.Studio.EventInstance instance, string param, float value);


        /// <summary>
        /// Delegate type for the Audio.Stop hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::FMOD.Studio.EventInstance instance, bool allowFadeOut);

        /// <summary>
        /// Hooks Stop(EventInstance instance, bool allowFadeOut). Both types are in the lookup, so
        /// this event is tied to the two-parameter Stop. The handler can force a particular
        /// allowFadeOut value by passing a constant to orig instead of the caller's flag.
        /// </summary>
        public static event hook_Stop Stop {
            add {
                // Including typeof(bool) in the array is what ties the lookup to the two-argument
                // form.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(
                    typeof(global::Celeste.Audio).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance), typeof(bool) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(
                    typeof(global::Celeste.Audio).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance), typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.Stop to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::FMOD.Studio.EventInstance instance, bool allowFadeOut);


        /// <summary>
        /// Delegate type for the Audio.CreateInstance hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance hook_CreateInstance(orig_CreateInstance orig, string path, global::Microsoft.Xna.Framework.Vector2? position);

        /// <summary>
        /// Hooks CreateInstance(string path, Vector2? position). The lookup uses typeof(Vector2?),
        /// which is Nullable&lt;Vector2&gt; and a different type from Vector2. A handler must
        /// expect position.HasValue to be false when a caller passes null, and it cannot read
        /// position.Value without checking first.
        /// </summary>
        public static event hook_CreateInstance CreateInstance {
            add {
                // typeof(Vector2?) in the array is required. If it were written as
                // typeof(Vector2), the nullable-parameter method would not be the one described.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>(
                    typeof(global::Celeste.Audio).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2?) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>(
                    typeof(global::Celeste.Audio).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2?) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.CreateInstance to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance orig_CreateInstance(string path, global::Microsoft.Xna.Framework.Vector2? position);


        /// <summary>
        /// Delegate type for the Audio.GetEventDescription hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventDescription hook_GetEventDescription(orig_GetEventDescription orig, string path);

        /// <summary>
        /// Hooks GetEventDescription(string path), which returns an FMOD.Studio.EventDescription.
        /// The handler's return value is what every caller gets. Returning without calling orig
        /// replaces the original lookup entirely for that path.
        /// </summary>
        public static event hook_GetEventDescription GetEventDescription {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEventDescription>(
                    typeof(global::Celeste.Audio).GetMethod("GetEventDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEventDescription>(
                    typeof(global::Celeste.Audio).GetMethod("GetEventDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.GetEventDescription to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventDescription orig_GetEventDescription(string path);


        /// <summary>
        /// Delegate type for the Audio.ReleaseUnusedDescriptions hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseUnusedDescriptions(orig_ReleaseUnusedDescriptions orig);

        /// <summary>
        /// Hooks the parameterless ReleaseUnusedDescriptions. As with the other void, parameterless
        /// targets, the handler can only run code around the orig call or suppress the call.
        /// </summary>
        public static event hook_ReleaseUnusedDescriptions ReleaseUnusedDescriptions {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseUnusedDescriptions>(
                    typeof(global::Celeste.Audio).GetMethod("ReleaseUnusedDescriptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseUnusedDescriptions>(
                    typeof(global::Celeste.Audio).GetMethod("ReleaseUnusedDescriptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.ReleaseUnusedDescriptions to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseUnusedDescriptions();


        /// <summary>
        /// Delegate type for the Audio.GetEventName hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetEventName(orig_GetEventName orig, global::FMOD.Studio.EventInstance instance);

        /// <summary>
        /// Hooks GetEventName(EventInstance), which returns a string. The handler's string becomes
        /// the result. If the handler returns null where the original would have produced a name,
        /// callers receive null.
        /// </summary>
        public static event hook_GetEventName GetEventName {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEventName>(
                    typeof(global::Celeste.Audio).GetMethod("GetEventName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEventName>(
                    typeof(global::Celeste.Audio).GetMethod("GetEventName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.GetEventName to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetEventName(global::FMOD.Studio.EventInstance instance);


        /// <summary>
        /// Delegate type for the Audio.IsPlaying hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlaying(orig_IsPlaying orig, global::FMOD.Studio.EventInstance instance);

        /// <summary>
        /// Hooks IsPlaying(EventInstance), which returns bool. A handler that returns a constant
        /// without calling orig makes every caller see that value, whatever state the instance is
        /// in.
        /// </summary>
        public static event hook_IsPlaying IsPlaying {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPlaying>(
                    typeof(global::Celeste.Audio).GetMethod("IsPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPlaying>(
                    typeof(global::Celeste.Audio).GetMethod("IsPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.IsPlaying to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlaying(global::FMOD.Studio.EventInstance instance);


        /// <summary>
        /// Delegate type for the Audio.BusPaused hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BusPaused(orig_BusPaused orig, string path, bool? pause);

        /// <summary>
        /// Hooks BusPaused(string path, bool? pause), which returns bool. Because the parameter is
        /// typeof(bool?), it has three possible values: null, true and false. A handler that
        /// rewrites it must treat all three, since passing pause ?? false to orig, for example,
        /// turns a null into false.
        /// </summary>
        public static event hook_BusPaused BusPaused {
            add {
                // The array uses typeof(bool?), not typeof(bool). The nullable type is part of how
                // this method is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BusPaused>(
                    typeof(global::Celeste.Audio).GetMethod("BusPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool?) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BusPaused>(
                    typeof(global::Celeste.Audio).GetMethod("BusPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool?) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.BusPaused to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BusPaused(string path, bool? pause);


        /// <summary>
        /// Delegate type for the Audio.BusMuted hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BusMuted(orig_BusMuted orig, string path, bool? mute);

        /// <summary>
        /// Hooks BusMuted(string path, bool? mute), which returns bool. It has the same shape as
        /// BusPaused but is a separate target, so handlers on one never run for calls to the other.
        /// </summary>
        public static event hook_BusMuted BusMuted {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BusMuted>(
                    typeof(global::Celeste.Audio).GetMethod("BusMuted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool?) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BusMuted>(
                    typeof(global::Celeste.Audio).GetMethod("BusMuted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool?) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.BusMuted to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BusMuted(string path, bool? mute);


        /// <summary>
        /// Delegate type for the Audio.BusStopAll hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BusStopAll(orig_BusStopAll orig, string path, bool immediate);

        /// <summary>
        /// Hooks BusStopAll(string path, bool immediate), which returns nothing. The bool here is
        /// plain, not nullable, so the handler always receives true or false.
        /// </summary>
        public static event hook_BusStopAll BusStopAll {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BusStopAll>(
                    typeof(global::Celeste.Audio).GetMethod("BusStopAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BusStopAll>(
                    typeof(global::Celeste.Audio).GetMethod("BusStopAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.BusStopAll to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BusStopAll(string path, bool immediate);


        /// <summary>
        /// Delegate type for the Audio.VCAVolume hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_VCAVolume(orig_VCAVolume orig, string path, float? volume);

        /// <summary>
        /// Hooks VCAVolume(string path, float? volume), which returns float. The nullable float can
        /// be null. The handler's float return value is what callers receive, whether or not orig
        /// was called.
        /// </summary>
        public static event hook_VCAVolume VCAVolume {
            add {
                // typeof(float?) in the array matches the nullable parameter. It would not
                // describe a method whose second parameter is a plain float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VCAVolume>(
                    typeof(global::Celeste.Audio).GetMethod("VCAVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float?) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VCAVolume>(
                    typeof(global::Celeste.Audio).GetMethod("VCAVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float?) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.VCAVolume to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_VCAVolume(string path, float? volume);


        /// <summary>
        /// Delegate type for the Audio.CreateSnapshot hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance hook_CreateSnapshot(orig_CreateSnapshot orig, string name, bool start);

        /// <summary>
        /// Hooks CreateSnapshot(string name, bool start), which returns an EventInstance. The
        /// returned instance is what callers go on to pass to the snapshot methods below, so a
        /// handler that replaces it changes which instance those later calls act on.
        /// </summary>
        public static event hook_CreateSnapshot CreateSnapshot {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateSnapshot>(
                    typeof(global::Celeste.Audio).GetMethod("CreateSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateSnapshot>(
                    typeof(global::Celeste.Audio).GetMethod("CreateSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.CreateSnapshot to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance orig_CreateSnapshot(string name, bool start);


        /// <summary>
        /// Delegate type for the Audio.ResumeSnapshot hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResumeSnapshot(orig_ResumeSnapshot orig, global::FMOD.Studio.EventInstance snapshot);

        /// <summary>
        /// Hooks ResumeSnapshot(EventInstance snapshot). This event and the next three each take a
        /// single EventInstance named snapshot, the same parameter list as Pause. Only the method
        /// name distinguishes them in the lookup.
        /// </summary>
        public static event hook_ResumeSnapshot ResumeSnapshot {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResumeSnapshot>(
                    typeof(global::Celeste.Audio).GetMethod("ResumeSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResumeSnapshot>(
                    typeof(global::Celeste.Audio).GetMethod("ResumeSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.ResumeSnapshot to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResumeSnapshot(global::FMOD.Studio.EventInstance snapshot);


        /// <summary>
        /// Delegate type for the Audio.IsSnapshotRunning hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSnapshotRunning(orig_IsSnapshotRunning orig, global::FMOD.Studio.EventInstance snapshot);

        /// <summary>
        /// Hooks IsSnapshotRunning(EventInstance), which returns bool. The handler's bool replaces
        /// the original answer for every caller.
        /// </summary>
        public static event hook_IsSnapshotRunning IsSnapshotRunning {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSnapshotRunning>(
                    typeof(global::Celeste.Audio).GetMethod("IsSnapshotRunning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSnapshotRunning>(
                    typeof(global::Celeste.Audio).GetMethod("IsSnapshotRunning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.IsSnapshotRunning to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSnapshotRunning(global::FMOD.Studio.EventInstance snapshot);


        /// <summary>
        /// Delegate type for the Audio.EndSnapshot hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndSnapshot(orig_EndSnapshot orig, global::FMOD.Studio.EventInstance snapshot);

        /// <summary>
        /// Hooks EndSnapshot(EventInstance). It is a void target, so a handler can act before or
        /// after orig, or suppress the call.
        /// </summary>
        public static event hook_EndSnapshot EndSnapshot {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndSnapshot>(
                    typeof(global::Celeste.Audio).GetMethod("EndSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndSnapshot>(
                    typeof(global::Celeste.Audio).GetMethod("EndSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.EndSnapshot to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndSnapshot(global::FMOD.Studio.EventInstance snapshot);


        /// <summary>
        /// Delegate type for the Audio.ReleaseSnapshot hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseSnapshot(orig_ReleaseSnapshot orig, global::FMOD.Studio.EventInstance snapshot);

        /// <summary>
        /// Hooks ReleaseSnapshot(EventInstance), the last of the single-snapshot-parameter targets
        /// in this class.
        /// </summary>
        public static event hook_ReleaseSnapshot ReleaseSnapshot {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseSnapshot>(
                    typeof(global::Celeste.Audio).GetMethod("ReleaseSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseSnapshot>(
                    typeof(global::Celeste.Audio).GetMethod("ReleaseSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.ReleaseSnapshot to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseSnapshot(global::FMOD.Studio.EventInstance snapshot);


        /// <summary>
        /// Delegate type for the Audio.SetMusic hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetMusic(orig_SetMusic orig, string path, bool startPlaying, bool allowFadeOut);

        /// <summary>
        /// Hooks SetMusic(string path, bool startPlaying, bool allowFadeOut), which returns bool.
        /// The two bools share a type, so calling orig(path, allowFadeOut, startPlaying) still
        /// compiles and matches but swaps their meaning. The handler's bool is the result callers
        /// get.
        /// </summary>
        public static event hook_SetMusic SetMusic {
            add {
                // The three-entry array is string, bool, bool. A SetMusic taking only a string and
                // one bool would not be matched here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMusic>(
                    typeof(global::Celeste.Audio).GetMethod("SetMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(bool) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMusic>(
                    typeof(global::Celeste.Audio).GetMethod("SetMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.SetMusic to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetMusic(string path, bool startPlaying, bool allowFadeOut);


        /// <summary>
        /// Delegate type for the Audio.SetAmbience hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetAmbience(orig_SetAmbience orig, string path, bool startPlaying);

        /// <summary>
        /// Hooks SetAmbience(string path, bool startPlaying), which returns bool. It has the same
        /// first two parameter types as SetMusic but no fade flag, and it is hooked independently.
        /// </summary>
        public static event hook_SetAmbience SetAmbience {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAmbience>(
                    typeof(global::Celeste.Audio).GetMethod("SetAmbience", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAmbience>(
                    typeof(global::Celeste.Audio).GetMethod("SetAmbience", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.SetAmbience to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetAmbience(string path, bool startPlaying);


        /// <summary>
        /// Delegate type for the Audio.SetMusicParam hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMusicParam(orig_SetMusicParam orig, string path, float value);

        /// <summary>
        /// Hooks SetMusicParam(string path, float value). A handler can rewrite the string or the
        /// float before passing them to orig.
        /// </summary>
        public static event hook_SetMusicParam SetMusicParam {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMusicParam>(
                    typeof(global::Celeste.Audio).GetMethod("SetMusicParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMusicParam>(
                    typeof(global::Celeste.Audio).GetMethod("SetMusicParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.SetMusicParam to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMusicParam(string path, float value);


        /// <summary>
        /// Delegate type for the Audio.SetAltMusic hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAltMusic(orig_SetAltMusic orig, string path);

        /// <summary>
        /// Hooks SetAltMusic(string path). This is a single-string void target, so the handler can
        /// replace the path or drop the call.
        /// </summary>
        public static event hook_SetAltMusic SetAltMusic {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAltMusic>(
                    typeof(global::Celeste.Audio).GetMethod("SetAltMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAltMusic>(
                    typeof(global::Celeste.Audio).GetMethod("SetAltMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.SetAltMusic to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAltMusic(string path);


        /// <summary>
        /// Delegate type for the Audio.StartMainDownSnapshot hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartMainDownSnapshot(orig_StartMainDownSnapshot orig);

        /// <summary>
        /// Hooks the parameterless StartMainDownSnapshot. It pairs by name with EndMainDownSnapshot
        /// below, and each is hooked separately.
        /// </summary>
        public static event hook_StartMainDownSnapshot StartMainDownSnapshot {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartMainDownSnapshot>(
                    typeof(global::Celeste.Audio).GetMethod("StartMainDownSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartMainDownSnapshot>(
                    typeof(global::Celeste.Audio).GetMethod("StartMainDownSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.StartMainDownSnapshot to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartMainDownSnapshot();


        /// <summary>
        /// Delegate type for the Audio.EndMainDownSnapshot hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndMainDownSnapshot(orig_EndMainDownSnapshot orig);

        /// <summary>
        /// Hooks the parameterless EndMainDownSnapshot. A handler that suppresses one of the Start
        /// and End pair but not the other leaves their effects unbalanced.
        /// </summary>
        public static event hook_EndMainDownSnapshot EndMainDownSnapshot {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndMainDownSnapshot>(
                    typeof(global::Celeste.Audio).GetMethod("EndMainDownSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndMainDownSnapshot>(
                    typeof(global::Celeste.Audio).GetMethod("EndMainDownSnapshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.EndMainDownSnapshot to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndMainDownSnapshot();


        /// <summary>
        /// Delegate type for the Audio.IngestBank hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.Bank hook_IngestBank(orig_IngestBank orig, global::Celeste.Mod.ModAsset asset);

        /// <summary>
        /// Hooks IngestBank(Celeste.Mod.ModAsset), which returns an FMOD.Studio.Bank. The handler
        /// receives the asset reference and must return the Bank that callers get. It may return
        /// orig's result or a Bank of its own.
        /// </summary>
        public static event hook_IngestBank IngestBank {
            add {
                // The parameter type is Celeste.Mod.ModAsset by its full global:: path, so the
                // lookup needs the mod asset type from the Celeste.Mod namespace.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IngestBank>(
                    typeof(global::Celeste.Audio).GetMethod("IngestBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Mod.ModAsset) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IngestBank>(
                    typeof(global::Celeste.Audio).GetMethod("IngestBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Mod.ModAsset) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.IngestBank to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.Bank orig_IngestBank(global::Celeste.Mod.ModAsset asset);


        /// <summary>
        /// Delegate type for the Audio.IngestGUIDs hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IngestGUIDs(orig_IngestGUIDs orig, global::Celeste.Mod.ModAsset asset);

        /// <summary>
        /// Hooks IngestGUIDs(Celeste.Mod.ModAsset), which returns nothing. It takes the same asset
        /// type as IngestBank but is a separate target with its own event.
        /// </summary>
        public static event hook_IngestGUIDs IngestGUIDs {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IngestGUIDs>(
                    typeof(global::Celeste.Audio).GetMethod("IngestGUIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Mod.ModAsset) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IngestGUIDs>(
                    typeof(global::Celeste.Audio).GetMethod("IngestGUIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Mod.ModAsset) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for 
        /// Audio.IngestGUIDs to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IngestGUIDs(global::Celeste.Mod.ModAsset asset);

        /// <summary>
        /// Allows to manipulate Celeste.Audio.Banks.
        /// </summary>
        public static class Banks {

            /// <summary>
            /// Delegate type for the Audio.Banks.Load hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::FMOD.Studio.Bank hook_Load(orig_Load orig, string name, bool loadStrings);

            /// <summary>
            /// Hooks Load(string name, bool loadStrings) on the nested Celeste.Audio.Banks class,
            /// which returns an FMOD.Studio.Bank. The handler's Bank is what callers receive.
            /// </summary>
            public static event hook_Load Load {
                add {
                    // The lookup starts from typeof(Celeste.Audio.Banks), not
                    // typeof(Celeste.Audio). Only methods declared on the nested class, or
                    // inherited by it, are searched, so a Load on the outer Audio class would not
                    // be found here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(
                        typeof(global::Celeste.Audio.Banks).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null),
                        value
                    );
                }
                // Removal uses the same nested-type lookup, so -= on Banks.Load affects only the
                // hook attached through this event.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(
                        typeof(global::Celeste.Audio.Banks).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Delegate for 
            /// Audio.Banks.Load to call the original method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::FMOD.Studio.Bank orig_Load(string name, bool loadStrings);


            /// <summary>
            /// Delegate type for the Audio.Banks..cctor hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Delegate for 
            /// Audio.Banks..cctor to call the original method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }
        /// <summary>
        /// Delegate type for the Audio..cctor hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Delegate for 
        /// Audio..cctor to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
