/*
 * Publishes IL-manipulation hooks for the members of global::FMOD.DSP as static C# events, one
 * event per target method plus one for the constructor. Adding a handler resolves the target
 * through reflection by name, binding flags and an exact parameter-type array, then passes that
 * MethodBase and the handler to HookEndpointManager.Modify. Removing a handler repeats the same
 * lookup and calls Unmodify with the same kind of arguments. Nothing is cached, so each add or
 * remove does its own lookup, and an add and its remove meet only through the member they both
 * resolve and the delegate they pass. Events for instance members bind with BindingFlags.Instance,
 * while the FMOD_DSP_* events bind with BindingFlags.Static and take an IntPtr as their first
 * parameter.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Text;

namespace IL.FMOD {
    /// <summary>
    /// Static holder of the IL events, with no fields of its own. Each event's generic argument is
    /// the matching On.FMOD.DSP hook delegate type, so an IL event and the On delegate of the same
    /// name point HookEndpointManager at the same member. Any state shared between subscriptions
    /// lives inside HookEndpointManager, keyed by what it receives here.
    /// </summary>
    public static class DSP {
        /// <summary>
        /// Targets the parameterless instance release method; the empty Type array makes GetMethod
        /// match only an overload with zero parameters, not just any method named release.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator release {
            add {
                // Modify gets the resolved MethodBase and the manipulator supplied by the
                // subscriber as value. Reflection's GetMethod returns null when nothing matches,
                // and that result is passed on here without a check.
                HookEndpointManager.Modify<On.FMOD.DSP.hook_release>(typeof(global::FMOD.DSP).GetMethod("release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // The remove accessor runs the same reflection lookup again instead of reusing the
            // add's result, so both accessors must stay textually identical in name, flags and
            // type array for the removal to reach the member the add hooked.
            remove {
                // Unmodify receives the delegate given to remove; it pairs with an earlier add
                // only through that delegate value and the freshly resolved member.
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_release>(typeof(global::FMOD.DSP).GetMethod("release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Matches the instance getSystemObject overload whose single parameter is FMOD.System
        /// passed by reference. MakeByRefType is what lets an out or ref parameter match; a plain
        /// typeof(FMOD.System) would describe a by-value parameter and GetMethod would return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getSystemObject {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getSystemObject>(typeof(global::FMOD.DSP).GetMethod("getSystemObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.System).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getSystemObject>(typeof(global::FMOD.DSP).GetMethod("getSystemObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.System).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Resolves addInput taking a DSP, a DSPConnection by reference and a DSPCONNECTION_TYPE,
        /// in that order. GetMethod compares the array position by position, so swapping two
        /// entries would miss the method even though the same types are listed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator addInput {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_addInput>(typeof(global::FMOD.DSP).GetMethod("addInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP), typeof(global::FMOD.DSPConnection).MakeByRefType(), typeof(global::FMOD.DSPCONNECTION_TYPE) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_addInput>(typeof(global::FMOD.DSP).GetMethod("addInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP), typeof(global::FMOD.DSPConnection).MakeByRefType(), typeof(global::FMOD.DSPCONNECTION_TYPE) }, null), value);
            }
        }
        /// <summary>
        /// Unlike addInput, both the DSP and the DSPConnection are matched by value here, so the
        /// type array holds no by-ref types at all.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator disconnectFrom {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_disconnectFrom>(typeof(global::FMOD.DSP).GetMethod("disconnectFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP), typeof(global::FMOD.DSPConnection) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_disconnectFrom>(typeof(global::FMOD.DSP).GetMethod("disconnectFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP), typeof(global::FMOD.DSPConnection) }, null), value);
            }
        }
        /// <summary>
        /// Matches disconnectAll with two bool parameters. Parameter names take no part in the
        /// lookup, so only the count and the order of types decide which overload gets the
        /// manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator disconnectAll {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_disconnectAll>(typeof(global::FMOD.DSP).GetMethod("disconnectAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_disconnectAll>(typeof(global::FMOD.DSP).GetMethod("disconnectAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks getNumInputs with a single int passed by reference. The Instance flag limits the
        /// search to instance members, so a static method with this name and signature would not be
        /// found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getNumInputs {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getNumInputs>(typeof(global::FMOD.DSP).GetMethod("getNumInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getNumInputs>(typeof(global::FMOD.DSP).GetMethod("getNumInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Same shape as getNumInputs, one by-ref int, but resolved on its own so each method
        /// collects its own manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getNumOutputs {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getNumOutputs>(typeof(global::FMOD.DSP).GetMethod("getNumOutputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getNumOutputs>(typeof(global::FMOD.DSP).GetMethod("getNumOutputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Resolves getInput with an int index followed by a DSP and a DSPConnection, both by
        /// reference, three entries in total.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getInput {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getInput>(typeof(global::FMOD.DSP).GetMethod("getInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::FMOD.DSP).MakeByRefType(), typeof(global::FMOD.DSPConnection).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getInput>(typeof(global::FMOD.DSP).GetMethod("getInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::FMOD.DSP).MakeByRefType(), typeof(global::FMOD.DSPConnection).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Signature is identical to getInput's; only the name string differs, so a misspelled name
        /// would leave this event resolving to null while getInput still resolves.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getOutput {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getOutput>(typeof(global::FMOD.DSP).GetMethod("getOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::FMOD.DSP).MakeByRefType(), typeof(global::FMOD.DSPConnection).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getOutput>(typeof(global::FMOD.DSP).GetMethod("getOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::FMOD.DSP).MakeByRefType(), typeof(global::FMOD.DSPConnection).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets setActive with one bool by value. The getter below takes a by-ref bool, so the
        /// two resolve to different methods even though each involves a single bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator setActive {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_setActive>(typeof(global::FMOD.DSP).GetMethod("setActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_setActive>(typeof(global::FMOD.DSP).GetMethod("setActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Matches getActive whose only parameter is a bool passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getActive {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getActive>(typeof(global::FMOD.DSP).GetMethod("getActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getActive>(typeof(global::FMOD.DSP).GetMethod("getActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets setBypass with one bool by value, the same shape as setActive but a separate
        /// target found by its own name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator setBypass {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_setBypass>(typeof(global::FMOD.DSP).GetMethod("setBypass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_setBypass>(typeof(global::FMOD.DSP).GetMethod("setBypass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Matches getBypass taking one bool by reference, the counterpart of setBypass's by-value
        /// bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getBypass {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getBypass>(typeof(global::FMOD.DSP).GetMethod("getBypass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getBypass>(typeof(global::FMOD.DSP).GetMethod("getBypass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Resolves setWetDryMix with three float parameters, all by value; the array needs exactly
        /// three entries for the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator setWetDryMix {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_setWetDryMix>(typeof(global::FMOD.DSP).GetMethod("setWetDryMix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_setWetDryMix>(typeof(global::FMOD.DSP).GetMethod("setWetDryMix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The getter takes the same three floats but each by reference, so every entry needs
        /// MakeByRefType; mixing by-value and by-ref entries would match neither method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getWetDryMix {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getWetDryMix>(typeof(global::FMOD.DSP).GetMethod("getWetDryMix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getWetDryMix>(typeof(global::FMOD.DSP).GetMethod("getWetDryMix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches setChannelFormat with a CHANNELMASK, an int and a SPEAKERMODE, all by value, in
        /// that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator setChannelFormat {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_setChannelFormat>(typeof(global::FMOD.DSP).GetMethod("setChannelFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.CHANNELMASK), typeof(int), typeof(global::FMOD.SPEAKERMODE) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_setChannelFormat>(typeof(global::FMOD.DSP).GetMethod("setChannelFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.CHANNELMASK), typeof(int), typeof(global::FMOD.SPEAKERMODE) }, null), value);
            }
        }
        /// <summary>
        /// Same three types as setChannelFormat, each passed by reference, which is what separates
        /// the getter from the setter during lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getChannelFormat {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getChannelFormat>(typeof(global::FMOD.DSP).GetMethod("getChannelFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.CHANNELMASK).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::FMOD.SPEAKERMODE).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getChannelFormat>(typeof(global::FMOD.DSP).GetMethod("getChannelFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.CHANNELMASK).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::FMOD.SPEAKERMODE).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Resolves getOutputChannelFormat with six parameters: CHANNELMASK, int and SPEAKERMODE by
        /// value, then the same three types again by reference. The first three and the last three
        /// differ only by MakeByRefType, so their order in the array matters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getOutputChannelFormat {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getOutputChannelFormat>(typeof(global::FMOD.DSP).GetMethod("getOutputChannelFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.CHANNELMASK), typeof(int), typeof(global::FMOD.SPEAKERMODE), typeof(global::FMOD.CHANNELMASK).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::FMOD.SPEAKERMODE).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getOutputChannelFormat>(typeof(global::FMOD.DSP).GetMethod("getOutputChannelFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.CHANNELMASK), typeof(int), typeof(global::FMOD.SPEAKERMODE), typeof(global::FMOD.CHANNELMASK).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::FMOD.SPEAKERMODE).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance reset; like release, the empty array restricts the
        /// match to a zero-parameter overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator reset {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_reset>(typeof(global::FMOD.DSP).GetMethod("reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_reset>(typeof(global::FMOD.DSP).GetMethod("reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Matches setParameterFloat taking an int followed by a float, both by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator setParameterFloat {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_setParameterFloat>(typeof(global::FMOD.DSP).GetMethod("setParameterFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_setParameterFloat>(typeof(global::FMOD.DSP).GetMethod("setParameterFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Matches setParameterInt taking two int parameters by value; its shape differs from
        /// setParameterFloat only in the second type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator setParameterInt {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_setParameterInt>(typeof(global::FMOD.DSP).GetMethod("setParameterInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_setParameterInt>(typeof(global::FMOD.DSP).GetMethod("setParameterInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Matches setParameterBool taking an int then a bool, both by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator setParameterBool {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_setParameterBool>(typeof(global::FMOD.DSP).GetMethod("setParameterBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_setParameterBool>(typeof(global::FMOD.DSP).GetMethod("setParameterBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Resolves setParameterData taking an int and a byte array. typeof(byte[]) describes the
        /// array type itself, so no MakeByRefType is needed for an array passed by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator setParameterData {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_setParameterData>(typeof(global::FMOD.DSP).GetMethod("setParameterData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(byte[]) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_setParameterData>(typeof(global::FMOD.DSP).GetMethod("setParameterData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(byte[]) }, null), value);
            }
        }
        /// <summary>
        /// Matches getParameterFloat with an int by value followed by a float by reference, the
        /// by-ref counterpart of setParameterFloat's second parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getParameterFloat {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getParameterFloat>(typeof(global::FMOD.DSP).GetMethod("getParameterFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getParameterFloat>(typeof(global::FMOD.DSP).GetMethod("getParameterFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches getParameterInt with an int by value followed by an int by reference; without
        /// MakeByRefType the array would describe setParameterInt's signature instead under this
        /// name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getParameterInt {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getParameterInt>(typeof(global::FMOD.DSP).GetMethod("getParameterInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getParameterInt>(typeof(global::FMOD.DSP).GetMethod("getParameterInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches getParameterBool with an int by value followed by a bool by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getParameterBool {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getParameterBool>(typeof(global::FMOD.DSP).GetMethod("getParameterBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getParameterBool>(typeof(global::FMOD.DSP).GetMethod("getParameterBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Resolves getParameterData with an int index, then an IntPtr and a uint both by
        /// reference, so its signature differs from setParameterData's byte array form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getParameterData {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getParameterData>(typeof(global::FMOD.DSP).GetMethod("getParameterData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.IntPtr).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getParameterData>(typeof(global::FMOD.DSP).GetMethod("getParameterData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.IntPtr).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks getNumParameters, which takes a single int by reference, the same shape as
        /// getNumInputs and getNumOutputs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getNumParameters {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getNumParameters>(typeof(global::FMOD.DSP).GetMethod("getNumParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getNumParameters>(typeof(global::FMOD.DSP).GetMethod("getNumParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches getParameterInfo with an int by value and a DSP_PARAMETER_DESC by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getParameterInfo {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getParameterInfo>(typeof(global::FMOD.DSP).GetMethod("getParameterInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::FMOD.DSP_PARAMETER_DESC).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getParameterInfo>(typeof(global::FMOD.DSP).GetMethod("getParameterInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::FMOD.DSP_PARAMETER_DESC).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches getDataParameterIndex with an int by value and an int by reference, the same
        /// type pattern as getParameterInt, so only the name string tells these two targets apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getDataParameterIndex {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getDataParameterIndex>(typeof(global::FMOD.DSP).GetMethod("getDataParameterIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getDataParameterIndex>(typeof(global::FMOD.DSP).GetMethod("getDataParameterIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Resolves showConfigDialog taking an IntPtr and a bool, both by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator showConfigDialog {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_showConfigDialog>(typeof(global::FMOD.DSP).GetMethod("showConfigDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_showConfigDialog>(typeof(global::FMOD.DSP).GetMethod("showConfigDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Resolves getInfo with five parameters: a StringBuilder by value, available through the
        /// System.Text using, then a uint and three ints each by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getInfo {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getInfo>(typeof(global::FMOD.DSP).GetMethod("getInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(StringBuilder), typeof(uint).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getInfo>(typeof(global::FMOD.DSP).GetMethod("getInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(StringBuilder), typeof(uint).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets getType taking a DSP_TYPE by reference. GetMethod matches names case-sensitively
        /// unless BindingFlags.IgnoreCase is set, and the type array also rules out the
        /// parameterless Object.GetType, so that inherited method is not picked up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getType {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getType>(typeof(global::FMOD.DSP).GetMethod("getType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_TYPE).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getType>(typeof(global::FMOD.DSP).GetMethod("getType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_TYPE).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches getIdle with one bool by reference, the same shape as getActive and getBypass.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getIdle {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getIdle>(typeof(global::FMOD.DSP).GetMethod("getIdle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getIdle>(typeof(global::FMOD.DSP).GetMethod("getIdle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets setUserData with one IntPtr by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator setUserData {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_setUserData>(typeof(global::FMOD.DSP).GetMethod("setUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_setUserData>(typeof(global::FMOD.DSP).GetMethod("setUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Matches getUserData with one IntPtr by reference, the by-ref counterpart of
        /// setUserData's parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getUserData {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getUserData>(typeof(global::FMOD.DSP).GetMethod("getUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getUserData>(typeof(global::FMOD.DSP).GetMethod("getUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Resolves setMeteringEnabled taking two bool parameters by value, the same shape as
        /// disconnectAll under a different name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator setMeteringEnabled {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_setMeteringEnabled>(typeof(global::FMOD.DSP).GetMethod("setMeteringEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_setMeteringEnabled>(typeof(global::FMOD.DSP).GetMethod("setMeteringEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Matches getMeteringEnabled with two bools, both by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getMeteringEnabled {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getMeteringEnabled>(typeof(global::FMOD.DSP).GetMethod("getMeteringEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getMeteringEnabled>(typeof(global::FMOD.DSP).GetMethod("getMeteringEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches getMeteringInfo with two DSP_METERING_INFO parameters passed by value; no
        /// MakeByRefType appears here, so only an overload taking both by value would match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getMeteringInfo {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getMeteringInfo>(typeof(global::FMOD.DSP).GetMethod("getMeteringInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_METERING_INFO), typeof(global::FMOD.DSP_METERING_INFO) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getMeteringInfo>(typeof(global::FMOD.DSP).GetMethod("getMeteringInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_METERING_INFO), typeof(global::FMOD.DSP_METERING_INFO) }, null), value);
            }
        }
        /// <summary>
        /// Resolves getCPUUsage taking two uint parameters, both by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator getCPUUsage {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_getCPUUsage>(typeof(global::FMOD.DSP).GetMethod("getCPUUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_getCPUUsage>(typeof(global::FMOD.DSP).GetMethod("getCPUUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// First of the static members: FMOD_DSP_Release takes one IntPtr, where the instance
        /// release above takes none. BindingFlags.Static is required here; with Instance alone the
        /// lookup would skip this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_Release {
            add {
                // Every FMOD_DSP_* event follows this form: the same Modify call, with a Static
                // binding and a type array led by IntPtr.
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_Release>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_Release>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_GetSystemObject with an IntPtr by value then an IntPtr by
        /// reference; where the instance getSystemObject has a by-ref FMOD.System, this one uses a
        /// by-ref IntPtr.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetSystemObject {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetSystemObject>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetSystemObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetSystemObject>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetSystemObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Resolves the static FMOD_DSP_AddInput with two IntPtrs by value, an IntPtr by reference
        /// and a DSPCONNECTION_TYPE. Compared with the instance addInput, the DSP and the
        /// DSPConnection become IntPtr entries and a leading IntPtr is added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_AddInput {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_AddInput>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_AddInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType(), typeof(global::FMOD.DSPCONNECTION_TYPE) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_AddInput>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_AddInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType(), typeof(global::FMOD.DSPCONNECTION_TYPE) }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_DisconnectFrom with three IntPtrs, all by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_DisconnectFrom {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_DisconnectFrom>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_DisconnectFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_DisconnectFrom>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_DisconnectFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_DisconnectAll taking an IntPtr and then the same two bools
        /// as the instance disconnectAll.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_DisconnectAll {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_DisconnectAll>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_DisconnectAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_DisconnectAll>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_DisconnectAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Resolves the static FMOD_DSP_GetNumInputs taking an IntPtr then an int by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetNumInputs {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetNumInputs>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetNumInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetNumInputs>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetNumInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Same shape as FMOD_DSP_GetNumInputs, an IntPtr then a by-ref int, resolved under its own
        /// name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetNumOutputs {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetNumOutputs>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetNumOutputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetNumOutputs>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetNumOutputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_GetInput with an IntPtr, an int index, then two IntPtrs by
        /// reference in place of the instance method's by-ref DSP and DSPConnection.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetInput {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetInput>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr).MakeByRefType(), typeof(global::System.IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetInput>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr).MakeByRefType(), typeof(global::System.IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Signature is identical to FMOD_DSP_GetInput; only the name string distinguishes the two
        /// targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetOutput {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetOutput>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr).MakeByRefType(), typeof(global::System.IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetOutput>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr).MakeByRefType(), typeof(global::System.IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_SetActive with an IntPtr then a bool by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_SetActive {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_SetActive>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_SetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_SetActive>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_SetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_GetActive with an IntPtr then a bool by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetActive {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetActive>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetActive>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_SetBypass with an IntPtr then a bool by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_SetBypass {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_SetBypass>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_SetBypass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_SetBypass>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_SetBypass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_GetBypass with an IntPtr then a bool by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetBypass {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetBypass>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetBypass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetBypass>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetBypass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Resolves the static FMOD_DSP_SetWetDryMix with an IntPtr followed by three floats by
        /// value, four entries in all.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_SetWetDryMix {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_SetWetDryMix>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_SetWetDryMix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_SetWetDryMix>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_SetWetDryMix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Resolves the static FMOD_DSP_GetWetDryMix with an IntPtr followed by three floats each
        /// by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetWetDryMix {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetWetDryMix>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetWetDryMix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetWetDryMix>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetWetDryMix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_SetChannelFormat with an IntPtr, then CHANNELMASK, int and
        /// SPEAKERMODE by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_SetChannelFormat {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_SetChannelFormat>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_SetChannelFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.CHANNELMASK), typeof(int), typeof(global::FMOD.SPEAKERMODE) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_SetChannelFormat>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_SetChannelFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.CHANNELMASK), typeof(int), typeof(global::FMOD.SPEAKERMODE) }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_GetChannelFormat with an IntPtr, then CHANNELMASK, int and
        /// SPEAKERMODE each by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetChannelFormat {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetChannelFormat>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetChannelFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.CHANNELMASK).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::FMOD.SPEAKERMODE).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetChannelFormat>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetChannelFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.CHANNELMASK).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::FMOD.SPEAKERMODE).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Resolves the static FMOD_DSP_GetOutputChannelFormat with seven parameters: an IntPtr,
        /// three by-value format values, then the same three types by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetOutputChannelFormat {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetOutputChannelFormat>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetOutputChannelFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.CHANNELMASK), typeof(int), typeof(global::FMOD.SPEAKERMODE), typeof(global::FMOD.CHANNELMASK).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::FMOD.SPEAKERMODE).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetOutputChannelFormat>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetOutputChannelFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.CHANNELMASK), typeof(int), typeof(global::FMOD.SPEAKERMODE), typeof(global::FMOD.CHANNELMASK).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::FMOD.SPEAKERMODE).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_Reset whose only parameter is an IntPtr.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_Reset {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_Reset>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_Reset>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_SetParameterFloat with an IntPtr, an int and a float, all by
        /// value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_SetParameterFloat {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_SetParameterFloat>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_SetParameterFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_SetParameterFloat>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_SetParameterFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_SetParameterInt with an IntPtr followed by two ints by
        /// value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_SetParameterInt {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_SetParameterInt>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_SetParameterInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_SetParameterInt>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_SetParameterInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_SetParameterBool with an IntPtr, an int and a bool, all by
        /// value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_SetParameterBool {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_SetParameterBool>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_SetParameterBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_SetParameterBool>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_SetParameterBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Resolves the static FMOD_DSP_SetParameterData with an IntPtr, an int, another IntPtr and
        /// a uint; where the instance setParameterData takes a byte array, this signature lists an
        /// IntPtr and a uint.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_SetParameterData {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_SetParameterData>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_SetParameterData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_SetParameterData>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_SetParameterData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_GetParameterFloat with five parameters: IntPtr, int, a float
        /// by reference, then a trailing IntPtr and int by value that the instance
        /// getParameterFloat does not have.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetParameterFloat {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetParameterFloat>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetParameterFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(float).MakeByRefType(), typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetParameterFloat>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetParameterFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(float).MakeByRefType(), typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same five-entry pattern as FMOD_DSP_GetParameterFloat, with an int by reference in the
        /// third position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetParameterInt {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetParameterInt>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetParameterInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(int).MakeByRefType(), typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetParameterInt>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetParameterInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(int).MakeByRefType(), typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same five-entry pattern again, with a bool by reference in the third position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetParameterBool {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetParameterBool>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetParameterBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(bool).MakeByRefType(), typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetParameterBool>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetParameterBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(bool).MakeByRefType(), typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Resolves the static FMOD_DSP_GetParameterData with six parameters: IntPtr, int, an
        /// IntPtr and a uint both by reference, then a trailing IntPtr and int by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetParameterData {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetParameterData>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetParameterData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetParameterData>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetParameterData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_GetNumParameters with an IntPtr then an int by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetNumParameters {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetNumParameters>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetNumParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetNumParameters>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetNumParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_GetParameterInfo with an IntPtr, an int, then an IntPtr by
        /// reference where the instance getParameterInfo has a by-ref DSP_PARAMETER_DESC.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetParameterInfo {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetParameterInfo>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetParameterInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetParameterInfo>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetParameterInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_GetDataParameterIndex with an IntPtr, an int by value and an
        /// int by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetDataParameterIndex {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetDataParameterIndex>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetDataParameterIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetDataParameterIndex>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetDataParameterIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Resolves the static FMOD_DSP_ShowConfigDialog with two IntPtrs and a bool, all by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_ShowConfigDialog {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_ShowConfigDialog>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_ShowConfigDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_ShowConfigDialog>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_ShowConfigDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Resolves the static FMOD_DSP_GetInfo with six parameters: two IntPtrs by value, where
        /// the instance getInfo has a StringBuilder in the name position, then a uint and three
        /// ints each by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetInfo {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetInfo>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(uint).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetInfo>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(uint).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_GetType with an IntPtr then a DSP_TYPE by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetType {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetType>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.DSP_TYPE).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetType>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.DSP_TYPE).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_GetIdle with an IntPtr then a bool by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetIdle {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetIdle>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetIdle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetIdle>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetIdle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_SetUserData with two IntPtrs by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_SetUserData {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_SetUserData>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_SetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_SetUserData>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_SetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_GetUserData with an IntPtr by value then an IntPtr by
        /// reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetUserData {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetUserData>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetUserData>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_SetMeteringEnabled with an IntPtr followed by two bools by
        /// value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_SetMeteringEnabled {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_SetMeteringEnabled>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_SetMeteringEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_SetMeteringEnabled>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_SetMeteringEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_GetMeteringEnabled with an IntPtr followed by two bools by
        /// reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetMeteringEnabled {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetMeteringEnabled>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetMeteringEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetMeteringEnabled>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetMeteringEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_GetMeteringInfo with an IntPtr then two DSP_METERING_INFO
        /// values, both by value as in the instance getMeteringInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetMeteringInfo {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetMeteringInfo>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetMeteringInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.DSP_METERING_INFO), typeof(global::FMOD.DSP_METERING_INFO) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetMeteringInfo>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetMeteringInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.DSP_METERING_INFO), typeof(global::FMOD.DSP_METERING_INFO) }, null), value);
            }
        }
        /// <summary>
        /// Matches the static FMOD_DSP_GetCPUUsage with an IntPtr followed by two uints by
        /// reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FMOD_DSP_GetCPUUsage {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP.hook_FMOD_DSP_GetCPUUsage>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetCPUUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_FMOD_DSP_GetCPUUsage>(typeof(global::FMOD.DSP).GetMethod("FMOD_DSP_GetCPUUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance constructor taking one IntPtr. GetConstructor takes no name, so the
        /// binding flags and the single-entry type array alone decide the match; a parameterless
        /// constructor, if one exists, is not selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The hook delegate type for the constructor is On.FMOD.DSP.hook_ctor, which pairs
                // this event with the On-side constructor hook of the same name.
                HookEndpointManager.Modify<On.FMOD.DSP.hook_ctor>(typeof(global::FMOD.DSP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                // Removal again calls GetConstructor with the same flags and types, so it resolves
                // the constructor the add resolved only while that IntPtr constructor signature
                // stays unchanged.
                HookEndpointManager.Unmodify<On.FMOD.DSP.hook_ctor>(typeof(global::FMOD.DSP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }
    }
}
