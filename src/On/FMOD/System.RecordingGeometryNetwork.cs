#pragma warning disable CS1591
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.FMOD {
    public static partial class System{
        /// <summary>
        /// Each event stands for one FMOD.System method. The events are static because the hook
        /// patches the method itself, so a handler runs for every FMOD.System instance, not just
        /// one. Nothing is cached: every add and every remove repeats the reflection lookup.
        /// </summary>
        public static event hook_getRecordPosition getRecordPosition {
            // Runs on +=. The generic argument has to be the hook delegate type built for this
            // exact method, because HookEndpointManager binds that delegate to the method found by
            // the lookup.
            add {
                // The Type array must match the target's parameter list exactly, in order and with
                // by-ref markers. GetMethod returns null when nothing matches, so a changed
                // signature in FMOD.System shows up here as a failed lookup at hook time, not as a
                // compile error.
                HookEndpointManager.Add<hook_getRecordPosition>(typeof(global::FMOD.System).GetMethod("getRecordPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Int32), typeof(global::System.UInt32).MakeByRefType() }, null), value);
            }
            // Runs on -=. Its lookup arguments are copied from add, so any edit to one accessor's
            // Type array or flags has to be made to the other too, or add and remove resolve
            // different methods.
            remove {
                // Removal repeats the same lookup and must get the same delegate that was passed
                // to add. A second lambda with the same body compiles to a separate method and
                // will not match, so the handler stays attached.
                HookEndpointManager.Remove<hook_getRecordPosition>(typeof(global::FMOD.System).GetMethod("getRecordPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Int32), typeof(global::System.UInt32).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// An event with explicit add and remove accessors has no backing delegate field. These
        /// events therefore cannot be raised or tested for null from C#; only += and -= are
        /// allowed.
        /// </summary>
        public static event hook_recordStart recordStart {
            add {
                // Matched by Int32, Sound and Boolean in that order. Reordering the array matches
                // a different overload or none.
                HookEndpointManager.Add<hook_recordStart>(typeof(global::FMOD.System).GetMethod("recordStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Int32), typeof(global::FMOD.Sound), typeof(global::System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_recordStart>(typeof(global::FMOD.System).GetMethod("recordStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Int32), typeof(global::FMOD.Sound), typeof(global::System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// recordStop takes a single Int32 by value, the same type recordStart begins with. The
        /// name string alone decides which of the two the lookup finds.
        /// </summary>
        public static event hook_recordStop recordStop {
            add {
                // Public and NonPublic are both set, so the target is found whatever its access
                // level, and Instance limits the search to non-static methods. global::System is
                // needed because inside this class the bare name System means On.FMOD.System, not
                // the root namespace.
                HookEndpointManager.Add<hook_recordStop>(typeof(global::FMOD.System).GetMethod("recordStop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_recordStop>(typeof(global::FMOD.System).GetMethod("recordStop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// isRecording and getRecordPosition both take an Int32 by value followed by one by-ref
        /// value. Only that value's type, Boolean against UInt32, and the name tell them apart.
        /// </summary>
        public static event hook_isRecording isRecording {
            add {
                // The Boolean is by reference. MakeByRefType is what separates it from a by-value
                // Boolean, so dropping it makes the lookup miss.
                HookEndpointManager.Add<hook_isRecording>(typeof(global::FMOD.System).GetMethod("isRecording", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Int32), typeof(global::System.Boolean).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_isRecording>(typeof(global::FMOD.System).GetMethod("isRecording", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Int32), typeof(global::System.Boolean).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Return types play no part in GetMethod's match. Only the name, the binding flags and the
        /// parameter Type array select the target.
        /// </summary>
        public static event hook_createGeometry createGeometry {
            add {
                // Two Int32 by value, then Geometry by reference.
                HookEndpointManager.Add<hook_createGeometry>(typeof(global::FMOD.System).GetMethod("createGeometry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::FMOD.Geometry).MakeByRefType() }, null), value);
            }
            // global::FMOD is needed because inside namespace On.FMOD the bare name FMOD resolves
            // to On.FMOD, where no Geometry type is declared.
            remove {
                HookEndpointManager.Remove<hook_createGeometry>(typeof(global::FMOD.System).GetMethod("createGeometry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::FMOD.Geometry).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// setGeometrySettings takes one Single by value. getGeometrySettings below takes a Single
        /// by reference, and that marker alone separates the two shapes.
        /// </summary>
        public static event hook_setGeometrySettings setGeometrySettings {
            add {
                HookEndpointManager.Add<hook_setGeometrySettings>(typeof(global::FMOD.System).GetMethod("setGeometrySettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_setGeometrySettings>(typeof(global::FMOD.System).GetMethod("setGeometrySettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Single) }, null), value);
            }
        }
        public static event hook_getGeometrySettings getGeometrySettings {
            add {
                // A target parameter declared ref or out has type Single&, which is what
                // typeof(Single).MakeByRefType() produces. Since ref and out share that type, this
                // array cannot tell them apart, and plain typeof(Single) would not equal it.
                HookEndpointManager.Add<hook_getGeometrySettings>(typeof(global::FMOD.System).GetMethod("getGeometrySettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Single).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getGeometrySettings>(typeof(global::FMOD.System).GetMethod("getGeometrySettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Single).MakeByRefType() }, null), value);
            }
        }
        public static event hook_loadGeometry loadGeometry {
            add {
                // The first parameter is IntPtr, not Int32, followed by Int32 and a by-ref
                // Geometry.
                HookEndpointManager.Add<hook_loadGeometry>(typeof(global::FMOD.System).GetMethod("loadGeometry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::System.Int32), typeof(global::FMOD.Geometry).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_loadGeometry>(typeof(global::FMOD.System).GetMethod("loadGeometry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::System.Int32), typeof(global::FMOD.Geometry).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A StringBuilder argument is a reference to the caller's builder. A handler that appends
        /// to it before calling orig changes what orig sees, and the caller sees any later changes
        /// too.
        /// </summary>
        public static event hook_getNetworkProxy getNetworkProxy {
            add {
                // StringBuilder, then Int32 by value. Neither parameter is by reference.
                HookEndpointManager.Add<hook_getNetworkProxy>(typeof(global::FMOD.System).GetMethod("getNetworkProxy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Text.StringBuilder), typeof(global::System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getNetworkProxy>(typeof(global::FMOD.System).GetMethod("getNetworkProxy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Text.StringBuilder), typeof(global::System.Int32) }, null), value);
            }
        }
        public static event hook_getNetworkTimeout getNetworkTimeout {
            add {
                HookEndpointManager.Add<hook_getNetworkTimeout>(typeof(global::FMOD.System).GetMethod("getNetworkTimeout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Int32).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getNetworkTimeout>(typeof(global::FMOD.System).GetMethod("getNetworkTimeout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Int32).MakeByRefType() }, null), value);
            }
        }
        public static event hook_getGeometryOcclusion getGeometryOcclusion {
            add {
                // All four parameters are by reference: two VECTOR, then two Single. Leaving out
                // any one MakeByRefType call makes the lookup miss.
                HookEndpointManager.Add<hook_getGeometryOcclusion>(typeof(global::FMOD.System).GetMethod("getGeometryOcclusion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getGeometryOcclusion>(typeof(global::FMOD.System).GetMethod("getGeometryOcclusion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType() }, null), value);
            }
        }
        public static event hook_setNetworkProxy setNetworkProxy {
            add {
                // This lookup takes String, while getNetworkProxy takes StringBuilder and Int32,
                // so the two Type arrays cannot be shared.
                HookEndpointManager.Add<hook_setNetworkProxy>(typeof(global::FMOD.System).GetMethod("setNetworkProxy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.String) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_setNetworkProxy>(typeof(global::FMOD.System).GetMethod("setNetworkProxy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.String) }, null), value);
            }
        }
        public static event hook_setNetworkTimeout setNetworkTimeout {
            add {
                // One Int32 by value. getNetworkTimeout takes the same type by reference.
                HookEndpointManager.Add<hook_setNetworkTimeout>(typeof(global::FMOD.System).GetMethod("setNetworkTimeout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_setNetworkTimeout>(typeof(global::FMOD.System).GetMethod("setNetworkTimeout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Int32) }, null), value);
            }
        }
        public static event hook_setUserData setUserData {
            add {
                // IntPtr by value here, but by reference in getUserData below. The lookups differ
                // only in that marker.
                HookEndpointManager.Add<hook_setUserData>(typeof(global::FMOD.System).GetMethod("setUserData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_setUserData>(typeof(global::FMOD.System).GetMethod("setUserData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr) }, null), value);
            }
        }
        public static event hook_getUserData getUserData {
            add {
                HookEndpointManager.Add<hook_getUserData>(typeof(global::FMOD.System).GetMethod("getUserData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getUserData>(typeof(global::FMOD.System).GetMethod("getUserData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr).MakeByRefType() }, null), value);
            }
        }
        public static event hook_FMOD_System_Release FMOD_System_Release {
            add {
                // The FMOD_System_* targets are static, so their lookups use BindingFlags.Static;
                // Instance here would find nothing. The leading IntPtr is part of each signature
                // and must stay first in the Type array.
                HookEndpointManager.Add<hook_FMOD_System_Release>(typeof(global::FMOD.System).GetMethod("FMOD_System_Release", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr) }, null), value);
            }
            // Uses Static, as add does. If this accessor searched Instance methods instead, remove
            // would look among instance methods and miss the target that add found.
            remove {
                HookEndpointManager.Remove<hook_FMOD_System_Release>(typeof(global::FMOD.System).GetMethod("FMOD_System_Release", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr) }, null), value);
            }
        }
        public static event hook_FMOD_System_SetOutput FMOD_System_SetOutput {
            add {
                // OUTPUTTYPE is by value here. FMOD_System_GetOutput takes it by reference.
                HookEndpointManager.Add<hook_FMOD_System_SetOutput>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetOutput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::FMOD.OUTPUTTYPE) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_System_SetOutput>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetOutput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::FMOD.OUTPUTTYPE) }, null), value);
            }
        }
        /// <summary>
        /// The IntPtr is by value and OUTPUTTYPE by reference. Only the second entry carries
        /// MakeByRefType.
        /// </summary>
        public static event hook_FMOD_System_GetOutput FMOD_System_GetOutput {
            add {
                HookEndpointManager.Add<hook_FMOD_System_GetOutput>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetOutput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::FMOD.OUTPUTTYPE).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_System_GetOutput>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetOutput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::FMOD.OUTPUTTYPE).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// FMOD_System_GetDriver and FMOD_System_GetSoftwareChannels have this same IntPtr,
        /// Int32&amp; array. Among the three, only the name string chooses the target, so the types
        /// cannot catch a wrong name.
        /// </summary>
        public static event hook_FMOD_System_GetNumDrivers FMOD_System_GetNumDrivers {
            add {
                HookEndpointManager.Add<hook_FMOD_System_GetNumDrivers>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetNumDrivers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::System.Int32).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_System_GetNumDrivers>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetNumDrivers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::System.Int32).MakeByRefType() }, null), value);
            }
        }
        public static event hook_FMOD_System_GetDriverInfo FMOD_System_GetDriverInfo {
            add {
                // Eight parameters in fixed order: IntPtr, Int32, IntPtr, Int32, then four by-ref
                // ones (Guid, Int32, SPEAKERMODE, Int32). Every one must be listed for the match
                // to succeed.
                HookEndpointManager.Add<hook_FMOD_System_GetDriverInfo>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetDriverInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::System.Int32), typeof(global::System.IntPtr), typeof(global::System.Int32), typeof(global::System.Guid).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::FMOD.SPEAKERMODE).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value);
            }
            // Remove rebuilds all eight types. Keep the two arrays in step whenever either one is
            // edited.
            remove {
                HookEndpointManager.Remove<hook_FMOD_System_GetDriverInfo>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetDriverInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::System.Int32), typeof(global::System.IntPtr), typeof(global::System.Int32), typeof(global::System.Guid).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::FMOD.SPEAKERMODE).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value);
            }
        }
        public static event hook_FMOD_System_SetDriver FMOD_System_SetDriver {
            add {
                // IntPtr and Int32 by value. FMOD_System_GetDriver below differs only in taking
                // the Int32 by reference.
                HookEndpointManager.Add<hook_FMOD_System_SetDriver>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetDriver", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_System_SetDriver>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetDriver", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// The order in which these events are declared has no effect. Each one registers only when
        /// its own add runs, on its own target method.
        /// </summary>
        public static event hook_FMOD_System_GetDriver FMOD_System_GetDriver {
            add {
                HookEndpointManager.Add<hook_FMOD_System_GetDriver>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetDriver", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::System.Int32).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_System_GetDriver>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetDriver", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::System.Int32).MakeByRefType() }, null), value);
            }
        }
        public static event hook_FMOD_System_SetSoftwareChannels FMOD_System_SetSoftwareChannels {
            add {
                // Same shape as FMOD_System_SetDriver (IntPtr, Int32). Only the method name keeps
                // these two lookups apart.
                HookEndpointManager.Add<hook_FMOD_System_SetSoftwareChannels>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetSoftwareChannels", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_System_SetSoftwareChannels>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetSoftwareChannels", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::System.Int32) }, null), value);
            }
        }
        public static event hook_FMOD_System_GetSoftwareChannels FMOD_System_GetSoftwareChannels {
            add {
                HookEndpointManager.Add<hook_FMOD_System_GetSoftwareChannels>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetSoftwareChannels", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::System.Int32).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_System_GetSoftwareChannels>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetSoftwareChannels", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::System.Int32).MakeByRefType() }, null), value);
            }
        }
        public static event hook_FMOD_System_SetSoftwareFormat FMOD_System_SetSoftwareFormat {
            add {
                // Int32, SPEAKERMODE and Int32 by value. The Get counterpart below takes the same
                // three by reference.
                HookEndpointManager.Add<hook_FMOD_System_SetSoftwareFormat>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetSoftwareFormat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::System.Int32), typeof(global::FMOD.SPEAKERMODE), typeof(global::System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_System_SetSoftwareFormat>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetSoftwareFormat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::System.Int32), typeof(global::FMOD.SPEAKERMODE), typeof(global::System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// The Get array follows from the Set array above. The IntPtr stays by value, and each of
        /// Int32, SPEAKERMODE and Int32 gains MakeByRefType, giving Int32&amp;, SPEAKERMODE&amp;
        /// and Int32&amp;.
        /// </summary>
        public static event hook_FMOD_System_GetSoftwareFormat FMOD_System_GetSoftwareFormat {
            add {
                HookEndpointManager.Add<hook_FMOD_System_GetSoftwareFormat>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetSoftwareFormat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::System.Int32).MakeByRefType(), typeof(global::FMOD.SPEAKERMODE).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_System_GetSoftwareFormat>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetSoftwareFormat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::System.Int32).MakeByRefType(), typeof(global::FMOD.SPEAKERMODE).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value);
            }
        }
        public static event hook_FMOD_System_SetDSPBufferSize FMOD_System_SetDSPBufferSize {
            add {
                // The second parameter is UInt32 and the third Int32. Swapping them, or using
                // Int32 for both, makes the lookup miss.
                HookEndpointManager.Add<hook_FMOD_System_SetDSPBufferSize>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetDSPBufferSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::System.UInt32), typeof(global::System.Int32) }, null), value);
            }
            // As in every remove here, detaching needs the same handler instance that was passed
            // to add.
            remove {
                HookEndpointManager.Remove<hook_FMOD_System_SetDSPBufferSize>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetDSPBufferSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.IntPtr), typeof(global::System.UInt32), typeof(global::System.Int32) }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
