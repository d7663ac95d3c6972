/*
 * Exposes hook points for every listed member of global::FMOD.Studio.System through MonoMod's
 * HookEndpointManager: subscribing to one of the static events looks up one method or constructor
 * by reflection and registers the subscriber as a hook on it, and unsubscribing repeats the lookup
 * and removes the hook. Two groups of targets are covered: the wrapper methods that work with
 * managed FMOD types such as string, Guid, Bank and EventDescription, and the static
 * FMOD_Studio_System_* methods that work with a raw IntPtr studiosystem handle and byte arrays.
 * For each target an orig_ delegate mirrors the target's signature, with a leading self for
 * instance members. A matching hook_ delegate puts that orig_ delegate first, so a subscriber can
 * call through to the original or replace it. The class keeps no state of its own; registered
 * hooks are held by HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace On.FMOD.Studio {
    /// <summary>
    /// Inside this class the simple name System resolves to the class itself, and inside namespace
    /// On.FMOD.Studio the simple name FMOD resolves to On.FMOD. Every reflection type is therefore
    /// written global::System.Reflection and every hooked type global::FMOD..., because the short
    /// forms would not find the intended types. Type, IntPtr and Guid still come through the using
    /// directive because they are single simple names.
    /// </summary>
    public static class System {
        /// <summary>
        /// create is the only wrapper target looked up with BindingFlags.Static, since it hands
        /// back a new Studio.System through an out parameter instead of acting on an instance.
        /// Reflection spells out and ref parameters the same way, as MakeByRefType, so the Type
        /// array matches either modifier.
        /// </summary>
        public static event hook_create create {
            // The MethodInfo is resolved again on every subscription and not cached. GetMethod
            // with an explicit Type array returns only an overload whose parameter list matches
            // exactly, and returns null when no overload matches.
            add {
                // HookEndpointManager.Add receives the found method and the subscriber's delegate;
                // the delegate's signature has to agree with the method, which is why each event
                // is typed with its own hook_ delegate.
                HookEndpointManager.Add<hook_create>(typeof(global::FMOD.Studio.System).GetMethod("create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.System).MakeByRefType() }, null), value);
            }
            // The lookup is repeated verbatim so that Remove is handed the same method that Add
            // was. The delegate given here must equal the one that was added (same target and same
            // method), so keeping the added instance is the dependable way to unsubscribe; a
            // separately created lambda may not compare equal.
            remove {
                HookEndpointManager.Remove<hook_create>(typeof(global::FMOD.Studio.System).GetMethod("create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.System).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// setAdvancedSettings takes its ADVANCEDSETTINGS argument by value, so the Type array has
        /// no MakeByRefType here. The static FMOD_Studio_System_SetAdvancedSettings further down
        /// takes the same type by ref. Hooks on the two are registered independently, so
        /// intercepting both needs a subscription to each event.
        /// </summary>
        public static event hook_setAdvancedSettings setAdvancedSettings {
            // BindingFlags.Instance is used because setAdvancedSettings is called on an object;
            // with Static instead, the lookup would miss it even though the name and the
            // parameters match.
            add {
                HookEndpointManager.Add<hook_setAdvancedSettings>(typeof(global::FMOD.Studio.System).GetMethod("setAdvancedSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.ADVANCEDSETTINGS) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_setAdvancedSettings>(typeof(global::FMOD.Studio.System).GetMethod("setAdvancedSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.ADVANCEDSETTINGS) }, null), value);
            }
        }
        /// <summary>
        /// The settings argument is by-ref here because getAdvancedSettings returns it through out.
        /// A hook for this event must assign settings before it returns, as C# requires for out
        /// parameters; passing it on to orig is the usual way to satisfy that.
        /// </summary>
        public static event hook_getAdvancedSettings getAdvancedSettings {
            add {
                HookEndpointManager.Add<hook_getAdvancedSettings>(typeof(global::FMOD.Studio.System).GetMethod("getAdvancedSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.ADVANCEDSETTINGS).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getAdvancedSettings>(typeof(global::FMOD.Studio.System).GetMethod("getAdvancedSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.ADVANCEDSETTINGS).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// initialize is matched on four parameters in a fixed order: int, Studio.INITFLAGS, then
        /// the unrelated FMOD.INITFLAGS from the outer namespace, then IntPtr. Writing the two flag
        /// types in swapped order, or dropping the global:: prefix, would change which types are
        /// compared and the lookup would find nothing.
        /// </summary>
        public static event hook_initialize initialize {
            // Both the add and remove lookups carry the same four-type array; if the hooked
            // signature ever changes, both arrays and the orig_initialize and hook_initialize
            // delegates have to change together.
            add {
                HookEndpointManager.Add<hook_initialize>(typeof(global::FMOD.Studio.System).GetMethod("initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::FMOD.Studio.INITFLAGS), typeof(global::FMOD.INITFLAGS), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_initialize>(typeof(global::FMOD.Studio.System).GetMethod("initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::FMOD.Studio.INITFLAGS), typeof(global::FMOD.INITFLAGS), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array selects the parameterless overload of release; it is not a wildcard
        /// and would not match an overload that takes arguments.
        /// </summary>
        public static event hook_release release {
            // A hook registered here receives orig and self only. If it returns without calling
            // orig, the original release body does not run and the caller sees whatever RESULT the
            // hook returned.
            add {
                HookEndpointManager.Add<hook_release>(typeof(global::FMOD.Studio.System).GetMethod("release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_release>(typeof(global::FMOD.Studio.System).GetMethod("release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// update, like release, is selected through the empty parameter list. A hook on it runs on
        /// every update call, so any work done inside the hook is added to each of those calls.
        /// </summary>
        public static event hook_update update {
            add {
                HookEndpointManager.Add<hook_update>(typeof(global::FMOD.Studio.System).GetMethod("update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_update>(typeof(global::FMOD.Studio.System).GetMethod("update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// getLowLevelSystem returns a global::FMOD.System, a different type from
        /// global::FMOD.Studio.System despite the shared last name. The by-ref Type array entry
        /// uses that outer FMOD.System type.
        /// </summary>
        public static event hook_getLowLevelSystem getLowLevelSystem {
            add {
                HookEndpointManager.Add<hook_getLowLevelSystem>(typeof(global::FMOD.Studio.System).GetMethod("getLowLevelSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.System).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getLowLevelSystem>(typeof(global::FMOD.Studio.System).GetMethod("getLowLevelSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.System).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// getEvent is matched by a string path plus a by-ref EventDescription. The corresponding
        /// delegates name the out parameter _event because event is a C# keyword and cannot be used
        /// as a plain parameter name.
        /// </summary>
        public static event hook_getEvent getEvent {
            add {
                HookEndpointManager.Add<hook_getEvent>(typeof(global::FMOD.Studio.System).GetMethod("getEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.EventDescription).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getEvent>(typeof(global::FMOD.Studio.System).GetMethod("getEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.EventDescription).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// getBus has the same shape as getEvent and differs only in the second parameter type,
        /// Bus. An edit to one of these string-lookup events must be repeated in both its add and
        /// its remove lookup, or removal will search for a different method than the one that was
        /// hooked.
        /// </summary>
        public static event hook_getBus getBus {
            add {
                HookEndpointManager.Add<hook_getBus>(typeof(global::FMOD.Studio.System).GetMethod("getBus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.Bus).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getBus>(typeof(global::FMOD.Studio.System).GetMethod("getBus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.Bus).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// getVCA follows the string-path pattern with a by-ref VCA as its output.
        /// </summary>
        public static event hook_getVCA getVCA {
            add {
                HookEndpointManager.Add<hook_getVCA>(typeof(global::FMOD.Studio.System).GetMethod("getVCA", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.VCA).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getVCA>(typeof(global::FMOD.Studio.System).GetMethod("getVCA", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.VCA).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// getBank follows the string-path pattern with a by-ref Bank as its output.
        /// </summary>
        public static event hook_getBank getBank {
            add {
                HookEndpointManager.Add<hook_getBank>(typeof(global::FMOD.Studio.System).GetMethod("getBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.Bank).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getBank>(typeof(global::FMOD.Studio.System).GetMethod("getBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.Bank).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// getEventByID takes its Guid by value, while the static FMOD_Studio_System_GetEventByID
        /// takes ref Guid. A hook here receives a copy of the Guid, so changing it inside the hook
        /// affects only what is passed on to orig.
        /// </summary>
        public static event hook_getEventByID getEventByID {
            add {
                HookEndpointManager.Add<hook_getEventByID>(typeof(global::FMOD.Studio.System).GetMethod("getEventByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Guid), typeof(global::FMOD.Studio.EventDescription).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getEventByID>(typeof(global::FMOD.Studio.System).GetMethod("getEventByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Guid), typeof(global::FMOD.Studio.EventDescription).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// getBusByID is the Guid-keyed counterpart of getBus, matched as Guid by value plus a
        /// by-ref Bus.
        /// </summary>
        public static event hook_getBusByID getBusByID {
            add {
                HookEndpointManager.Add<hook_getBusByID>(typeof(global::FMOD.Studio.System).GetMethod("getBusByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Guid), typeof(global::FMOD.Studio.Bus).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getBusByID>(typeof(global::FMOD.Studio.System).GetMethod("getBusByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Guid), typeof(global::FMOD.Studio.Bus).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// getVCAByID is the Guid-keyed counterpart of getVCA, matched as Guid by value plus a
        /// by-ref VCA.
        /// </summary>
        public static event hook_getVCAByID getVCAByID {
            add {
                HookEndpointManager.Add<hook_getVCAByID>(typeof(global::FMOD.Studio.System).GetMethod("getVCAByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Guid), typeof(global::FMOD.Studio.VCA).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getVCAByID>(typeof(global::FMOD.Studio.System).GetMethod("getVCAByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Guid), typeof(global::FMOD.Studio.VCA).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// getBankByID is the Guid-keyed counterpart of getBank, matched as Guid by value plus a
        /// by-ref Bank.
        /// </summary>
        public static event hook_getBankByID getBankByID {
            add {
                HookEndpointManager.Add<hook_getBankByID>(typeof(global::FMOD.Studio.System).GetMethod("getBankByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Guid), typeof(global::FMOD.Studio.Bank).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getBankByID>(typeof(global::FMOD.Studio.System).GetMethod("getBankByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Guid), typeof(global::FMOD.Studio.Bank).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// getSoundInfo hands back a SOUND_INFO, whereas the static FMOD_Studio_System_GetSoundInfo
        /// hands back a SOUND_INFO_INTERNAL and takes its key as a byte array. A hook here sees
        /// only the SOUND_INFO form.
        /// </summary>
        public static event hook_getSoundInfo getSoundInfo {
            add {
                HookEndpointManager.Add<hook_getSoundInfo>(typeof(global::FMOD.Studio.System).GetMethod("getSoundInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.SOUND_INFO).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getSoundInfo>(typeof(global::FMOD.Studio.System).GetMethod("getSoundInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.SOUND_INFO).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// lookupID maps a string path to an out Guid; lookupPath below goes the other way. The two
        /// are separate hook targets with separate events.
        /// </summary>
        public static event hook_lookupID lookupID {
            add {
                HookEndpointManager.Add<hook_lookupID>(typeof(global::FMOD.Studio.System).GetMethod("lookupID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Guid).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_lookupID>(typeof(global::FMOD.Studio.System).GetMethod("lookupID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Guid).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// lookupPath is matched on Guid plus a by-ref string. The static
        /// FMOD_Studio_System_LookupPath instead fills a caller-supplied byte buffer and reports a
        /// size, so a hook here sees the path only as a finished string.
        /// </summary>
        public static event hook_lookupPath lookupPath {
            add {
                HookEndpointManager.Add<hook_lookupPath>(typeof(global::FMOD.Studio.System).GetMethod("lookupPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Guid), typeof(string).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_lookupPath>(typeof(global::FMOD.Studio.System).GetMethod("lookupPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Guid), typeof(string).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// getNumListeners returns its count through a by-ref int. A hook must assign numlisteners
        /// before returning.
        /// </summary>
        public static event hook_getNumListeners getNumListeners {
            add {
                HookEndpointManager.Add<hook_getNumListeners>(typeof(global::FMOD.Studio.System).GetMethod("getNumListeners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getNumListeners>(typeof(global::FMOD.Studio.System).GetMethod("getNumListeners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// setNumListeners is matched on a single int passed by value; its getter above uses the
        /// by-ref int, and GetMethod tells the two apart by that difference.
        /// </summary>
        public static event hook_setNumListeners setNumListeners {
            add {
                HookEndpointManager.Add<hook_setNumListeners>(typeof(global::FMOD.Studio.System).GetMethod("setNumListeners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_setNumListeners>(typeof(global::FMOD.Studio.System).GetMethod("setNumListeners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// getListenerAttributes takes a listener index by value and fills a _3D_ATTRIBUTES through
        /// out, which is matched by MakeByRefType on the second entry only.
        /// </summary>
        public static event hook_getListenerAttributes getListenerAttributes {
            add {
                HookEndpointManager.Add<hook_getListenerAttributes>(typeof(global::FMOD.Studio.System).GetMethod("getListenerAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getListenerAttributes>(typeof(global::FMOD.Studio.System).GetMethod("getListenerAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// setListenerAttributes takes _3D_ATTRIBUTES by value, unlike its static counterpart,
        /// which takes it by ref. The Type array therefore has no MakeByRefType on either entry.
        /// </summary>
        public static event hook_setListenerAttributes setListenerAttributes {
            add {
                HookEndpointManager.Add<hook_setListenerAttributes>(typeof(global::FMOD.Studio.System).GetMethod("setListenerAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::FMOD.Studio._3D_ATTRIBUTES) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_setListenerAttributes>(typeof(global::FMOD.Studio.System).GetMethod("setListenerAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::FMOD.Studio._3D_ATTRIBUTES) }, null), value);
            }
        }
        /// <summary>
        /// getListenerWeight is matched on an int index and a by-ref float, the float being the out
        /// weight.
        /// </summary>
        public static event hook_getListenerWeight getListenerWeight {
            add {
                HookEndpointManager.Add<hook_getListenerWeight>(typeof(global::FMOD.Studio.System).GetMethod("getListenerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getListenerWeight>(typeof(global::FMOD.Studio.System).GetMethod("getListenerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// setListenerWeight is matched on an int index and a float weight, both by value.
        /// </summary>
        public static event hook_setListenerWeight setListenerWeight {
            add {
                HookEndpointManager.Add<hook_setListenerWeight>(typeof(global::FMOD.Studio.System).GetMethod("setListenerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_setListenerWeight>(typeof(global::FMOD.Studio.System).GetMethod("setListenerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// loadBankFile is matched on string, LOAD_BANK_FLAGS and a by-ref Bank. The static
        /// FMOD_Studio_System_LoadBankFile takes the file name as a byte array instead of a string.
        /// </summary>
        public static event hook_loadBankFile loadBankFile {
            add {
                HookEndpointManager.Add<hook_loadBankFile>(typeof(global::FMOD.Studio.System).GetMethod("loadBankFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(global::FMOD.Studio.Bank).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_loadBankFile>(typeof(global::FMOD.Studio.System).GetMethod("loadBankFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(global::FMOD.Studio.Bank).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// loadBankMemory takes the whole bank as a byte[] plus flags. The static
        /// FMOD_Studio_System_LoadBankMemory additionally carries an explicit length and a
        /// LOAD_MEMORY_MODE, so a hook here never sees those two values.
        /// </summary>
        public static event hook_loadBankMemory loadBankMemory {
            add {
                HookEndpointManager.Add<hook_loadBankMemory>(typeof(global::FMOD.Studio.System).GetMethod("loadBankMemory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(global::FMOD.Studio.Bank).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_loadBankMemory>(typeof(global::FMOD.Studio.System).GetMethod("loadBankMemory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(global::FMOD.Studio.Bank).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// loadBankCustom takes BANK_INFO by value, and the static
        /// FMOD_Studio_System_LoadBankCustom takes it by ref, so each lookup writes the BANK_INFO
        /// type differently.
        /// </summary>
        public static event hook_loadBankCustom loadBankCustom {
            add {
                HookEndpointManager.Add<hook_loadBankCustom>(typeof(global::FMOD.Studio.System).GetMethod("loadBankCustom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.BANK_INFO), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(global::FMOD.Studio.Bank).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_loadBankCustom>(typeof(global::FMOD.Studio.System).GetMethod("loadBankCustom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.BANK_INFO), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(global::FMOD.Studio.Bank).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// unloadAll is selected through the empty parameter list. Its hook receives only orig and
        /// self.
        /// </summary>
        public static event hook_unloadAll unloadAll {
            add {
                HookEndpointManager.Add<hook_unloadAll>(typeof(global::FMOD.Studio.System).GetMethod("unloadAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_unloadAll>(typeof(global::FMOD.Studio.System).GetMethod("unloadAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// flushCommands is selected through the empty parameter list, like the other no-argument
        /// targets.
        /// </summary>
        public static event hook_flushCommands flushCommands {
            add {
                HookEndpointManager.Add<hook_flushCommands>(typeof(global::FMOD.Studio.System).GetMethod("flushCommands", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_flushCommands>(typeof(global::FMOD.Studio.System).GetMethod("flushCommands", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// flushSampleLoading is selected through the empty parameter list as well.
        /// </summary>
        public static event hook_flushSampleLoading flushSampleLoading {
            add {
                HookEndpointManager.Add<hook_flushSampleLoading>(typeof(global::FMOD.Studio.System).GetMethod("flushSampleLoading", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_flushSampleLoading>(typeof(global::FMOD.Studio.System).GetMethod("flushSampleLoading", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// startCommandCapture is matched on a string path and COMMANDCAPTURE_FLAGS. It has no out
        /// parameter, so a hook is free to return early without assigning anything.
        /// </summary>
        public static event hook_startCommandCapture startCommandCapture {
            add {
                HookEndpointManager.Add<hook_startCommandCapture>(typeof(global::FMOD.Studio.System).GetMethod("startCommandCapture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.COMMANDCAPTURE_FLAGS) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_startCommandCapture>(typeof(global::FMOD.Studio.System).GetMethod("startCommandCapture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.COMMANDCAPTURE_FLAGS) }, null), value);
            }
        }
        /// <summary>
        /// stopCommandCapture takes no arguments, so the empty Type array is what identifies it.
        /// </summary>
        public static event hook_stopCommandCapture stopCommandCapture {
            add {
                HookEndpointManager.Add<hook_stopCommandCapture>(typeof(global::FMOD.Studio.System).GetMethod("stopCommandCapture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_stopCommandCapture>(typeof(global::FMOD.Studio.System).GetMethod("stopCommandCapture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// loadCommandReplay is matched on string, COMMANDREPLAY_FLAGS and a by-ref CommandReplay.
        /// The delegates call that last parameter replay, while the static counterpart calls it
        /// commandReplay.
        /// </summary>
        public static event hook_loadCommandReplay loadCommandReplay {
            add {
                HookEndpointManager.Add<hook_loadCommandReplay>(typeof(global::FMOD.Studio.System).GetMethod("loadCommandReplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.COMMANDREPLAY_FLAGS), typeof(global::FMOD.Studio.CommandReplay).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_loadCommandReplay>(typeof(global::FMOD.Studio.System).GetMethod("loadCommandReplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FMOD.Studio.COMMANDREPLAY_FLAGS), typeof(global::FMOD.Studio.CommandReplay).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// getBankCount returns its count through a by-ref int, the same shape as getNumListeners
        /// but a separate method.
        /// </summary>
        public static event hook_getBankCount getBankCount {
            add {
                HookEndpointManager.Add<hook_getBankCount>(typeof(global::FMOD.Studio.System).GetMethod("getBankCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getBankCount>(typeof(global::FMOD.Studio.System).GetMethod("getBankCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// getBankList hands back a whole array through out, matched as
        /// typeof(Bank[]).MakeByRefType(): the array type is built first and the by-ref wrapper is
        /// added to it. Without the MakeByRefType step the lookup would search for an overload that
        /// takes the array by value.
        /// </summary>
        public static event hook_getBankList getBankList {
            add {
                HookEndpointManager.Add<hook_getBankList>(typeof(global::FMOD.Studio.System).GetMethod("getBankList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.Bank[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getBankList>(typeof(global::FMOD.Studio.System).GetMethod("getBankList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.Bank[]).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// getCPUUsage fills a CPU_USAGE through out, matched by a by-ref entry.
        /// </summary>
        public static event hook_getCPUUsage getCPUUsage {
            add {
                HookEndpointManager.Add<hook_getCPUUsage>(typeof(global::FMOD.Studio.System).GetMethod("getCPUUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.CPU_USAGE).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getCPUUsage>(typeof(global::FMOD.Studio.System).GetMethod("getCPUUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.CPU_USAGE).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// getBufferUsage fills a BUFFER_USAGE through out, matched by a by-ref entry.
        /// </summary>
        public static event hook_getBufferUsage getBufferUsage {
            add {
                HookEndpointManager.Add<hook_getBufferUsage>(typeof(global::FMOD.Studio.System).GetMethod("getBufferUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.BUFFER_USAGE).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getBufferUsage>(typeof(global::FMOD.Studio.System).GetMethod("getBufferUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.BUFFER_USAGE).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// resetBufferUsage takes no arguments and returns only a RESULT.
        /// </summary>
        public static event hook_resetBufferUsage resetBufferUsage {
            add {
                HookEndpointManager.Add<hook_resetBufferUsage>(typeof(global::FMOD.Studio.System).GetMethod("resetBufferUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_resetBufferUsage>(typeof(global::FMOD.Studio.System).GetMethod("resetBufferUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// setCallback is matched on the SYSTEM_CALLBACK delegate type and a SYSTEM_CALLBACK_TYPE
        /// mask. A hook here receives the callback object itself, so it can pass along a different
        /// callback or a different mask to orig.
        /// </summary>
        public static event hook_setCallback setCallback {
            add {
                HookEndpointManager.Add<hook_setCallback>(typeof(global::FMOD.Studio.System).GetMethod("setCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.SYSTEM_CALLBACK), typeof(global::FMOD.Studio.SYSTEM_CALLBACK_TYPE) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_setCallback>(typeof(global::FMOD.Studio.System).GetMethod("setCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.SYSTEM_CALLBACK), typeof(global::FMOD.Studio.SYSTEM_CALLBACK_TYPE) }, null), value);
            }
        }
        /// <summary>
        /// getUserData returns an IntPtr through out. A hook must assign userdata before returning,
        /// even if it does not call orig.
        /// </summary>
        public static event hook_getUserData getUserData {
            add {
                HookEndpointManager.Add<hook_getUserData>(typeof(global::FMOD.Studio.System).GetMethod("getUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getUserData>(typeof(global::FMOD.Studio.System).GetMethod("getUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// setUserData is matched on one IntPtr by value. This is the counterpart of getUserData,
        /// which uses the by-ref IntPtr.
        /// </summary>
        public static event hook_setUserData setUserData {
            add {
                HookEndpointManager.Add<hook_setUserData>(typeof(global::FMOD.Studio.System).GetMethod("setUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_setUserData>(typeof(global::FMOD.Studio.System).GetMethod("setUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// For the static handle-based targets, each orig_ delegate sits directly before its event,
        /// while the orig_ delegates for the wrapper methods are grouped near the end of the class.
        /// orig_FMOD_Studio_System_Create has no self parameter because its target is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_Create(out IntPtr studiosystem, uint headerversion);
        /// <summary>
        /// FMOD_Studio_System_Create is found with BindingFlags.Static. Its parameters are an out
        /// IntPtr, matched by MakeByRefType, and a uint, so writing typeof(int) for headerversion
        /// would find no overload.
        /// </summary>
        public static event hook_FMOD_Studio_System_Create FMOD_Studio_System_Create {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_Create>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr).MakeByRefType(), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_Create>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr).MakeByRefType(), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// A hook here receives orig, then the same out IntPtr and uint. It has to assign
        /// studiosystem before returning, which calling orig with that out argument does, and the
        /// RESULT it returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_Create(orig_FMOD_Studio_System_Create orig, out IntPtr studiosystem, uint headerversion);

        /// <summary>
        /// Unlike most targets here, FMOD_Studio_System_IsValid returns bool instead of
        /// FMOD.RESULT, so its orig_ and hook_ delegates return bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FMOD_Studio_System_IsValid(IntPtr studiosystem);
        /// <summary>
        /// The only parameter is the IntPtr handle, passed by value and found with
        /// BindingFlags.Static.
        /// </summary>
        public static event hook_FMOD_Studio_System_IsValid FMOD_Studio_System_IsValid {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_IsValid>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_IsValid>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// A hook that returns false without calling orig makes every caller treat the handle as
        /// invalid, whatever state it is really in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FMOD_Studio_System_IsValid(orig_FMOD_Studio_System_IsValid orig, IntPtr studiosystem);

        /// <summary>
        /// The settings parameter is ref here, so changes a hook makes to settings before calling
        /// orig are what orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_SetAdvancedSettings(IntPtr studiosystem, ref global::FMOD.Studio.ADVANCEDSETTINGS settings);
        /// <summary>
        /// Matched on IntPtr plus a by-ref ADVANCEDSETTINGS. This is a separate target from the
        /// instance method setAdvancedSettings, which takes the struct by value.
        /// </summary>
        public static event hook_FMOD_Studio_System_SetAdvancedSettings FMOD_Studio_System_SetAdvancedSettings {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_SetAdvancedSettings>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetAdvancedSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.ADVANCEDSETTINGS).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_SetAdvancedSettings>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetAdvancedSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.ADVANCEDSETTINGS).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The hook delegate repeats orig's ref modifier. Dropping it would make the delegate type
        /// disagree with the hooked method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_SetAdvancedSettings(orig_FMOD_Studio_System_SetAdvancedSettings orig, IntPtr studiosystem, ref global::FMOD.Studio.ADVANCEDSETTINGS settings);

        /// <summary>
        /// orig_FMOD_Studio_System_FlushCommands takes only the handle and returns a RESULT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_FlushCommands(IntPtr studiosystem);
        /// <summary>
        /// FlushCommands is selected by a one-element Type array holding IntPtr; several other
        /// static targets share that exact signature and are told apart only by name.
        /// </summary>
        public static event hook_FMOD_Studio_System_FlushCommands FMOD_Studio_System_FlushCommands {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_FlushCommands>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_FlushCommands", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_FlushCommands>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_FlushCommands", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// A hook receives orig and the handle; it can inspect or replace the handle before passing
        /// it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_FlushCommands(orig_FMOD_Studio_System_FlushCommands orig, IntPtr studiosystem);

        /// <summary>
        /// orig_FMOD_Studio_System_FlushSampleLoading has the same handle-only shape as
        /// FlushCommands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_FlushSampleLoading(IntPtr studiosystem);
        /// <summary>
        /// FlushSampleLoading is matched by name plus the single IntPtr parameter.
        /// </summary>
        public static event hook_FMOD_Studio_System_FlushSampleLoading FMOD_Studio_System_FlushSampleLoading {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_FlushSampleLoading>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_FlushSampleLoading", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_FlushSampleLoading>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_FlushSampleLoading", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// A hook that skips orig here returns its own RESULT in place of the original one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_FlushSampleLoading(orig_FMOD_Studio_System_FlushSampleLoading orig, IntPtr studiosystem);

        /// <summary>
        /// The settings parameter is out, so orig must be given a variable to fill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_GetAdvancedSettings(IntPtr studiosystem, out global::FMOD.Studio.ADVANCEDSETTINGS settings);
        /// <summary>
        /// GetAdvancedSettings is matched on IntPtr and a by-ref ADVANCEDSETTINGS. That is the same
        /// Type array as SetAdvancedSettings; only the name separates the two lookups.
        /// </summary>
        public static event hook_FMOD_Studio_System_GetAdvancedSettings FMOD_Studio_System_GetAdvancedSettings {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_GetAdvancedSettings>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetAdvancedSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.ADVANCEDSETTINGS).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_GetAdvancedSettings>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetAdvancedSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.ADVANCEDSETTINGS).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A hook must assign settings before returning, because the parameter is out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_GetAdvancedSettings(orig_FMOD_Studio_System_GetAdvancedSettings orig, IntPtr studiosystem, out global::FMOD.Studio.ADVANCEDSETTINGS settings);

        /// <summary>
        /// orig_FMOD_Studio_System_Initialize mirrors the instance initialize parameters with the
        /// handle placed in front of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_Initialize(IntPtr studiosystem, int maxchannels, global::FMOD.Studio.INITFLAGS studioFlags, global::FMOD.INITFLAGS flags, IntPtr extradriverdata);
        /// <summary>
        /// Matched on five parameters: the handle, then int, Studio.INITFLAGS, FMOD.INITFLAGS and
        /// IntPtr. Both flag types are spelled with global:: because a bare FMOD here would resolve
        /// to the On.FMOD namespace.
        /// </summary>
        public static event hook_FMOD_Studio_System_Initialize FMOD_Studio_System_Initialize {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_Initialize>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.Studio.INITFLAGS), typeof(global::FMOD.INITFLAGS), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_Initialize>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.Studio.INITFLAGS), typeof(global::FMOD.INITFLAGS), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// The two IntPtr parameters play different roles, the first being the handle and the last
        /// extradriverdata, so a hook must keep their order when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_Initialize(orig_FMOD_Studio_System_Initialize orig, IntPtr studiosystem, int maxchannels, global::FMOD.Studio.INITFLAGS studioFlags, global::FMOD.INITFLAGS flags, IntPtr extradriverdata);

        /// <summary>
        /// orig_FMOD_Studio_System_Release takes only the handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_Release(IntPtr studiosystem);
        /// <summary>
        /// Release is matched on the handle alone, found with BindingFlags.Static.
        /// </summary>
        public static event hook_FMOD_Studio_System_Release FMOD_Studio_System_Release {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_Release>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_Release>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// The hook receives orig and the handle; work done after orig returns runs once the
        /// original release call has completed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_Release(orig_FMOD_Studio_System_Release orig, IntPtr studiosystem);

        /// <summary>
        /// orig_FMOD_Studio_System_Update takes only the handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_Update(IntPtr studiosystem);
        /// <summary>
        /// Update is matched on the handle alone. A hook here runs on each call, just as one on the
        /// instance update would, but the two are registered separately.
        /// </summary>
        public static event hook_FMOD_Studio_System_Update FMOD_Studio_System_Update {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_Update>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_Update>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// The hook receives orig and the handle, and it returns the RESULT that callers observe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_Update(orig_FMOD_Studio_System_Update orig, IntPtr studiosystem);

        /// <summary>
        /// The out IntPtr in orig_FMOD_Studio_System_GetLowLevelSystem carries the lower-level
        /// system handle back as a raw pointer, not as a typed FMOD.System.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_GetLowLevelSystem(IntPtr studiosystem, out IntPtr system);
        /// <summary>
        /// Matched on the handle plus a by-ref IntPtr for the out system handle.
        /// </summary>
        public static event hook_FMOD_Studio_System_GetLowLevelSystem FMOD_Studio_System_GetLowLevelSystem {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_GetLowLevelSystem>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetLowLevelSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_GetLowLevelSystem>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetLowLevelSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A hook must assign the out system pointer before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_GetLowLevelSystem(orig_FMOD_Studio_System_GetLowLevelSystem orig, IntPtr studiosystem, out IntPtr system);

        /// <summary>
        /// The event path arrives as a byte array, not a string, and the description comes back as
        /// a raw IntPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_GetEvent(IntPtr studiosystem, byte[] path, out IntPtr description);
        /// <summary>
        /// GetEvent, GetBus, GetVCA and GetBank all share the Type array IntPtr, byte[], by-ref
        /// IntPtr; the method name is the only thing that separates their lookups.
        /// </summary>
        public static event hook_FMOD_Studio_System_GetEvent FMOD_Studio_System_GetEvent {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_GetEvent>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_GetEvent>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A hook sees the path only as bytes. This document does not show how those bytes are
        /// encoded, so nothing here decodes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_GetEvent(orig_FMOD_Studio_System_GetEvent orig, IntPtr studiosystem, byte[] path, out IntPtr description);

        /// <summary>
        /// orig_FMOD_Studio_System_GetBus has the same byte-path-to-handle shape as GetEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_GetBus(IntPtr studiosystem, byte[] path, out IntPtr bus);
        /// <summary>
        /// GetBus is matched by name and the shared IntPtr, byte[], by-ref IntPtr signature.
        /// </summary>
        public static event hook_FMOD_Studio_System_GetBus FMOD_Studio_System_GetBus {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_GetBus>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_GetBus>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The out bus handle must be assigned before the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_GetBus(orig_FMOD_Studio_System_GetBus orig, IntPtr studiosystem, byte[] path, out IntPtr bus);

        /// <summary>
        /// orig_FMOD_Studio_System_GetVCA follows the byte-path-to-handle shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_GetVCA(IntPtr studiosystem, byte[] path, out IntPtr vca);
        /// <summary>
        /// GetVCA is matched by name and the shared byte-path signature.
        /// </summary>
        public static event hook_FMOD_Studio_System_GetVCA FMOD_Studio_System_GetVCA {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_GetVCA>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetVCA", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_GetVCA>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetVCA", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The out vca handle must be assigned before the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_GetVCA(orig_FMOD_Studio_System_GetVCA orig, IntPtr studiosystem, byte[] path, out IntPtr vca);

        /// <summary>
        /// orig_FMOD_Studio_System_GetBank follows the byte-path-to-handle shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_GetBank(IntPtr studiosystem, byte[] path, out IntPtr bank);
        /// <summary>
        /// GetBank is matched by name and the shared byte-path signature.
        /// </summary>
        public static event hook_FMOD_Studio_System_GetBank FMOD_Studio_System_GetBank {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_GetBank>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_GetBank>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The out bank handle must be assigned before the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_GetBank(orig_FMOD_Studio_System_GetBank orig, IntPtr studiosystem, byte[] path, out IntPtr bank);

        /// <summary>
        /// The Guid here is passed by ref, so a hook that changes guid before calling orig changes
        /// the identifier orig looks up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_GetEventByID(IntPtr studiosystem, ref Guid guid, out IntPtr description);
        /// <summary>
        /// GetEventByID, GetBusByID, GetVCAByID and GetBankByID share the Type array IntPtr, by-ref
        /// Guid, by-ref IntPtr. Both by-ref entries use MakeByRefType even though one is ref and
        /// the other out.
        /// </summary>
        public static event hook_FMOD_Studio_System_GetEventByID FMOD_Studio_System_GetEventByID {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_GetEventByID>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetEventByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(Guid).MakeByRefType(), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_GetEventByID>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetEventByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(Guid).MakeByRefType(), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The hook delegate keeps both modifiers, ref for guid and out for description, matching
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_GetEventByID(orig_FMOD_Studio_System_GetEventByID orig, IntPtr studiosystem, ref Guid guid, out IntPtr description);

        /// <summary>
        /// orig_FMOD_Studio_System_GetBusByID takes the Guid by ref and returns the bus through
        /// out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_GetBusByID(IntPtr studiosystem, ref Guid guid, out IntPtr bus);
        /// <summary>
        /// GetBusByID is matched by name and the shared by-ref Guid signature.
        /// </summary>
        public static event hook_FMOD_Studio_System_GetBusByID FMOD_Studio_System_GetBusByID {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_GetBusByID>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBusByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(Guid).MakeByRefType(), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_GetBusByID>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBusByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(Guid).MakeByRefType(), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A hook must assign bus before returning, even if it rejects the Guid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_GetBusByID(orig_FMOD_Studio_System_GetBusByID orig, IntPtr studiosystem, ref Guid guid, out IntPtr bus);

        /// <summary>
        /// orig_FMOD_Studio_System_GetVCAByID takes the Guid by ref and returns the vca through
        /// out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_GetVCAByID(IntPtr studiosystem, ref Guid guid, out IntPtr vca);
        /// <summary>
        /// GetVCAByID is matched by name and the shared by-ref Guid signature.
        /// </summary>
        public static event hook_FMOD_Studio_System_GetVCAByID FMOD_Studio_System_GetVCAByID {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_GetVCAByID>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetVCAByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(Guid).MakeByRefType(), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_GetVCAByID>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetVCAByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(Guid).MakeByRefType(), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A hook must assign vca before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_GetVCAByID(orig_FMOD_Studio_System_GetVCAByID orig, IntPtr studiosystem, ref Guid guid, out IntPtr vca);

        /// <summary>
        /// orig_FMOD_Studio_System_GetBankByID takes the Guid by ref and returns the bank through
        /// out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_GetBankByID(IntPtr studiosystem, ref Guid guid, out IntPtr bank);
        /// <summary>
        /// GetBankByID is matched by name and the shared by-ref Guid signature.
        /// </summary>
        public static event hook_FMOD_Studio_System_GetBankByID FMOD_Studio_System_GetBankByID {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_GetBankByID>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBankByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(Guid).MakeByRefType(), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_GetBankByID>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBankByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(Guid).MakeByRefType(), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A hook must assign bank before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_GetBankByID(orig_FMOD_Studio_System_GetBankByID orig, IntPtr studiosystem, ref Guid guid, out IntPtr bank);

        /// <summary>
        /// The key arrives as bytes and the result is the SOUND_INFO_INTERNAL form, not the
        /// SOUND_INFO that the instance getSoundInfo hands out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_GetSoundInfo(IntPtr studiosystem, byte[] key, out global::FMOD.Studio.SOUND_INFO_INTERNAL info);
        /// <summary>
        /// Matched on IntPtr, byte[] and a by-ref SOUND_INFO_INTERNAL. Writing SOUND_INFO in the
        /// Type array would miss this method.
        /// </summary>
        public static event hook_FMOD_Studio_System_GetSoundInfo FMOD_Studio_System_GetSoundInfo {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_GetSoundInfo>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetSoundInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::FMOD.Studio.SOUND_INFO_INTERNAL).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_GetSoundInfo>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetSoundInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::FMOD.Studio.SOUND_INFO_INTERNAL).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A hook here works on the internal struct, so any change it makes is to that form, not to
        /// the SOUND_INFO seen by callers of getSoundInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_GetSoundInfo(orig_FMOD_Studio_System_GetSoundInfo orig, IntPtr studiosystem, byte[] key, out global::FMOD.Studio.SOUND_INFO_INTERNAL info);

        /// <summary>
        /// orig_FMOD_Studio_System_LookupID reads a byte path and writes a Guid through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_LookupID(IntPtr studiosystem, byte[] path, out Guid guid);
        /// <summary>
        /// Matched on IntPtr, byte[] and a by-ref Guid.
        /// </summary>
        public static event hook_FMOD_Studio_System_LookupID FMOD_Studio_System_LookupID {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_LookupID>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LookupID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(Guid).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_LookupID>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LookupID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(Guid).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A hook must assign guid before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_LookupID(orig_FMOD_Studio_System_LookupID orig, IntPtr studiosystem, byte[] path, out Guid guid);

        /// <summary>
        /// LookupPath writes into a caller-supplied byte buffer of the given size and reports the
        /// retrieved count through out. The [Out] attribute on path marks the array as filled by
        /// the call, not read by it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_LookupPath(IntPtr studiosystem, ref Guid guid, [Out] byte[] path, int size, out int retrieved);
        /// <summary>
        /// Matched on five entries: IntPtr, by-ref Guid, byte[], int size, and a by-ref int for
        /// retrieved. [Out] does not change the parameter's type, so byte[] appears without
        /// MakeByRefType.
        /// </summary>
        public static event hook_FMOD_Studio_System_LookupPath FMOD_Studio_System_LookupPath {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_LookupPath>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LookupPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(Guid).MakeByRefType(), typeof(byte[]), typeof(int), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_LookupPath>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LookupPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(Guid).MakeByRefType(), typeof(byte[]), typeof(int), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The hook delegate carries the same [Out] attribute and modifiers as orig. A hook must
        /// assign retrieved, and it receives path as the same array that orig fills.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_LookupPath(orig_FMOD_Studio_System_LookupPath orig, IntPtr studiosystem, ref Guid guid, [Out] byte[] path, int size, out int retrieved);

        /// <summary>
        /// orig_FMOD_Studio_System_GetNumListeners returns the listener count through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_GetNumListeners(IntPtr studiosystem, out int numlisteners);
        /// <summary>
        /// Matched on the handle and a by-ref int.
        /// </summary>
        public static event hook_FMOD_Studio_System_GetNumListeners FMOD_Studio_System_GetNumListeners {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_GetNumListeners>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetNumListeners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_GetNumListeners>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetNumListeners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A hook must assign numlisteners before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_GetNumListeners(orig_FMOD_Studio_System_GetNumListeners orig, IntPtr studiosystem, out int numlisteners);

        /// <summary>
        /// orig_FMOD_Studio_System_SetNumListeners takes the count by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_SetNumListeners(IntPtr studiosystem, int numlisteners);
        /// <summary>
        /// Matched on the handle and an int by value; the by-value int is what separates it from
        /// the getter's by-ref int.
        /// </summary>
        public static event hook_FMOD_Studio_System_SetNumListeners FMOD_Studio_System_SetNumListeners {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_SetNumListeners>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetNumListeners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_SetNumListeners>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetNumListeners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// A hook may change numlisteners before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_SetNumListeners(orig_FMOD_Studio_System_SetNumListeners orig, IntPtr studiosystem, int numlisteners);

        /// <summary>
        /// The listener index is by value, and the attributes come back through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_GetListenerAttributes(IntPtr studiosystem, int listener, out global::FMOD.Studio._3D_ATTRIBUTES attributes);
        /// <summary>
        /// Matched on IntPtr, int and a by-ref _3D_ATTRIBUTES.
        /// </summary>
        public static event hook_FMOD_Studio_System_GetListenerAttributes FMOD_Studio_System_GetListenerAttributes {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_GetListenerAttributes>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetListenerAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_GetListenerAttributes>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetListenerAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A hook must assign attributes before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_GetListenerAttributes(orig_FMOD_Studio_System_GetListenerAttributes orig, IntPtr studiosystem, int listener, out global::FMOD.Studio._3D_ATTRIBUTES attributes);

        /// <summary>
        /// Here the attributes are passed by ref, unlike the by-value instance
        /// setListenerAttributes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_SetListenerAttributes(IntPtr studiosystem, int listener, ref global::FMOD.Studio._3D_ATTRIBUTES attributes);
        /// <summary>
        /// Matched on IntPtr, int and a by-ref _3D_ATTRIBUTES, the same Type array as
        /// GetListenerAttributes; only the name differs.
        /// </summary>
        public static event hook_FMOD_Studio_System_SetListenerAttributes FMOD_Studio_System_SetListenerAttributes {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_SetListenerAttributes>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetListenerAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_SetListenerAttributes>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetListenerAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Because attributes is ref, a hook's changes are visible to orig when the hook passes the
        /// same variable on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_SetListenerAttributes(orig_FMOD_Studio_System_SetListenerAttributes orig, IntPtr studiosystem, int listener, ref global::FMOD.Studio._3D_ATTRIBUTES attributes);

        /// <summary>
        /// orig_FMOD_Studio_System_GetListenerWeight returns the weight through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_GetListenerWeight(IntPtr studiosystem, int listener, out float weight);
        /// <summary>
        /// Matched on IntPtr, int and a by-ref float.
        /// </summary>
        public static event hook_FMOD_Studio_System_GetListenerWeight FMOD_Studio_System_GetListenerWeight {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_GetListenerWeight>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetListenerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_GetListenerWeight>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetListenerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A hook must assign weight before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_GetListenerWeight(orig_FMOD_Studio_System_GetListenerWeight orig, IntPtr studiosystem, int listener, out float weight);

        /// <summary>
        /// orig_FMOD_Studio_System_SetListenerWeight takes the index and weight by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_SetListenerWeight(IntPtr studiosystem, int listener, float weight);
        /// <summary>
        /// Matched on IntPtr, int and float, all by value.
        /// </summary>
        public static event hook_FMOD_Studio_System_SetListenerWeight FMOD_Studio_System_SetListenerWeight {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_SetListenerWeight>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetListenerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_SetListenerWeight>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetListenerWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// A hook may substitute its own weight when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_SetListenerWeight(orig_FMOD_Studio_System_SetListenerWeight orig, IntPtr studiosystem, int listener, float weight);

        /// <summary>
        /// The file name arrives as a byte array, and the loaded bank comes back as a raw IntPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_LoadBankFile(IntPtr studiosystem, byte[] filename, global::FMOD.Studio.LOAD_BANK_FLAGS flags, out IntPtr bank);
        /// <summary>
        /// Matched on IntPtr, byte[], LOAD_BANK_FLAGS and a by-ref IntPtr.
        /// </summary>
        public static event hook_FMOD_Studio_System_LoadBankFile FMOD_Studio_System_LoadBankFile {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_LoadBankFile>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LoadBankFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_LoadBankFile>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LoadBankFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A hook must assign bank before returning, including when it refuses to load.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_LoadBankFile(orig_FMOD_Studio_System_LoadBankFile orig, IntPtr studiosystem, byte[] filename, global::FMOD.Studio.LOAD_BANK_FLAGS flags, out IntPtr bank);

        /// <summary>
        /// Beside the buffer, orig_FMOD_Studio_System_LoadBankMemory carries an explicit length and
        /// a LOAD_MEMORY_MODE. The instance loadBankMemory takes neither, so only a hook here can
        /// see or change them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_LoadBankMemory(IntPtr studiosystem, byte[] buffer, int length, global::FMOD.Studio.LOAD_MEMORY_MODE mode, global::FMOD.Studio.LOAD_BANK_FLAGS flags, out IntPtr bank);
        /// <summary>
        /// Matched on six entries in order: IntPtr, byte[], int, LOAD_MEMORY_MODE, LOAD_BANK_FLAGS
        /// and a by-ref IntPtr.
        /// </summary>
        public static event hook_FMOD_Studio_System_LoadBankMemory FMOD_Studio_System_LoadBankMemory {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_LoadBankMemory>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LoadBankMemory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(int), typeof(global::FMOD.Studio.LOAD_MEMORY_MODE), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_LoadBankMemory>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LoadBankMemory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(int), typeof(global::FMOD.Studio.LOAD_MEMORY_MODE), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A hook that passes a different buffer should pass a length that fits it, because the
        /// length travels as a separate argument here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_LoadBankMemory(orig_FMOD_Studio_System_LoadBankMemory orig, IntPtr studiosystem, byte[] buffer, int length, global::FMOD.Studio.LOAD_MEMORY_MODE mode, global::FMOD.Studio.LOAD_BANK_FLAGS flags, out IntPtr bank);

        /// <summary>
        /// BANK_INFO is passed by ref here, so a hook can alter the info that orig reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_LoadBankCustom(IntPtr studiosystem, ref global::FMOD.Studio.BANK_INFO info, global::FMOD.Studio.LOAD_BANK_FLAGS flags, out IntPtr bank);
        /// <summary>
        /// Matched on IntPtr, a by-ref BANK_INFO, LOAD_BANK_FLAGS and a by-ref IntPtr.
        /// </summary>
        public static event hook_FMOD_Studio_System_LoadBankCustom FMOD_Studio_System_LoadBankCustom {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_LoadBankCustom>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LoadBankCustom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.BANK_INFO).MakeByRefType(), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_LoadBankCustom>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LoadBankCustom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.BANK_INFO).MakeByRefType(), typeof(global::FMOD.Studio.LOAD_BANK_FLAGS), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A hook must assign bank before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_LoadBankCustom(orig_FMOD_Studio_System_LoadBankCustom orig, IntPtr studiosystem, ref global::FMOD.Studio.BANK_INFO info, global::FMOD.Studio.LOAD_BANK_FLAGS flags, out IntPtr bank);

        /// <summary>
        /// orig_FMOD_Studio_System_UnloadAll takes only the handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_UnloadAll(IntPtr studiosystem);
        /// <summary>
        /// UnloadAll is matched by name and the single IntPtr parameter.
        /// </summary>
        public static event hook_FMOD_Studio_System_UnloadAll FMOD_Studio_System_UnloadAll {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_UnloadAll>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_UnloadAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_UnloadAll>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_UnloadAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// A hook that skips orig leaves everything loaded while still returning a RESULT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_UnloadAll(orig_FMOD_Studio_System_UnloadAll orig, IntPtr studiosystem);

        /// <summary>
        /// The capture path arrives as bytes, together with COMMANDCAPTURE_FLAGS.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_StartCommandCapture(IntPtr studiosystem, byte[] path, global::FMOD.Studio.COMMANDCAPTURE_FLAGS flags);
        /// <summary>
        /// Matched on IntPtr, byte[] and COMMANDCAPTURE_FLAGS, with no out parameter.
        /// </summary>
        public static event hook_FMOD_Studio_System_StartCommandCapture FMOD_Studio_System_StartCommandCapture {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_StartCommandCapture>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_StartCommandCapture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::FMOD.Studio.COMMANDCAPTURE_FLAGS) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_StartCommandCapture>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_StartCommandCapture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::FMOD.Studio.COMMANDCAPTURE_FLAGS) }, null), value);
            }
        }
        /// <summary>
        /// The hook has no out parameter to assign, so returning early is allowed without extra
        /// work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_StartCommandCapture(orig_FMOD_Studio_System_StartCommandCapture orig, IntPtr studiosystem, byte[] path, global::FMOD.Studio.COMMANDCAPTURE_FLAGS flags);

        /// <summary>
        /// orig_FMOD_Studio_System_StopCommandCapture takes only the handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_StopCommandCapture(IntPtr studiosystem);
        /// <summary>
        /// StopCommandCapture is matched by name and the single IntPtr parameter.
        /// </summary>
        public static event hook_FMOD_Studio_System_StopCommandCapture FMOD_Studio_System_StopCommandCapture {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_StopCommandCapture>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_StopCommandCapture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_StopCommandCapture>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_StopCommandCapture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// The hook receives orig and the handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_StopCommandCapture(orig_FMOD_Studio_System_StopCommandCapture orig, IntPtr studiosystem);

        /// <summary>
        /// The replay path arrives as bytes, and the replay object comes back as a raw IntPtr named
        /// commandReplay.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_LoadCommandReplay(IntPtr studiosystem, byte[] path, global::FMOD.Studio.COMMANDREPLAY_FLAGS flags, out IntPtr commandReplay);
        /// <summary>
        /// Matched on IntPtr, byte[], COMMANDREPLAY_FLAGS and a by-ref IntPtr.
        /// </summary>
        public static event hook_FMOD_Studio_System_LoadCommandReplay FMOD_Studio_System_LoadCommandReplay {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_LoadCommandReplay>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LoadCommandReplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::FMOD.Studio.COMMANDREPLAY_FLAGS), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_LoadCommandReplay>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_LoadCommandReplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(global::FMOD.Studio.COMMANDREPLAY_FLAGS), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A hook must assign commandReplay before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_LoadCommandReplay(orig_FMOD_Studio_System_LoadCommandReplay orig, IntPtr studiosystem, byte[] path, global::FMOD.Studio.COMMANDREPLAY_FLAGS flags, out IntPtr commandReplay);

        /// <summary>
        /// orig_FMOD_Studio_System_GetBankCount returns the count through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_GetBankCount(IntPtr studiosystem, out int count);
        /// <summary>
        /// Matched on the handle and a by-ref int, the same Type array as GetNumListeners.
        /// </summary>
        public static event hook_FMOD_Studio_System_GetBankCount FMOD_Studio_System_GetBankCount {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_GetBankCount>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBankCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_GetBankCount>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBankCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A hook must assign count before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_GetBankCount(orig_FMOD_Studio_System_GetBankCount orig, IntPtr studiosystem, out int count);

        /// <summary>
        /// The bank list is written into a caller-supplied IntPtr array limited by capacity, and
        /// the number written comes back in count. The instance getBankList instead hands back a
        /// finished Bank array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_GetBankList(IntPtr studiosystem, IntPtr[] array, int capacity, out int count);
        /// <summary>
        /// Matched on IntPtr, IntPtr[] by value, int and a by-ref int. The array itself is not
        /// by-ref, because orig fills the array the caller passes.
        /// </summary>
        public static event hook_FMOD_Studio_System_GetBankList FMOD_Studio_System_GetBankList {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_GetBankList>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBankList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr[]), typeof(int), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_GetBankList>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBankList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr[]), typeof(int), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A hook must assign count. If it reports more entries than capacity, that count no longer
        /// agrees with what the array can hold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_GetBankList(orig_FMOD_Studio_System_GetBankList orig, IntPtr studiosystem, IntPtr[] array, int capacity, out int count);

        /// <summary>
        /// orig_FMOD_Studio_System_GetCPUUsage returns CPU_USAGE through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_GetCPUUsage(IntPtr studiosystem, out global::FMOD.Studio.CPU_USAGE usage);
        /// <summary>
        /// Matched on the handle and a by-ref CPU_USAGE.
        /// </summary>
        public static event hook_FMOD_Studio_System_GetCPUUsage FMOD_Studio_System_GetCPUUsage {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_GetCPUUsage>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetCPUUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.CPU_USAGE).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_GetCPUUsage>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetCPUUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.CPU_USAGE).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A hook must assign usage before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_GetCPUUsage(orig_FMOD_Studio_System_GetCPUUsage orig, IntPtr studiosystem, out global::FMOD.Studio.CPU_USAGE usage);

        /// <summary>
        /// orig_FMOD_Studio_System_GetBufferUsage returns BUFFER_USAGE through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_GetBufferUsage(IntPtr studiosystem, out global::FMOD.Studio.BUFFER_USAGE usage);
        /// <summary>
        /// Matched on the handle and a by-ref BUFFER_USAGE.
        /// </summary>
        public static event hook_FMOD_Studio_System_GetBufferUsage FMOD_Studio_System_GetBufferUsage {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_GetBufferUsage>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBufferUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.BUFFER_USAGE).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_GetBufferUsage>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetBufferUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.BUFFER_USAGE).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A hook must assign usage before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_GetBufferUsage(orig_FMOD_Studio_System_GetBufferUsage orig, IntPtr studiosystem, out global::FMOD.Studio.BUFFER_USAGE usage);

        /// <summary>
        /// orig_FMOD_Studio_System_ResetBufferUsage takes only the handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_ResetBufferUsage(IntPtr studiosystem);
        /// <summary>
        /// ResetBufferUsage is matched by name and the single IntPtr parameter.
        /// </summary>
        public static event hook_FMOD_Studio_System_ResetBufferUsage FMOD_Studio_System_ResetBufferUsage {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_ResetBufferUsage>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_ResetBufferUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_ResetBufferUsage>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_ResetBufferUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// The hook receives orig and the handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_ResetBufferUsage(orig_FMOD_Studio_System_ResetBufferUsage orig, IntPtr studiosystem);

        /// <summary>
        /// The callback is a SYSTEM_CALLBACK delegate object, and the mask selects callback types
        /// through SYSTEM_CALLBACK_TYPE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_SetCallback(IntPtr studiosystem, global::FMOD.Studio.SYSTEM_CALLBACK callback, global::FMOD.Studio.SYSTEM_CALLBACK_TYPE callbackmask);
        /// <summary>
        /// Matched on IntPtr, SYSTEM_CALLBACK and SYSTEM_CALLBACK_TYPE, all by value.
        /// </summary>
        public static event hook_FMOD_Studio_System_SetCallback FMOD_Studio_System_SetCallback {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_SetCallback>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.SYSTEM_CALLBACK), typeof(global::FMOD.Studio.SYSTEM_CALLBACK_TYPE) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_SetCallback>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.Studio.SYSTEM_CALLBACK), typeof(global::FMOD.Studio.SYSTEM_CALLBACK_TYPE) }, null), value);
            }
        }
        /// <summary>
        /// A hook receives the callback delegate itself, so it can pass a different one or change
        /// the mask before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_SetCallback(orig_FMOD_Studio_System_SetCallback orig, IntPtr studiosystem, global::FMOD.Studio.SYSTEM_CALLBACK callback, global::FMOD.Studio.SYSTEM_CALLBACK_TYPE callbackmask);

        /// <summary>
        /// orig_FMOD_Studio_System_GetUserData returns the stored pointer through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_GetUserData(IntPtr studiosystem, out IntPtr userdata);
        /// <summary>
        /// Matched on the handle and a by-ref IntPtr.
        /// </summary>
        public static event hook_FMOD_Studio_System_GetUserData FMOD_Studio_System_GetUserData {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_GetUserData>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_GetUserData>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A hook must assign userdata before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_GetUserData(orig_FMOD_Studio_System_GetUserData orig, IntPtr studiosystem, out IntPtr userdata);

        /// <summary>
        /// orig_FMOD_Studio_System_SetUserData takes the handle and the pointer to store, both by
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_System_SetUserData(IntPtr studiosystem, IntPtr userdata);
        /// <summary>
        /// Matched on two IntPtr entries by value; the first is the handle and the second the user
        /// data.
        /// </summary>
        public static event hook_FMOD_Studio_System_SetUserData FMOD_Studio_System_SetUserData {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_System_SetUserData>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_System_SetUserData>(typeof(global::FMOD.Studio.System).GetMethod("FMOD_Studio_System_SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// A hook may replace userdata before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_System_SetUserData(orig_FMOD_Studio_System_SetUserData orig, IntPtr studiosystem, IntPtr userdata);

        /// <summary>
        /// The constructor is found with GetConstructor and BindingFlags.Instance, on a single
        /// IntPtr parameter. A constructor has no name to look up, so the parameter list alone
        /// selects it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // HookEndpointManager.Add accepts the ConstructorInfo the same way it accepts a
                // MethodInfo, since both are MethodBase.
                HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.Studio.System).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.Studio.System).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor returns void, and self is the object being constructed; raw is the IntPtr
        /// passed to the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Studio.System self, IntPtr raw);
        /// <summary>
        /// A hook on the constructor that does not call orig leaves the original constructor body
        /// unrun on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.Studio.System self, IntPtr raw);

        /// <summary>
        /// isValidInternal is a parameterless instance method, selected through the empty Type
        /// array with BindingFlags.Instance.
        /// </summary>
        public static event hook_isValidInternal isValidInternal {
            add {
                HookEndpointManager.Add<hook_isValidInternal>(typeof(global::FMOD.Studio.System).GetMethod("isValidInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_isValidInternal>(typeof(global::FMOD.Studio.System).GetMethod("isValidInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// orig_isValidInternal returns bool and takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isValidInternal(global::FMOD.Studio.System self);
        /// <summary>
        /// A hook returning its own bool changes what every caller of isValidInternal sees for that
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isValidInternal(orig_isValidInternal orig, global::FMOD.Studio.System self);

		/// <summary>
		/// orig_create has no self because create is static; the new Studio.System comes back
		/// through out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_create(out global::FMOD.Studio.System studiosystem);

        /// <summary>
        /// Wrapper orig_ delegates take self first, followed by the method's own parameters in
        /// declaration order; calling one with a different self runs the original on that other
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setAdvancedSettings(global::FMOD.Studio.System self, global::FMOD.Studio.ADVANCEDSETTINGS settings);

        /// <summary>
        /// orig_getAdvancedSettings returns the settings through out after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getAdvancedSettings(global::FMOD.Studio.System self, out global::FMOD.Studio.ADVANCEDSETTINGS settings);

        /// <summary>
        /// orig_initialize carries self followed by the four initialize parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_initialize(global::FMOD.Studio.System self, int maxchannels, global::FMOD.Studio.INITFLAGS studioFlags, global::FMOD.INITFLAGS flags, IntPtr extradriverdata);

        /// <summary>
        /// orig_release takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_release(global::FMOD.Studio.System self);

        /// <summary>
        /// orig_update takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_update(global::FMOD.Studio.System self);

        /// <summary>
        /// orig_getLowLevelSystem returns the outer-namespace FMOD.System through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getLowLevelSystem(global::FMOD.Studio.System self, out global::FMOD.System system);

        /// <summary>
        /// The out parameter is named _event because event is a C# keyword.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getEvent(global::FMOD.Studio.System self, string path, out global::FMOD.Studio.EventDescription _event);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getBus(global::FMOD.Studio.System self, string path, out global::FMOD.Studio.Bus bus);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getVCA(global::FMOD.Studio.System self, string path, out global::FMOD.Studio.VCA vca);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getBank(global::FMOD.Studio.System self, string path, out global::FMOD.Studio.Bank bank);

        /// <summary>
        /// orig_getEventByID receives the Guid by value after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getEventByID(global::FMOD.Studio.System self, Guid guid, out global::FMOD.Studio.EventDescription _event);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getBusByID(global::FMOD.Studio.System self, Guid guid, out global::FMOD.Studio.Bus bus);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getVCAByID(global::FMOD.Studio.System self, Guid guid, out global::FMOD.Studio.VCA vca);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getBankByID(global::FMOD.Studio.System self, Guid guid, out global::FMOD.Studio.Bank bank);

        /// <summary>
        /// orig_getSoundInfo returns the public SOUND_INFO form, not SOUND_INFO_INTERNAL.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getSoundInfo(global::FMOD.Studio.System self, string key, out global::FMOD.Studio.SOUND_INFO info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_lookupID(global::FMOD.Studio.System self, string path, out Guid guid);

        /// <summary>
        /// orig_lookupPath returns the path as a ready string through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_lookupPath(global::FMOD.Studio.System self, Guid guid, out string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getNumListeners(global::FMOD.Studio.System self, out int numlisteners);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setNumListeners(global::FMOD.Studio.System self, int numlisteners);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getListenerAttributes(global::FMOD.Studio.System self, int listener, out global::FMOD.Studio._3D_ATTRIBUTES attributes);

        /// <summary>
        /// orig_setListenerAttributes receives the attributes by value, so it gets a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setListenerAttributes(global::FMOD.Studio.System self, int listener, global::FMOD.Studio._3D_ATTRIBUTES attributes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getListenerWeight(global::FMOD.Studio.System self, int listener, out float weight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setListenerWeight(global::FMOD.Studio.System self, int listener, float weight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_loadBankFile(global::FMOD.Studio.System self, string name, global::FMOD.Studio.LOAD_BANK_FLAGS flags, out global::FMOD.Studio.Bank bank);

        /// <summary>
        /// orig_loadBankMemory carries only the buffer and flags; length and memory mode are not
        /// part of this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_loadBankMemory(global::FMOD.Studio.System self, byte[] buffer, global::FMOD.Studio.LOAD_BANK_FLAGS flags, out global::FMOD.Studio.Bank bank);

        /// <summary>
        /// orig_loadBankCustom receives BANK_INFO by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_loadBankCustom(global::FMOD.Studio.System self, global::FMOD.Studio.BANK_INFO info, global::FMOD.Studio.LOAD_BANK_FLAGS flags, out global::FMOD.Studio.Bank bank);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_unloadAll(global::FMOD.Studio.System self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_flushCommands(global::FMOD.Studio.System self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_flushSampleLoading(global::FMOD.Studio.System self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_startCommandCapture(global::FMOD.Studio.System self, string path, global::FMOD.Studio.COMMANDCAPTURE_FLAGS flags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_stopCommandCapture(global::FMOD.Studio.System self);

        /// <summary>
        /// The output is named replay here, not commandReplay as in the static counterpart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_loadCommandReplay(global::FMOD.Studio.System self, string path, global::FMOD.Studio.COMMANDREPLAY_FLAGS flags, out global::FMOD.Studio.CommandReplay replay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getBankCount(global::FMOD.Studio.System self, out int count);

        /// <summary>
        /// orig_getBankList returns the bank array through out, so there is no capacity or count to
        /// pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getBankList(global::FMOD.Studio.System self, out global::FMOD.Studio.Bank[] array);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getCPUUsage(global::FMOD.Studio.System self, out global::FMOD.Studio.CPU_USAGE usage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getBufferUsage(global::FMOD.Studio.System self, out global::FMOD.Studio.BUFFER_USAGE usage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_resetBufferUsage(global::FMOD.Studio.System self);

        /// <summary>
        /// orig_setCallback passes the callback delegate and its type mask after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setCallback(global::FMOD.Studio.System self, global::FMOD.Studio.SYSTEM_CALLBACK callback, global::FMOD.Studio.SYSTEM_CALLBACK_TYPE callbackmask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getUserData(global::FMOD.Studio.System self, out IntPtr userdata);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setUserData(global::FMOD.Studio.System self, IntPtr userdata);

        /// <summary>
        /// Each wrapper hook_ delegate repeats its orig_ signature with the orig_ delegate placed
        /// first; that is the shape the matching event passes to HookEndpointManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_create(orig_create orig, out global::FMOD.Studio.System studiosystem);

        /// <summary>
        /// A hook on setAdvancedSettings receives the settings by value, so changing them only
        /// affects what it forwards to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setAdvancedSettings(orig_setAdvancedSettings orig, global::FMOD.Studio.System self, global::FMOD.Studio.ADVANCEDSETTINGS settings);

        /// <summary>
        /// A hook on getAdvancedSettings must assign settings before it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getAdvancedSettings(orig_getAdvancedSettings orig, global::FMOD.Studio.System self, out global::FMOD.Studio.ADVANCEDSETTINGS settings);

        /// <summary>
        /// A hook on initialize receives all four arguments and may change any of them before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_initialize(orig_initialize orig, global::FMOD.Studio.System self, int maxchannels, global::FMOD.Studio.INITFLAGS studioFlags, global::FMOD.INITFLAGS flags, IntPtr extradriverdata);

        /// <summary>
        /// A hook on release receives orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_release(orig_release orig, global::FMOD.Studio.System self);

        /// <summary>
        /// A hook on update receives orig and self only, and it runs once per update call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_update(orig_update orig, global::FMOD.Studio.System self);

        /// <summary>
        /// A hook on getLowLevelSystem must assign the out system before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getLowLevelSystem(orig_getLowLevelSystem orig, global::FMOD.Studio.System self, out global::FMOD.System system);

        /// <summary>
        /// A hook on getEvent must assign _event before returning, even when it reports a failure
        /// RESULT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getEvent(orig_getEvent orig, global::FMOD.Studio.System self, string path, out global::FMOD.Studio.EventDescription _event);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getBus(orig_getBus orig, global::FMOD.Studio.System self, string path, out global::FMOD.Studio.Bus bus);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getVCA(orig_getVCA orig, global::FMOD.Studio.System self, string path, out global::FMOD.Studio.VCA vca);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getBank(orig_getBank orig, global::FMOD.Studio.System self, string path, out global::FMOD.Studio.Bank bank);

        /// <summary>
        /// A hook on getEventByID receives a copy of the Guid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getEventByID(orig_getEventByID orig, global::FMOD.Studio.System self, Guid guid, out global::FMOD.Studio.EventDescription _event);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getBusByID(orig_getBusByID orig, global::FMOD.Studio.System self, Guid guid, out global::FMOD.Studio.Bus bus);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getVCAByID(orig_getVCAByID orig, global::FMOD.Studio.System self, Guid guid, out global::FMOD.Studio.VCA vca);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getBankByID(orig_getBankByID orig, global::FMOD.Studio.System self, Guid guid, out global::FMOD.Studio.Bank bank);

        /// <summary>
        /// A hook on getSoundInfo works with SOUND_INFO and must assign info.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getSoundInfo(orig_getSoundInfo orig, global::FMOD.Studio.System self, string key, out global::FMOD.Studio.SOUND_INFO info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_lookupID(orig_lookupID orig, global::FMOD.Studio.System self, string path, out Guid guid);

        /// <summary>
        /// A hook on lookupPath must assign path with a string, which may differ from what orig
        /// would produce.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_lookupPath(orig_lookupPath orig, global::FMOD.Studio.System self, Guid guid, out string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getNumListeners(orig_getNumListeners orig, global::FMOD.Studio.System self, out int numlisteners);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setNumListeners(orig_setNumListeners orig, global::FMOD.Studio.System self, int numlisteners);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getListenerAttributes(orig_getListenerAttributes orig, global::FMOD.Studio.System self, int listener, out global::FMOD.Studio._3D_ATTRIBUTES attributes);

        /// <summary>
        /// A hook on setListenerAttributes receives its own copy of the attributes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setListenerAttributes(orig_setListenerAttributes orig, global::FMOD.Studio.System self, int listener, global::FMOD.Studio._3D_ATTRIBUTES attributes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getListenerWeight(orig_getListenerWeight orig, global::FMOD.Studio.System self, int listener, out float weight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setListenerWeight(orig_setListenerWeight orig, global::FMOD.Studio.System self, int listener, float weight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_loadBankFile(orig_loadBankFile orig, global::FMOD.Studio.System self, string name, global::FMOD.Studio.LOAD_BANK_FLAGS flags, out global::FMOD.Studio.Bank bank);

        /// <summary>
        /// A hook on loadBankMemory sees the whole buffer but no separate length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_loadBankMemory(orig_loadBankMemory orig, global::FMOD.Studio.System self, byte[] buffer, global::FMOD.Studio.LOAD_BANK_FLAGS flags, out global::FMOD.Studio.Bank bank);

        /// <summary>
        /// A hook on loadBankCustom receives BANK_INFO by value, so changes reach orig only if the
        /// hook passes the changed copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_loadBankCustom(orig_loadBankCustom orig, global::FMOD.Studio.System self, global::FMOD.Studio.BANK_INFO info, global::FMOD.Studio.LOAD_BANK_FLAGS flags, out global::FMOD.Studio.Bank bank);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_unloadAll(orig_unloadAll orig, global::FMOD.Studio.System self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_flushCommands(orig_flushCommands orig, global::FMOD.Studio.System self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_flushSampleLoading(orig_flushSampleLoading orig, global::FMOD.Studio.System self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_startCommandCapture(orig_startCommandCapture orig, global::FMOD.Studio.System self, string path, global::FMOD.Studio.COMMANDCAPTURE_FLAGS flags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_stopCommandCapture(orig_stopCommandCapture orig, global::FMOD.Studio.System self);

        /// <summary>
        /// A hook on loadCommandReplay must assign replay before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_loadCommandReplay(orig_loadCommandReplay orig, global::FMOD.Studio.System self, string path, global::FMOD.Studio.COMMANDREPLAY_FLAGS flags, out global::FMOD.Studio.CommandReplay replay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getBankCount(orig_getBankCount orig, global::FMOD.Studio.System self, out int count);

        /// <summary>
        /// A hook on getBankList must assign array; assigning null is allowed by the type, but
        /// callers then receive no array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getBankList(orig_getBankList orig, global::FMOD.Studio.System self, out global::FMOD.Studio.Bank[] array);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getCPUUsage(orig_getCPUUsage orig, global::FMOD.Studio.System self, out global::FMOD.Studio.CPU_USAGE usage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getBufferUsage(orig_getBufferUsage orig, global::FMOD.Studio.System self, out global::FMOD.Studio.BUFFER_USAGE usage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_resetBufferUsage(orig_resetBufferUsage orig, global::FMOD.Studio.System self);

        /// <summary>
        /// A hook on setCallback can substitute the callback or the mask it forwards to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setCallback(orig_setCallback orig, global::FMOD.Studio.System self, global::FMOD.Studio.SYSTEM_CALLBACK callback, global::FMOD.Studio.SYSTEM_CALLBACK_TYPE callbackmask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getUserData(orig_getUserData orig, global::FMOD.Studio.System self, out IntPtr userdata);

        /// <summary>
        /// A hook on setUserData can replace the pointer before orig stores it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setUserData(orig_setUserData orig, global::FMOD.Studio.System self, IntPtr userdata);
	}
}
