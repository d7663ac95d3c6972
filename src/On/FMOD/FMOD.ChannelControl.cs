/*
 * Attaches and detaches MonoMod runtime hooks on instance methods of FMOD.ChannelControl, exposed
 * as static events. Each event's add accessor finds the target method by reflection, from its name
 * and exact parameter types. It then passes that method and the subscriber's delegate to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Subscribing with += detours the named method for all ChannelControl
 * instances at once, until the same delegate is unsubscribed with -=. This class keeps no state of
 * its own; HookEndpointManager holds the registrations.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Xml.Serialization;
using Celeste.Mod;
using Celeste;
using FMOD;

namespace On.FMOD {
    public static partial class ChannelControl {
        /// <summary>
        /// Hooks getSystemObject, whose one parameter is a by-ref FMOD.System. The global:: prefix
        /// is needed throughout because this code sits inside namespace On.FMOD. There, a bare
        /// FMOD.ChannelControl would resolve to this hook class rather than to the library type.
        /// </summary>
        public static event hook_getSystemObject getSystemObject {
            // The binding flags admit public and non-public instance methods, so the lookup works
            // whatever the target's access level. Static methods with the same name are never
            // matched.
            add {
                // MakeByRefType lets the lookup match an out or ref parameter. A plain
                // typeof(global::FMOD.System) would match no getSystemObject overload here, and
                // GetMethod would then return null, which is what Add would receive.
                HookEndpointManager.Add<hook_getSystemObject>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getSystemObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.System).MakeByRefType() }, null),
                    value
                );
            }
            // Removal repeats the reflection lookup rather than reusing the add accessor's result.
            // The two resolve to the same method only while both Type arrays stay identical. If
            // one is edited and not the other, -= targets a different method or null.
            remove {
                // Remove gets the delegate passed to -=, so callers must unsubscribe with the
                // delegate they subscribed with for the hook to be found.
                HookEndpointManager.Remove<hook_getSystemObject>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getSystemObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.System).MakeByRefType() }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks the parameterless stop. The empty Type array selects only an overload with zero
        /// parameters, so any stop overload that takes arguments is ignored.
        /// </summary>
        public static event hook_stop stop {
            // Each add runs a fresh GetMethod call, so subscribing repeatedly repeats the
            // reflection cost each time.
            add {
                HookEndpointManager.Add<hook_stop>(
                    typeof(global::FMOD.ChannelControl).GetMethod("stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_stop>(
                    typeof(global::FMOD.ChannelControl).GetMethod("stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks setPaused(bool). The bool is matched by value, so the by-ref getPaused below could
        /// never be picked even if the names matched.
        /// </summary>
        public static event hook_setPaused setPaused {
            add {
                HookEndpointManager.Add<hook_setPaused>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setPaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_setPaused>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setPaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// getPaused differs from setPaused only in name and in marking its bool by-ref. Dropping
        /// MakeByRefType here would leave the lookup with no match.
        /// </summary>
        public static event hook_getPaused getPaused {
            add {
                HookEndpointManager.Add<hook_getPaused>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getPaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_getPaused>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getPaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks setVolume with a single by-value float. Any overload taking a double or extra
        /// arguments would not be selected, because GetMethod matches parameter types exactly as
        /// listed.
        /// </summary>
        public static event hook_setVolume setVolume {
            add {
                HookEndpointManager.Add<hook_setVolume>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_setVolume>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks getVolume, which reads the volume back through a by-ref float. It follows the same
        /// pattern as the other getters in this class.
        /// </summary>
        public static event hook_getVolume getVolume {
            add {
                HookEndpointManager.Add<hook_getVolume>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_getVolume>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks setVolumeRamp(bool). It has the same parameter shape as setPaused and setMute, so
        /// only the method name string tells these lookups apart.
        /// </summary>
        public static event hook_setVolumeRamp setVolumeRamp {
            add {
                HookEndpointManager.Add<hook_setVolumeRamp>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setVolumeRamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_setVolumeRamp>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setVolumeRamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks getVolumeRamp through a by-ref bool, the counterpart of the setVolumeRamp lookup
        /// above.
        /// </summary>
        public static event hook_getVolumeRamp getVolumeRamp {
            add {
                HookEndpointManager.Add<hook_getVolumeRamp>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getVolumeRamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_getVolumeRamp>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getVolumeRamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Only a getter is hooked for audibility. Its lookup has the same by-ref float signature
        /// as getVolume and getPitch.
        /// </summary>
        public static event hook_getAudibility getAudibility {
            add {
                HookEndpointManager.Add<hook_getAudibility>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getAudibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_getAudibility>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getAudibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks setPitch with one by-value float. Like setVolume, setLowPassGain and setPan, it is
        /// told apart from them solely by name.
        /// </summary>
        public static event hook_setPitch setPitch {
            add {
                HookEndpointManager.Add<hook_setPitch>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setPitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_setPitch>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setPitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks getPitch, whose float result comes back through a by-ref parameter.
        /// </summary>
        public static event hook_getPitch getPitch {
            add {
                HookEndpointManager.Add<hook_getPitch>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getPitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_getPitch>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getPitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks setMute(bool), matched with a by-value bool.
        /// </summary>
        public static event hook_setMute setMute {
            add {
                HookEndpointManager.Add<hook_setMute>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setMute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_setMute>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setMute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks getMute through a by-ref bool, mirroring the getPaused and isPlaying lookups.
        /// </summary>
        public static event hook_getMute getMute {
            add {
                HookEndpointManager.Add<hook_getMute>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getMute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_getMute>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getMute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks setReverbProperties with an int then a float. Order counts: an array of {
        /// typeof(float), typeof(int) } would find no method, because GetMethod compares positions
        /// one by one.
        /// </summary>
        public static event hook_setReverbProperties setReverbProperties {
            add {
                HookEndpointManager.Add<hook_setReverbProperties>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setReverbProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_setReverbProperties>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setReverbProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks getReverbProperties. Its first parameter, an int, is by value, while its second, a
        /// float, is by-ref. Only the second entry carries MakeByRefType, so the lookup needs
        /// exactly that mix.
        /// </summary>
        public static event hook_getReverbProperties getReverbProperties {
            add {
                HookEndpointManager.Add<hook_getReverbProperties>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getReverbProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float).MakeByRefType() }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_getReverbProperties>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getReverbProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float).MakeByRefType() }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks setLowPassGain with one by-value float.
        /// </summary>
        public static event hook_setLowPassGain setLowPassGain {
            add {
                HookEndpointManager.Add<hook_setLowPassGain>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setLowPassGain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_setLowPassGain>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setLowPassGain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks getLowPassGain, which returns its gain through a by-ref float.
        /// </summary>
        public static event hook_getLowPassGain getLowPassGain {
            add {
                HookEndpointManager.Add<hook_getLowPassGain>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getLowPassGain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_getLowPassGain>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getLowPassGain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks setMode, whose parameter is the library's MODE type taken by value. The global::
        /// qualification keeps this from resolving inside On.FMOD.
        /// </summary>
        public static event hook_setMode setMode {
            add {
                HookEndpointManager.Add<hook_setMode>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.MODE) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_setMode>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.MODE) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks getMode with a by-ref MODE, so the enum type and the by-ref marking must both
        /// match the target's declaration.
        /// </summary>
        public static event hook_getMode getMode {
            add {
                HookEndpointManager.Add<hook_getMode>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.MODE).MakeByRefType() }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_getMode>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.MODE).MakeByRefType() }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks setCallback, whose one parameter is the library's CHANNEL_CALLBACK delegate type.
        /// The hook replaces the method that installs the callback, not the callback itself.
        /// </summary>
        public static event hook_setCallback setCallback {
            add {
                HookEndpointManager.Add<hook_setCallback>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.CHANNEL_CALLBACK) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_setCallback>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.CHANNEL_CALLBACK) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks isPlaying, which reports its state through a by-ref bool. Its lookup has the same
        /// signature shape as getPaused and getMute.
        /// </summary>
        public static event hook_isPlaying isPlaying {
            add {
                HookEndpointManager.Add<hook_isPlaying>(
                    typeof(global::FMOD.ChannelControl).GetMethod("isPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_isPlaying>(
                    typeof(global::FMOD.ChannelControl).GetMethod("isPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks setPan with one by-value float. Only the name separates this lookup from the other
        /// single-float setters.
        /// </summary>
        public static event hook_setPan setPan {
            add {
                HookEndpointManager.Add<hook_setPan>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_setPan>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks setMixLevelsOutput with exactly eight floats. GetMethod matches count as well as
        /// type, so an array of seven floats would match no method and pass null to Add.
        /// </summary>
        public static event hook_setMixLevelsOutput setMixLevelsOutput {
            // The eight-entry array is written out identically in add and remove so that both
            // accessors name the same method.
            add {
                HookEndpointManager.Add<hook_setMixLevelsOutput>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setMixLevelsOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_setMixLevelsOutput>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setMixLevelsOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks setMixLevelsInput with a float array, then an int. The array type float[] is
        /// matched by value, with no MakeByRefType, as in the matrix setters below.
        /// </summary>
        public static event hook_setMixLevelsInput setMixLevelsInput {
            add {
                HookEndpointManager.Add<hook_setMixLevelsInput>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setMixLevelsInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]), typeof(int) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_setMixLevelsInput>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setMixLevelsInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]), typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks setMixMatrix with a float array followed by three ints, all by value. A version of
        /// the method with a different int count would not be selected.
        /// </summary>
        public static event hook_setMixMatrix setMixMatrix {
            add {
                HookEndpointManager.Add<hook_setMixMatrix>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setMixMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]), typeof(int), typeof(int), typeof(int) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_setMixMatrix>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setMixMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]), typeof(int), typeof(int), typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks getMixMatrix, where only the second and third parameters (both int) are by-ref.
        /// The float array and the final int stay by value. For example, marking the fourth entry
        /// by-ref as well would make the lookup miss.
        /// </summary>
        public static event hook_getMixMatrix getMixMatrix {
            // The float array is passed by value, yet its elements can still be filled by the
            // callee, since arrays are reference types.
            add {
                HookEndpointManager.Add<hook_getMixMatrix>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getMixMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_getMixMatrix>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getMixMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks getDSPClock, which takes two ulongs, both by-ref. Each entry needs its own
        /// MakeByRefType call.
        /// </summary>
        public static event hook_getDSPClock getDSPClock {
            add {
                HookEndpointManager.Add<hook_getDSPClock>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getDSPClock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_getDSPClock>(
                    typeof(global::FMOD.ChannelControl).GetMethod("getDSPClock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks setDelay with two by-value ulongs and a bool, in that order.
        /// </summary>
        public static event hook_setDelay setDelay {
            // As with every event here, the hook is resolved and added on each +=. Subscribing the
            // same delegate twice issues two separate Add calls.
            add {
                HookEndpointManager.Add<hook_setDelay>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(ulong), typeof(bool) }, null),
                    value
                );
            }
            // The remove accessor must be given the same delegate used with += for this setDelay
            // hook to be detached.
            remove {
                HookEndpointManager.Remove<hook_setDelay>(
                    typeof(global::FMOD.ChannelControl).GetMethod("setDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(ulong), typeof(bool) }, null),
                    value
                );
            }
        }
    }
}
