/*
 * Exposes static events that let callers hook static methods of Celeste.Input at runtime through
 * MonoMod's HookEndpointManager. Subscribing with += resolves the target method by reflection,
 * matching its name and exact parameter types among public and non-public static methods. The
 * method and the handler then go to HookEndpointManager.Add; -= repeats the same lookup and calls
 * Remove. Each handler is a hook_ delegate whose first argument is an orig_ delegate with the
 * target's own signature, so the handler decides whether to call through to the original and may
 * change its arguments or result. The class keeps no state of its own; hook bookkeeping lives in
 * HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    // Patch Celeste.Input
    public static class Input {
        // Add support for On.Celeste.Input.Initialize += ...;
        public static event hook_Initialize Initialize {
            // Runs on each += of this event. Nothing is cached, so every subscription repeats the
            // reflection lookup before handing the handler over.
            add {
                // Passing a null binder with System.Type.EmptyTypes selects only the overload with
                // no parameters. An Initialize overload that takes arguments would not be matched
                // here.
                HookEndpointManager.Add<hook_Initialize>(typeof(global::Celeste.Input).GetMethod("Initialize", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
            // Runs on -=. It resolves the MethodInfo on its own rather than reusing the one from
            // add, so both accessors reach the same target only while the name and parameter list
            // stay identical.
            remove {
                // Remove is given the handler delegate itself. A new lambda with the same body is
                // a different delegate instance, so callers should keep the delegate they added in
                // order to detach it.
                HookEndpointManager.Remove<hook_Initialize>(typeof(global::Celeste.Input).GetMethod("Initialize", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides this type from IntelliSense. It stays public because
        /// handler code receives and invokes values of this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        /// <summary>
        /// A handler that never calls orig replaces the original body completely. One that calls
        /// orig() runs the original, plus anything else in the hook chain, at the point where it
        /// makes the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);

        // Add support for On.Celeste.Input.Deregister += ...;
        public static event hook_Deregister Deregister {
            // Same pattern as Initialize: look up the parameterless static Deregister, then
            // register the handler.
            add {
                // The BindingFlags include NonPublic, so the hook attaches even if Deregister is
                // not public. Static also excludes instance methods that share the name.
                HookEndpointManager.Add<hook_Deregister>(typeof(global::Celeste.Input).GetMethod("Deregister", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
            // Detaches a Deregister handler by resolving the method again.
            remove {
                // Mirrors the add lookup exactly. A mismatch between the two type lists would make
                // add and remove address different methods.
                HookEndpointManager.Remove<hook_Deregister>(typeof(global::Celeste.Input).GetMethod("Deregister", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Calling this from a handler continues to the original Deregister, which takes no
        /// arguments and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deregister();
        /// <summary>
        /// With no return value, a handler can only add work before or after orig, or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deregister(orig_Deregister orig);

        // Add support for On.Celeste.Input.AddButtonsTo += ...;
        public static event hook_AddButtonsTo AddButtonsTo {
            // AddButtonsTo is resolved by its two parameter types, in declaration order:
            // VirtualButton, then List of XNA Buttons.
            add {
                // The explicit Type array must list the parameters in the same order as the
                // target's signature. Swapping the two entries would fail to match.
                HookEndpointManager.Add<hook_AddButtonsTo>(typeof(global::Celeste.Input).GetMethod("AddButtonsTo", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.VirtualButton), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Buttons>) }, null), value);
            }
            // Uses the same two-type signature as add so the lookup finds the same overload.
            remove {
                // Remove with the identical MethodInfo and delegate undoes the earlier Add.
                HookEndpointManager.Remove<hook_AddButtonsTo>(typeof(global::Celeste.Input).GetMethod("AddButtonsTo", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.VirtualButton), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Buttons>) }, null), value);
            }
        }
        /// <summary>
        /// Parameter names and order follow the target, so a handler can forward vbtn and buttons
        /// to orig unchanged or pass modified values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddButtonsTo(global::Monocle.VirtualButton vbtn, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Buttons> buttons);
        /// <summary>
        /// The handler receives the same list instance the caller passed. It can inspect it, or
        /// change it before or after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddButtonsTo(orig_AddButtonsTo orig, global::Monocle.VirtualButton vbtn, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Buttons> buttons);

        // Add support for On.Celeste.Input.QuickResetPressed += ...;
        public static event hook_QuickResetPressed QuickResetPressed {
            // QuickResetPressed has no parameters, so the lookup again uses
            // System.Type.EmptyTypes.
            add {
                // The handler is registered against the bool-returning method. Whatever the
                // outermost handler returns becomes the value callers see.
                HookEndpointManager.Add<hook_QuickResetPressed>(typeof(global::Celeste.Input).GetMethod("QuickResetPressed", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
            // Unsubscribes from QuickResetPressed using the same lookup as add.
            remove {
                // Same reflection call as in add, now paired with Remove.
                HookEndpointManager.Remove<hook_QuickResetPressed>(typeof(global::Celeste.Input).GetMethod("QuickResetPressed", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Invoking this yields the original bool result. A handler can combine it with its own
        /// condition, for example returning orig() || extra.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_QuickResetPressed();
        /// <summary>
        /// Returning true or false without calling orig fully overrides the original check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_QuickResetPressed(orig_QuickResetPressed orig);

        // Add support for On.Celeste.Input.AnyGamepadConfirmPressed += ...;
        public static event hook_AnyGamepadConfirmPressed AnyGamepadConfirmPressed {
            // The single parameter is declared out int. Reflection represents both out and ref
            // parameters as the by-ref type int&, which is why MakeByRefType is used.
            add {
                // Matching on typeof(int) without MakeByRefType would not find this method,
                // because an out int parameter is not a plain int parameter.
                HookEndpointManager.Add<hook_AnyGamepadConfirmPressed>(typeof(global::Celeste.Input).GetMethod("AnyGamepadConfirmPressed", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int).MakeByRefType() }, null), value);
            }
            // Unsubscribes using the same by-ref signature as add.
            remove {
                // The by-ref Type here must be built exactly as in add for both lookups to agree.
                HookEndpointManager.Remove<hook_AnyGamepadConfirmPressed>(typeof(global::Celeste.Input).GetMethod("AnyGamepadConfirmPressed", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// An out parameter in the delegate lets a handler receive the index that the original
        /// assigns, e.g. orig(out gamepadIndex) fills gamepadIndex directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AnyGamepadConfirmPressed(out int gamepadIndex);
        /// <summary>
        /// C# requires every path of a handler to assign gamepadIndex before returning. Calling
        /// orig(out gamepadIndex) satisfies this; a handler that skips orig must set it itself, for
        /// example to a chosen index alongside a false result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AnyGamepadConfirmPressed(orig_AnyGamepadConfirmPressed orig, out int gamepadIndex);

        // Add support for On.Celeste.Input.Rumble += ...;
        public static event hook_Rumble Rumble {
            // Rumble is matched on two enum parameters, RumbleStrength then RumbleLength.
            add {
                // Enum types are distinct from their underlying integer type in reflection, so
                // these exact enum types are required to match.
                HookEndpointManager.Add<hook_Rumble>(typeof(global::Celeste.Input).GetMethod("Rumble", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.RumbleStrength), typeof(global::Celeste.RumbleLength) }, null), value);
            }
            // Unsubscribes from Rumble with the same enum signature.
            remove {
                // Pairs with the Add above using an identical MethodInfo lookup.
                HookEndpointManager.Remove<hook_Rumble>(typeof(global::Celeste.Input).GetMethod("Rumble", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.RumbleStrength), typeof(global::Celeste.RumbleLength) }, null), value);
            }
        }
        /// <summary>
        /// A handler may forward different enum values to orig, changing the strength or length the
        /// original receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rumble(global::Celeste.RumbleStrength strength, global::Celeste.RumbleLength length);
        /// <summary>
        /// Returning without calling orig means the original Rumble body does not run for that
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rumble(orig_Rumble orig, global::Celeste.RumbleStrength strength, global::Celeste.RumbleLength length);

        // Add support for On.Celeste.Input.RumbleSpecific += ...;
        public static event hook_RumbleSpecific RumbleSpecific {
            // RumbleSpecific takes two floats, so the Type array lists typeof(float) twice.
            add {
                // Overload resolution is by type only, so the two float parameters are not told
                // apart by name. Order and count alone must match.
                HookEndpointManager.Add<hook_RumbleSpecific>(typeof(global::Celeste.Input).GetMethod("RumbleSpecific", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            // Unsubscribes from RumbleSpecific with the same float-float signature.
            remove {
                // Same lookup as add, passed to Remove.
                HookEndpointManager.Remove<hook_RumbleSpecific>(typeof(global::Celeste.Input).GetMethod("RumbleSpecific", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The parameters are named strength and time, in that order. A handler can scale either
        /// before forwarding, e.g. orig(strength * 0.5f, time) halves the first argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RumbleSpecific(float strength, float time);
        /// <summary>
        /// Float arguments are passed by value, so changing them inside the handler affects only
        /// what is forwarded to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RumbleSpecific(orig_RumbleSpecific orig, float strength, float time);

        // Add support for On.Celeste.Input.GetAimVector += ...;
        public static event hook_GetAimVector GetAimVector {
            // GetAimVector is found by its single Facings parameter.
            add {
                // The returned Vector2 comes from the outermost handler, so hooks can post-process
                // the aim direction that orig computes.
                HookEndpointManager.Add<hook_GetAimVector>(typeof(global::Celeste.Input).GetMethod("GetAimVector", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.Facings) }, null), value);
            }
            // Unsubscribes from GetAimVector.
            remove {
                // Mirrors the add lookup with the Facings parameter type.
                HookEndpointManager.Remove<hook_GetAimVector>(typeof(global::Celeste.Input).GetMethod("GetAimVector", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.Facings) }, null), value);
            }
        }
        /// <summary>
        /// Calling this with a given defaultFacing returns the original Vector2 for that facing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetAimVector(global::Celeste.Facings defaultFacing);
        /// <summary>
        /// For example, a handler returning orig(defaultFacing) * -1 would flip both components,
        /// turning (1, 0) into (-1, 0).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetAimVector(orig_GetAimVector orig, global::Celeste.Facings defaultFacing);

        // Add support for On.Celeste.Input.GuiInputPrefix += ...;
        public static event hook_GuiInputPrefix GuiInputPrefix {
            // GuiInputPrefix takes no parameters and returns a string.
            add {
                // Registers the handler against the string-returning method. The hook chain
                // decides the final string.
                HookEndpointManager.Add<hook_GuiInputPrefix>(typeof(global::Celeste.Input).GetMethod("GuiInputPrefix", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
            // Unsubscribes from GuiInputPrefix.
            remove {
                // Same parameterless lookup, passed to Remove.
                HookEndpointManager.Remove<hook_GuiInputPrefix>(typeof(global::Celeste.Input).GetMethod("GuiInputPrefix", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Invoking this yields the original string, which a handler may return as is, alter, or
        /// ignore.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GuiInputPrefix();
        /// <summary>
        /// A handler must return a string. Whether null is acceptable depends on the callers of
        /// GuiInputPrefix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GuiInputPrefix(orig_GuiInputPrefix orig);

        // Add support for On.Celeste.Input.GuiInputController += ...;
        public static event hook_GuiInputController GuiInputController {
            // GuiInputController is a parameterless bool method, resolved with
            // System.Type.EmptyTypes.
            add {
                // The bool from the outermost handler replaces the original result for every
                // caller.
                HookEndpointManager.Add<hook_GuiInputController>(typeof(global::Celeste.Input).GetMethod("GuiInputController", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
            // Unsubscribes from GuiInputController.
            remove {
                // Same reflection call as add.
                HookEndpointManager.Remove<hook_GuiInputController>(typeof(global::Celeste.Input).GetMethod("GuiInputController", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Calling this yields the original bool answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GuiInputController();
        /// <summary>
        /// A handler returning a constant without calling orig forces the result regardless of the
        /// original logic.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GuiInputController(orig_GuiInputController orig);

        // Add support for On.Celeste.Input.GuiButton += ...;
        public static event hook_GuiButton GuiButton {
            // GuiButton is matched on a VirtualButton followed by a string.
            add {
                // Both parameter types are reference types, and the order in the array must match
                // the target exactly.
                HookEndpointManager.Add<hook_GuiButton>(typeof(global::Celeste.Input).GetMethod("GuiButton", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.VirtualButton), typeof(string) }, null), value);
            }
            // Unsubscribes from GuiButton with the same two-type signature.
            remove {
                // Pairs with the Add above.
                HookEndpointManager.Remove<hook_GuiButton>(typeof(global::Celeste.Input).GetMethod("GuiButton", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.VirtualButton), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Returns an MTexture. A handler can call orig and substitute a different texture when it
        /// wants to.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture orig_GuiButton(global::Monocle.VirtualButton button, string fallback);
        /// <summary>
        /// The fallback string is passed along unchanged unless the handler forwards another value
        /// to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture hook_GuiButton(orig_GuiButton orig, global::Monocle.VirtualButton button, string fallback);

        // Add support for On.Celeste.Input.GuiSingleButton += ...;
        public static event hook_GuiSingleButton GuiSingleButton {
            // GuiSingleButton takes an XNA Buttons value and a string. This overload is distinct
            // from GuiButton's VirtualButton version.
            add {
                // Buttons is an enum, so typeof(Buttons) rather than an integer type is needed for
                // the lookup to match.
                HookEndpointManager.Add<hook_GuiSingleButton>(typeof(global::Celeste.Input).GetMethod("GuiSingleButton", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Input.Buttons), typeof(string) }, null), value);
            }
            // Unsubscribes from GuiSingleButton.
            remove {
                // Same lookup as add, now with Remove.
                HookEndpointManager.Remove<hook_GuiSingleButton>(typeof(global::Celeste.Input).GetMethod("GuiSingleButton", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Input.Buttons), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// A handler may remap which Buttons value it forwards, so the original looks up a
        /// different button.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture orig_GuiSingleButton(global::Microsoft.Xna.Framework.Input.Buttons button, string fallback);
        /// <summary>
        /// The returned MTexture from the outermost handler is what callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture hook_GuiSingleButton(orig_GuiSingleButton orig, global::Microsoft.Xna.Framework.Input.Buttons button, string fallback);

        // Add support for On.Celeste.Input.GuiKey += ...;
        public static event hook_GuiKey GuiKey {
            // GuiKey is resolved by a Keys enum value and a string.
            add {
                // Same registration pattern as GuiSingleButton, for keyboard keys instead of
                // gamepad buttons.
                HookEndpointManager.Add<hook_GuiKey>(typeof(global::Celeste.Input).GetMethod("GuiKey", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Input.Keys), typeof(string) }, null), value);
            }
            // Unsubscribes from GuiKey.
            remove {
                // Identical lookup to add.
                HookEndpointManager.Remove<hook_GuiKey>(typeof(global::Celeste.Input).GetMethod("GuiKey", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Input.Keys), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Calling this runs the original GuiKey with the given key and fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture orig_GuiKey(global::Microsoft.Xna.Framework.Input.Keys key, string fallback);
        /// <summary>
        /// A handler can change key before forwarding or return its own MTexture.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture hook_GuiKey(orig_GuiKey orig, global::Microsoft.Xna.Framework.Input.Keys key, string fallback);

        // Add support for On.Celeste.Input.FirstButton += ...;
        public static event hook_FirstButton FirstButton {
            // FirstButton is resolved by a single VirtualButton parameter.
            add {
                // The result type Buttons is not part of the lookup. Only the parameter types take
                // part in GetMethod's matching.
                HookEndpointManager.Add<hook_FirstButton>(typeof(global::Celeste.Input).GetMethod("FirstButton", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.VirtualButton) }, null), value);
            }
            // Unsubscribes from FirstButton.
            remove {
                // Same single-parameter lookup as add.
                HookEndpointManager.Remove<hook_FirstButton>(typeof(global::Celeste.Input).GetMethod("FirstButton", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.VirtualButton) }, null), value);
            }
        }
        /// <summary>
        /// Calling this yields the Buttons value the original picks for the given VirtualButton.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Input.Buttons orig_FirstButton(global::Monocle.VirtualButton button);
        /// <summary>
        /// A handler can return a different Buttons value to change which button callers treat as
        /// first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Input.Buttons hook_FirstButton(orig_FirstButton orig, global::Monocle.VirtualButton button);

        // Add support for On.Celeste.Input.FirstKey += ...;
        public static event hook_FirstKey FirstKey {
            // FirstKey has the same parameter list as FirstButton. The name alone tells the two
            // lookups apart.
            add {
                // Registers against the Keys-returning method, so handlers must return a Keys
                // value.
                HookEndpointManager.Add<hook_FirstKey>(typeof(global::Celeste.Input).GetMethod("FirstKey", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.VirtualButton) }, null), value);
            }
            // Unsubscribes from FirstKey.
            remove {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_FirstKey>(typeof(global::Celeste.Input).GetMethod("FirstKey", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.VirtualButton) }, null), value);
            }
        }
        /// <summary>
        /// Calling this yields the original Keys result for the given VirtualButton.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Input.Keys orig_FirstKey(global::Monocle.VirtualButton button);
        /// <summary>
        /// Handlers follow the same call-or-replace pattern as FirstButton, with a Keys return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Input.Keys hook_FirstKey(orig_FirstKey orig, global::Monocle.VirtualButton button);

        // Add support for On.Celeste.Input.GuiDirection += ...;
        public static event hook_GuiDirection GuiDirection {
            // GuiDirection is matched on a single Vector2 parameter.
            add {
                // Vector2 is a struct, so the lookup uses its value type directly, not a by-ref
                // type.
                HookEndpointManager.Add<hook_GuiDirection>(typeof(global::Celeste.Input).GetMethod("GuiDirection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            // Unsubscribes from GuiDirection.
            remove {
                // Same Vector2 lookup as add.
                HookEndpointManager.Remove<hook_GuiDirection>(typeof(global::Celeste.Input).GetMethod("GuiDirection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// The Vector2 is passed by value, so changes a handler makes are seen by orig only if it
        /// forwards the changed copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture orig_GuiDirection(global::Microsoft.Xna.Framework.Vector2 direction);
        /// <summary>
        /// A handler can, for example, forward new Vector2(-direction.X, direction.Y) to mirror the
        /// horizontal direction before the texture is chosen.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture hook_GuiDirection(orig_GuiDirection orig, global::Microsoft.Xna.Framework.Vector2 direction);

        // Add support for On.Celeste.Input.GuiTexture += ...;
        public static event hook_GuiTexture GuiTexture {
            // GuiTexture takes two strings, prefix then input.
            add {
                // Because both parameters are strings, only count and order identify this
                // overload. A different two-string overload could not coexist under the same name.
                HookEndpointManager.Add<hook_GuiTexture>(typeof(global::Celeste.Input).GetMethod("GuiTexture", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            // Unsubscribes from GuiTexture.
            remove {
                // Same two-string lookup as add.
                HookEndpointManager.Remove<hook_GuiTexture>(typeof(global::Celeste.Input).GetMethod("GuiTexture", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// A handler can rewrite prefix or input before calling orig to change which texture is
        /// looked up.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture orig_GuiTexture(string prefix, string input);
        /// <summary>
        /// The outermost handler's MTexture result is returned to every caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture hook_GuiTexture(orig_GuiTexture orig, string prefix, string input);

        // Add support for On.Celeste.Input.SetLightbarColor += ...;
        public static event hook_SetLightbarColor SetLightbarColor {
            // SetLightbarColor is resolved by a single XNA Color parameter.
            add {
                // Registers a void hook, so handlers can only act around orig or suppress it.
                HookEndpointManager.Add<hook_SetLightbarColor>(typeof(global::Celeste.Input).GetMethod("SetLightbarColor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            // Unsubscribes from SetLightbarColor.
            remove {
                // Same Color lookup as add.
                HookEndpointManager.Remove<hook_SetLightbarColor>(typeof(global::Celeste.Input).GetMethod("SetLightbarColor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }
        /// <summary>
        /// Calling this applies the original behaviour with whatever Color the handler forwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLightbarColor(global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// A handler may pass a different Color to orig, for example to tint or override it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLightbarColor(orig_SetLightbarColor orig, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Shaped for a parameterless void method. No event in this class takes this delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Like the other hook_ types, it pairs with an orig_ delegate. Nothing in this class
        /// registers it with HookEndpointManager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
