/*
 * Exposes one static event per native entry point on FMOD.System, so callers can attach MonoMod IL
 * manipulators that rewrite that method's body. Subscribing runs an add accessor that finds the
 * static target method on global::FMOD.System by reflection, using its exact name and parameter
 * types, and passes the manipulator, typed by the matching On.FMOD.System hook delegate, to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. The class
 * holds no state of its own; HookEndpointManager keeps the registrations, so the add and remove of
 * each event must resolve the same method with the same hook type.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.FMOD {
    public static partial class System {

        /// <summary>
        /// Manipulators added here target FMOD_System_GetFileUsage, matched as a static method
        /// taking a handle followed by three long values by reference. MakeByRefType is what lets
        /// GetMethod match ref or out parameters, because a plain typeof(long) would not match a
        /// long&amp; parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetFileUsage {
            // Each += on the event runs this accessor once, so every subscription does a fresh
            // reflection lookup instead of reusing a stored MethodInfo.
            add {
                // Public | NonPublic | Static finds the entry point whatever its access modifier,
                // but only as a static method. The global:: prefix is needed on System.Reflection
                // because inside this class the bare name System resolves to the class itself, not
                // the namespace.
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetFileUsage>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetFileUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(long).MakeByRefType(), typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null), value);
            }
            // Unmodify gets the same generic hook type, the same method lookup and the same
            // delegate value that Modify received, so it addresses the registration that the add
            // accessor created.
            remove {
                // The lookup here is a copy of the one in add. If either copy's name or type list
                // is edited alone, removal would resolve a different method, or none, than the one
                // that was modified.
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetFileUsage>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetFileUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(long).MakeByRefType(), typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets FMOD_System_GetSoundRAM, whose three outputs are int by reference. GetMethod
        /// compares element types exactly, so int&amp; here could not match a method declared with
        /// long&amp; the way GetFileUsage is.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetSoundRAM {
            add {
                // The generic argument hook_FMOD_System_GetSoundRAM ties this manipulator to the
                // On hook type for this method; the name string and the delegate type are changed
                // together when this block is edited.
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetSoundRAM>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetSoundRAM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetSoundRAM>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetSoundRAM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets FMOD_System_CreateSound: handle, byte array, MODE by value, CREATESOUNDEXINFO by
        /// reference, and an IntPtr by reference that carries the resulting handle. The struct is
        /// passed as a ref type, so the by-ref form is needed for the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_CreateSound {
            add {
                // The byte[] entry is a plain array type, not by reference, so typeof(byte[]) is
                // used without MakeByRefType.
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_CreateSound>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::FMOD.MODE), typeof(global::FMOD.CREATESOUNDEXINFO).MakeByRefType(), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_CreateSound>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::FMOD.MODE), typeof(global::FMOD.CREATESOUNDEXINFO).MakeByRefType(), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// FMOD_System_CreateStream has exactly the same parameter list as CreateSound, so only the
        /// method name string chooses between them. A block copied from CreateSound with only the
        /// hook type renamed would still modify CreateSound.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_CreateStream {
            add {
                // Both the name string and the hook type name CreateStream, keeping this accessor
                // pointed at the streaming entry point and not the sound one.
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_CreateStream>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::FMOD.MODE), typeof(global::FMOD.CREATESOUNDEXINFO).MakeByRefType(), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_CreateStream>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::FMOD.MODE), typeof(global::FMOD.CREATESOUNDEXINFO).MakeByRefType(), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets FMOD_System_CreateDSP, which takes a DSP_DESCRIPTION by reference and returns
        /// the new handle through an IntPtr by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_CreateDSP {
            add {
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_CreateDSP>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.DSP_DESCRIPTION).MakeByRefType(), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_CreateDSP>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.DSP_DESCRIPTION).MakeByRefType(), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// FMOD_System_CreateDSPByType passes DSP_TYPE by value, unlike the by-reference
        /// description in CreateDSP, so its type list has no MakeByRefType on the second entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_CreateDSPByType {
            add {
                // Only the trailing IntPtr is by reference here. Making DSP_TYPE by reference
                // would make GetMethod look for a signature this method does not have.
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_CreateDSPByType>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateDSPByType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.DSP_TYPE), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_CreateDSPByType>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateDSPByType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.DSP_TYPE), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// FMOD_System_CreateChannelGroup is matched as (IntPtr, byte[], IntPtr by reference), the
        /// same shape as CreateSoundGroup, so again the name string alone separates the two.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_CreateChannelGroup {
            add {
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_CreateChannelGroup>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateChannelGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_CreateChannelGroup>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateChannelGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// FMOD_System_CreateSoundGroup shares CreateChannelGroup's parameter types exactly. Its
        /// name string and hook type must both say SoundGroup for the right method to be modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_CreateSoundGroup {
            add {
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_CreateSoundGroup>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateSoundGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_CreateSoundGroup>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateSoundGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// FMOD_System_CreateReverb3D takes only the system handle and an IntPtr by reference for
        /// the result, the shortest create signature in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_CreateReverb3D {
            add {
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_CreateReverb3D>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateReverb3D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_CreateReverb3D>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateReverb3D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// FMOD_System_PlaySound is matched by three IntPtr values, a bool and an IntPtr by
        /// reference. PlayDSP has the identical list, so the name string is the only difference
        /// between them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_PlaySound {
            add {
                // bool appears by value in the type list. Any change to how that parameter is
                // declared on the target would stop this lookup from matching.
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_PlaySound>(typeof(global::FMOD.System).GetMethod("FMOD_System_PlaySound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(bool), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_PlaySound>(typeof(global::FMOD.System).GetMethod("FMOD_System_PlaySound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(bool), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// FMOD_System_PlayDSP uses the same five parameter types as PlaySound. Its own name string
        /// and hook_FMOD_System_PlayDSP keep the two hooks separate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_PlayDSP {
            add {
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_PlayDSP>(typeof(global::FMOD.System).GetMethod("FMOD_System_PlayDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(bool), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_PlayDSP>(typeof(global::FMOD.System).GetMethod("FMOD_System_PlayDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(bool), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// FMOD_System_GetChannel is matched with an int by value and an IntPtr by reference, so
        /// only the returned handle is by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetChannel {
            add {
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetChannel>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetChannel>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// FMOD_System_GetMasterChannelGroup has the same (IntPtr, IntPtr by reference) shape as
        /// CreateReverb3D and GetMasterSoundGroup, so the three are told apart only by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetMasterChannelGroup {
            add {
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetMasterChannelGroup>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetMasterChannelGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetMasterChannelGroup>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetMasterChannelGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// FMOD_System_GetMasterSoundGroup shares the two-parameter shape above. Its name string
        /// and hook type both say MasterSoundGroup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetMasterSoundGroup {
            add {
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetMasterSoundGroup>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetMasterSoundGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetMasterSoundGroup>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetMasterSoundGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// FMOD_System_AttachChannelGroupToPort takes every parameter by value: handle, uint,
        /// ulong, IntPtr and bool. uint and ulong must stay unsigned in this list, because int or
        /// long would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_AttachChannelGroupToPort {
            add {
                // No entry uses MakeByRefType here, so the Type array is a plain list of typeof
                // expressions in declaration order.
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_AttachChannelGroupToPort>(typeof(global::FMOD.System).GetMethod("FMOD_System_AttachChannelGroupToPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ulong), typeof(IntPtr), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_AttachChannelGroupToPort>(typeof(global::FMOD.System).GetMethod("FMOD_System_AttachChannelGroupToPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(ulong), typeof(IntPtr), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// FMOD_System_DetachChannelGroupFromPort is matched as two IntPtr values by value. This is
        /// the only shown two-IntPtr signature without a by-reference result.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_DetachChannelGroupFromPort {
            add {
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_DetachChannelGroupFromPort>(typeof(global::FMOD.System).GetMethod("FMOD_System_DetachChannelGroupFromPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_DetachChannelGroupFromPort>(typeof(global::FMOD.System).GetMethod("FMOD_System_DetachChannelGroupFromPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// FMOD_System_SetReverbProperties takes an int and a REVERB_PROPERTIES by reference. Even
        /// though this is the setter, the struct is declared as a ref type in the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_SetReverbProperties {
            add {
                // The type list is identical to GetReverbProperties, so the name string is what
                // keeps this manipulator on the setter.
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_SetReverbProperties>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetReverbProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_SetReverbProperties>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetReverbProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// FMOD_System_GetReverbProperties has the same (IntPtr, int, REVERB_PROPERTIES by
        /// reference) list as the setter. Its name and hook type both say Get.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetReverbProperties {
            add {
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetReverbProperties>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetReverbProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetReverbProperties>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetReverbProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// FMOD_System_LockDSP takes only the system handle, so its Type array has a single IntPtr
        /// entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_LockDSP {
            add {
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_LockDSP>(typeof(global::FMOD.System).GetMethod("FMOD_System_LockDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_LockDSP>(typeof(global::FMOD.System).GetMethod("FMOD_System_LockDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// FMOD_System_UnlockDSP has the same single-IntPtr signature as LockDSP. Hooking one does
        /// not hook the other; each needs its own subscription.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_UnlockDSP {
            add {
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_UnlockDSP>(typeof(global::FMOD.System).GetMethod("FMOD_System_UnlockDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_UnlockDSP>(typeof(global::FMOD.System).GetMethod("FMOD_System_UnlockDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// FMOD_System_GetRecordNumDrivers returns two int values by reference after the handle, so
        /// both are built with MakeByRefType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetRecordNumDrivers {
            add {
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetRecordNumDrivers>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetRecordNumDrivers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetRecordNumDrivers>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetRecordNumDrivers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// FMOD_System_GetRecordDriverInfo is the longest match in this class, with nine
        /// parameters. Five of them are by reference: Guid, int, SPEAKERMODE, int and DRIVER_STATE.
        /// The int, IntPtr and int before them are passed by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetRecordDriverInfo {
            add {
                // Guid is written as global::System.Guid because the bare System inside this class
                // means the class, not the namespace. Every element's type and position must match
                // exactly, or GetMethod finds nothing.
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetRecordDriverInfo>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetRecordDriverInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(IntPtr), typeof(int), typeof(global::System.Guid).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::FMOD.SPEAKERMODE).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::FMOD.DRIVER_STATE).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetRecordDriverInfo>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetRecordDriverInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(IntPtr), typeof(int), typeof(global::System.Guid).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::FMOD.SPEAKERMODE).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::FMOD.DRIVER_STATE).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// FMOD_System_GetRecordPosition is matched with an int by value and a uint by reference.
        /// Using int by reference for the last parameter would fail the exact type comparison.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_System_GetRecordPosition {
            add {
                // As in every accessor here, the lookup runs on each subscription, and its name
                // and types must stay in step with the remove accessor below.
                HookEndpointManager.Modify<On.FMOD.System.hook_FMOD_System_GetRecordPosition>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetRecordPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(uint).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.System.hook_FMOD_System_GetRecordPosition>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetRecordPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(uint).MakeByRefType() }, null), value);
            }
        }
    }
}
