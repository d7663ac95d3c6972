/*
 * Lets other code intercept calls to the methods and the IntPtr constructor of the FMOD Geometry
 * class through MonoMod hooks, each exposed as a C# event. Subscribing hands the delegate to
 * HookEndpointManager.Add together with the target found by reflection, so later calls to that
 * target enter the handler first. Unsubscribing repeats the same lookup and passes the delegate to
 * Remove. Each event has a hook_ delegate whose first parameter is an orig_ delegate that the
 * handler calls to continue into the original code. Instance methods receive the Geometry object
 * as self, while the static FMOD_Geometry_ entry points receive only a raw IntPtr handle.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using FMOD;
using MonoMod.RuntimeDetour.HookGen;

namespace On.FMOD {
    /// <summary>
    /// The class declares no fields, so the registered hooks are held by HookEndpointManager rather
    /// than here. Adding to an event affects every call to the target method from then on, not just
    /// calls made by the subscriber.
    /// </summary>
    public static class Geometry {
        /// <summary>
        /// Hooks the parameterless instance release method. The handler's RESULT is what the caller
        /// receives, so a handler that returns its own value instead of the one from orig(self)
        /// replaces the outcome the caller sees.
        /// </summary>
        public static event Geometry.hook_release release
        {
            add
            {
                // Type.EmptyTypes limits the reflection lookup to the overload with no parameters.
                // Public, NonPublic and Instance together find the method whatever its access
                // level, but a static method of the same name would not match.
                HookEndpointManager.Add<Geometry.hook_release>(typeof(global::FMOD.Geometry).GetMethod("release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove repeats the add accessor's lookup exactly. If the name, flags or
                // parameter types drifted apart between the two, unsubscribing would address a
                // different method, or none, than the one that was hooked.
                HookEndpointManager.Remove<Geometry.hook_release>(typeof(global::FMOD.Geometry).GetMethod("release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks addPolygon. The handler sees the two floats, the double-sided flag, the count and
        /// the VECTOR array exactly as the caller passed them. Because polygonindex is out, the
        /// handler must assign it on every return path, either itself or by letting orig write it.
        /// </summary>
        public static event Geometry.hook_addPolygon addPolygon
        {
            add
            {
                // The Type array must mirror the parameter list in order. The last entry uses
                // MakeByRefType because out and ref parameters both reflect as a by-reference int,
                // and a plain typeof(int) in that position would not match.
                HookEndpointManager.Add<Geometry.hook_addPolygon>(typeof(global::FMOD.Geometry).GetMethod("addPolygon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(bool),
                    typeof(int),
                    typeof(VECTOR[]),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Same seven-step shape as the add accessor. The array is rebuilt here, so any
                // edit to the signature has to be made in both places.
                HookEndpointManager.Remove<Geometry.hook_addPolygon>(typeof(global::FMOD.Geometry).GetMethod("addPolygon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(bool),
                    typeof(int),
                    typeof(VECTOR[]),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the polygon-count getter. A handler can report a different count by writing
        /// numpolygons after calling orig, or without calling it at all, and the caller gets
        /// whatever was assigned last.
        /// </summary>
        public static event Geometry.hook_getNumPolygons getNumPolygons
        {
            add
            {
                // The single by-reference int selects the overload whose one parameter is ref or
                // out int. An overload taking a plain int would not be chosen by this lookup.
                HookEndpointManager.Add<Geometry.hook_getNumPolygons>(typeof(global::FMOD.Geometry).GetMethod("getNumPolygons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_getNumPolygons>(typeof(global::FMOD.Geometry).GetMethod("getNumPolygons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks getMaxPolygons, which has two out ints. Both lookup entries are the same
        /// by-reference type, so reflection cannot tell them apart. Only the parameter order in
        /// hook_getMaxPolygons ties each name to its value, maxpolygons first and maxvertices
        /// second.
        /// </summary>
        public static event Geometry.hook_getMaxPolygons getMaxPolygons
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_getMaxPolygons>(typeof(global::FMOD.Geometry).GetMethod("getMaxPolygons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_getMaxPolygons>(typeof(global::FMOD.Geometry).GetMethod("getMaxPolygons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the per-polygon vertex-count getter. index is passed by value and reaches orig
        /// only as the handler forwards it, so a handler can redirect the query by passing orig a
        /// different index.
        /// </summary>
        public static event Geometry.hook_getPolygonNumVertices getPolygonNumVertices
        {
            add
            {
                // Order is int then int by reference: the polygon index comes in, and the count
                // goes out.
                HookEndpointManager.Add<Geometry.hook_getPolygonNumVertices>(typeof(global::FMOD.Geometry).GetMethod("getPolygonNumVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_getPolygonNumVertices>(typeof(global::FMOD.Geometry).GetMethod("getPolygonNumVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks setPolygonVertex, whose vertex travels by ref. If the handler changes vertex
        /// before calling orig, the original receives the changed value. Any change also shows up
        /// in the caller's variable after the call returns.
        /// </summary>
        public static event Geometry.hook_setPolygonVertex setPolygonVertex
        {
            add
            {
                // typeof(VECTOR).MakeByRefType() matches the ref VECTOR parameter. The two leading
                // ints are the polygon index and then the vertex index.
                HookEndpointManager.Add<Geometry.hook_setPolygonVertex>(typeof(global::FMOD.Geometry).GetMethod("setPolygonVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_setPolygonVertex>(typeof(global::FMOD.Geometry).GetMethod("setPolygonVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Getter counterpart of setPolygonVertex, and its lookup signature is identical. The
        /// delegate, however, declares vertex as out, so this handler must assign it on every path,
        /// while the setter's handler may leave it untouched.
        /// </summary>
        public static event Geometry.hook_getPolygonVertex getPolygonVertex
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_getPolygonVertex>(typeof(global::FMOD.Geometry).GetMethod("getPolygonVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_getPolygonVertex>(typeof(global::FMOD.Geometry).GetMethod("getPolygonVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks setPolygonAttributes, whose four arguments are all by value. Nothing the handler
        /// does to them reaches the caller; only the RESULT travels back.
        /// </summary>
        public static event Geometry.hook_setPolygonAttributes setPolygonAttributes
        {
            add
            {
                // The lookup lists int, float, float, bool. A change to the target's parameters
                // needs the same change here, in the remove accessor, and in both delegates for
                // this method.
                HookEndpointManager.Add<Geometry.hook_setPolygonAttributes>(typeof(global::FMOD.Geometry).GetMethod("setPolygonAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_setPolygonAttributes>(typeof(global::FMOD.Geometry).GetMethod("setPolygonAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirror of setPolygonAttributes, with the three values returned through out parameters.
        /// C# treats these as unassigned on entry, so the handler must write directocclusion,
        /// reverbocclusion and doublesided before it returns.
        /// </summary>
        public static event Geometry.hook_getPolygonAttributes getPolygonAttributes
        {
            add
            {
                // The three trailing by-reference entries correspond to the out float, out float
                // and out bool in that order.
                HookEndpointManager.Add<Geometry.hook_getPolygonAttributes>(typeof(global::FMOD.Geometry).GetMethod("getPolygonAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType(),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_getPolygonAttributes>(typeof(global::FMOD.Geometry).GetMethod("getPolygonAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType(),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks setActive(bool). If the handler returns without calling orig, the original never
        /// runs, so the flag the caller passed has no effect unless the handler forwards it.
        /// </summary>
        public static event Geometry.hook_setActive setActive
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_setActive>(typeof(global::FMOD.Geometry).GetMethod("setActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_setActive>(typeof(global::FMOD.Geometry).GetMethod("setActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks getActive. A handler can override the reported flag by assigning active after orig
        /// returns, and the caller sees that last assignment.
        /// </summary>
        public static event Geometry.hook_getActive getActive
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_getActive>(typeof(global::FMOD.Geometry).GetMethod("getActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_getActive>(typeof(global::FMOD.Geometry).GetMethod("getActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks setRotation, which takes forward and up as two ref VECTOR arguments in that order.
        /// Both lookup entries are VECTOR by reference, so only the names in hook_setRotation say
        /// which vector is which.
        /// </summary>
        public static event Geometry.hook_setRotation setRotation
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_setRotation>(typeof(global::FMOD.Geometry).GetMethod("setRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(VECTOR).MakeByRefType(),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_setRotation>(typeof(global::FMOD.Geometry).GetMethod("setRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(VECTOR).MakeByRefType(),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Uses the same lookup as setRotation, but the hook delegate declares forward and up as
        /// out. Both vectors must therefore be assigned before the handler returns.
        /// </summary>
        public static event Geometry.hook_getRotation getRotation
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_getRotation>(typeof(global::FMOD.Geometry).GetMethod("getRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(VECTOR).MakeByRefType(),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_getRotation>(typeof(global::FMOD.Geometry).GetMethod("getRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(VECTOR).MakeByRefType(),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks setPosition, which takes one ref VECTOR. setScale has the same signature shape, so
        /// the method name string is the only thing that separates the two lookups.
        /// </summary>
        public static event Geometry.hook_setPosition setPosition
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_setPosition>(typeof(global::FMOD.Geometry).GetMethod("setPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_setPosition>(typeof(global::FMOD.Geometry).GetMethod("setPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks getPosition. The out position the handler assigns, whether copied from orig or
        /// replaced, is what the caller ends up holding.
        /// </summary>
        public static event Geometry.hook_getPosition getPosition
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_getPosition>(typeof(global::FMOD.Geometry).GetMethod("getPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_getPosition>(typeof(global::FMOD.Geometry).GetMethod("getPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks setScale. The name string must match the target exactly, including case, because
        /// GetMethod compares names case-sensitively unless BindingFlags.IgnoreCase is given.
        /// </summary>
        public static event Geometry.hook_setScale setScale
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_setScale>(typeof(global::FMOD.Geometry).GetMethod("setScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_setScale>(typeof(global::FMOD.Geometry).GetMethod("setScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks getScale. It has a single out VECTOR, which the handler must assign before
        /// returning.
        /// </summary>
        public static event Geometry.hook_getScale getScale
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_getScale>(typeof(global::FMOD.Geometry).GetMethod("getScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_getScale>(typeof(global::FMOD.Geometry).GetMethod("getScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks save, which takes a data pointer by value and datasize as out int. The handler
        /// receives the pointer as the caller gave it and must assign datasize on every path.
        /// </summary>
        public static event Geometry.hook_save save
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_save>(typeof(global::FMOD.Geometry).GetMethod("save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_save>(typeof(global::FMOD.Geometry).GetMethod("save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks setUserData. The IntPtr is passed as a plain value, so the handler sees the
        /// caller's address and can pass orig a different one.
        /// </summary>
        public static event Geometry.hook_setUserData setUserData
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_setUserData>(typeof(global::FMOD.Geometry).GetMethod("setUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_setUserData>(typeof(global::FMOD.Geometry).GetMethod("setUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks getUserData. The lookup uses IntPtr by reference to match the out parameter, which
        /// the handler must assign.
        /// </summary>
        public static event Geometry.hook_getUserData getUserData
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_getUserData>(typeof(global::FMOD.Geometry).GetMethod("getUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IntPtr).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_getUserData>(typeof(global::FMOD.Geometry).GetMethod("getUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IntPtr).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// The events from here on target static entry points. Their lookups use
        /// BindingFlags.Static, and the handle comes first as an IntPtr, so the handler gets no
        /// Geometry object and works only with the raw handle.
        /// </summary>
        public static event Geometry.hook_FMOD_Geometry_Release FMOD_Geometry_Release
        {
            add
            {
                // Static lookups must include BindingFlags.Static. With Instance in its place,
                // GetMethod would return null for these methods.
                HookEndpointManager.Add<Geometry.hook_FMOD_Geometry_Release>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_FMOD_Geometry_Release>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// Static form of addPolygon. The handle is added first, and the rest of the parameters are
        /// unchanged.
        /// </summary>
        public static event Geometry.hook_FMOD_Geometry_AddPolygon FMOD_Geometry_AddPolygon
        {
            add
            {
                // Seven entries, one more than the instance addPolygon lookup, because the IntPtr
                // handle leads the list.
                HookEndpointManager.Add<Geometry.hook_FMOD_Geometry_AddPolygon>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_AddPolygon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(float),
                    typeof(float),
                    typeof(bool),
                    typeof(int),
                    typeof(VECTOR[]),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_FMOD_Geometry_AddPolygon>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_AddPolygon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(float),
                    typeof(float),
                    typeof(bool),
                    typeof(int),
                    typeof(VECTOR[]),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Static count getter taking the handle by value and numpolygons by reference. The handler
        /// must assign numpolygons.
        /// </summary>
        public static event Geometry.hook_FMOD_Geometry_GetNumPolygons FMOD_Geometry_GetNumPolygons
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_FMOD_Geometry_GetNumPolygons>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetNumPolygons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_FMOD_Geometry_GetNumPolygons>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetNumPolygons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Static form of getMaxPolygons. After the leading IntPtr come two by-reference ints,
        /// maxpolygons then maxvertices, as in the instance version.
        /// </summary>
        public static event Geometry.hook_FMOD_Geometry_GetMaxPolygons FMOD_Geometry_GetMaxPolygons
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_FMOD_Geometry_GetMaxPolygons>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetMaxPolygons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_FMOD_Geometry_GetMaxPolygons>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetMaxPolygons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Static vertex-count getter with three lookup entries: the handle, the polygon index by
        /// value, and the count by reference.
        /// </summary>
        public static event Geometry.hook_FMOD_Geometry_GetPolygonNumVertices FMOD_Geometry_GetPolygonNumVertices
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_FMOD_Geometry_GetPolygonNumVertices>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetPolygonNumVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_FMOD_Geometry_GetPolygonNumVertices>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetPolygonNumVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Static vertex setter taking the handle, polygon index, vertex index, and then the vertex
        /// by ref. Edits the handler makes to vertex reach both orig and the caller.
        /// </summary>
        public static event Geometry.hook_FMOD_Geometry_SetPolygonVertex FMOD_Geometry_SetPolygonVertex
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_FMOD_Geometry_SetPolygonVertex>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetPolygonVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(int),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_FMOD_Geometry_SetPolygonVertex>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetPolygonVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(int),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Static vertex getter with the same four-entry lookup as the setter above. It differs
        /// only in the method name and in the out modifier on vertex in its delegates.
        /// </summary>
        public static event Geometry.hook_FMOD_Geometry_GetPolygonVertex FMOD_Geometry_GetPolygonVertex
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_FMOD_Geometry_GetPolygonVertex>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetPolygonVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(int),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_FMOD_Geometry_GetPolygonVertex>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetPolygonVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(int),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Static attribute setter: the handle plus four by-value arguments, giving five Type
        /// entries.
        /// </summary>
        public static event Geometry.hook_FMOD_Geometry_SetPolygonAttributes FMOD_Geometry_SetPolygonAttributes
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_FMOD_Geometry_SetPolygonAttributes>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetPolygonAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_FMOD_Geometry_SetPolygonAttributes>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetPolygonAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Static attribute getter. The three trailing entries are by reference to match the out
        /// parameters in hook_FMOD_Geometry_GetPolygonAttributes.
        /// </summary>
        public static event Geometry.hook_FMOD_Geometry_GetPolygonAttributes FMOD_Geometry_GetPolygonAttributes
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_FMOD_Geometry_GetPolygonAttributes>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetPolygonAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType(),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_FMOD_Geometry_GetPolygonAttributes>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetPolygonAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType(),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Static form of setActive, taking the handle and the flag, both by value.
        /// </summary>
        public static event Geometry.hook_FMOD_Geometry_SetActive FMOD_Geometry_SetActive
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_FMOD_Geometry_SetActive>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_FMOD_Geometry_SetActive>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Static form of getActive. The flag comes back through a by-reference bool that the
        /// handler must assign.
        /// </summary>
        public static event Geometry.hook_FMOD_Geometry_GetActive FMOD_Geometry_GetActive
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_FMOD_Geometry_GetActive>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_FMOD_Geometry_GetActive>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Static form of setRotation. After the handle come forward and up, both VECTOR by
        /// reference, in that order.
        /// </summary>
        public static event Geometry.hook_FMOD_Geometry_SetRotation FMOD_Geometry_SetRotation
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_FMOD_Geometry_SetRotation>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(VECTOR).MakeByRefType(),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_FMOD_Geometry_SetRotation>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(VECTOR).MakeByRefType(),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Static form of getRotation, with the same lookup as the static setter. Its delegate
        /// marks both vectors as out.
        /// </summary>
        public static event Geometry.hook_FMOD_Geometry_GetRotation FMOD_Geometry_GetRotation
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_FMOD_Geometry_GetRotation>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(VECTOR).MakeByRefType(),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_FMOD_Geometry_GetRotation>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(VECTOR).MakeByRefType(),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Static form of setPosition, taking the handle and one ref VECTOR.
        /// </summary>
        public static event Geometry.hook_FMOD_Geometry_SetPosition FMOD_Geometry_SetPosition
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_FMOD_Geometry_SetPosition>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_FMOD_Geometry_SetPosition>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Static form of getPosition. The position is returned through the out VECTOR.
        /// </summary>
        public static event Geometry.hook_FMOD_Geometry_GetPosition FMOD_Geometry_GetPosition
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_FMOD_Geometry_GetPosition>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_FMOD_Geometry_GetPosition>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Static form of setScale. Its lookup differs from SetPosition's only by name, so the
        /// string is what selects the method.
        /// </summary>
        public static event Geometry.hook_FMOD_Geometry_SetScale FMOD_Geometry_SetScale
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_FMOD_Geometry_SetScale>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_FMOD_Geometry_SetScale>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Static form of getScale, taking the handle and an out VECTOR.
        /// </summary>
        public static event Geometry.hook_FMOD_Geometry_GetScale FMOD_Geometry_GetScale
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_FMOD_Geometry_GetScale>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_FMOD_Geometry_GetScale>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(VECTOR).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Static form of save, taking the handle, the data pointer by value, and datasize by
        /// reference.
        /// </summary>
        public static event Geometry.hook_FMOD_Geometry_Save FMOD_Geometry_Save
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_FMOD_Geometry_Save>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(IntPtr),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_FMOD_Geometry_Save>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(IntPtr),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Static form of setUserData, with two by-value IntPtr parameters: the geometry handle
        /// first and the user data second.
        /// </summary>
        public static event Geometry.hook_FMOD_Geometry_SetUserData FMOD_Geometry_SetUserData
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_FMOD_Geometry_SetUserData>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(IntPtr)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_FMOD_Geometry_SetUserData>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// Static form of getUserData. The user data pointer is returned through the by-reference
        /// IntPtr.
        /// </summary>
        public static event Geometry.hook_FMOD_Geometry_GetUserData FMOD_Geometry_GetUserData
        {
            add
            {
                HookEndpointManager.Add<Geometry.hook_FMOD_Geometry_GetUserData>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(IntPtr).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_FMOD_Geometry_GetUserData>(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(IntPtr).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor that takes an IntPtr. It is found with GetConstructor
        /// rather than GetMethod, and its hook returns void. A handler that skips orig leaves the
        /// constructor body unrun, yet the caller still receives the newly allocated object.
        /// </summary>
        public static event Geometry.hook_ctor ctor
        {
            add
            {
                // Constructors are instance members, so the Instance flag is needed for this
                // lookup to find the one-IntPtr constructor.
                HookEndpointManager.Add<Geometry.hook_ctor>(typeof(global::FMOD.Geometry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Geometry.hook_ctor>(typeof(global::FMOD.Geometry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for release. self is the instance the call was made on, and calling
        /// orig(self) continues to the original method. EditorBrowsable(Never) hides this type from
        /// IDE completion without limiting its use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_release(global::On.FMOD.Geometry.orig_release orig, global::FMOD.Geometry self);

        /// <summary>
        /// After the leading orig, the parameters must follow orig_addPolygon exactly. Since
        /// polygonindex is out, every return path must assign it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_addPolygon(global::On.FMOD.Geometry.orig_addPolygon orig, global::FMOD.Geometry self, float directocclusion, float reverbocclusion, bool doublesided, int numvertices, VECTOR[] vertices, out int polygonindex);

        /// <summary>
        /// numpolygons is out: a handler that does not call orig must still assign a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getNumPolygons(global::On.FMOD.Geometry.orig_getNumPolygons orig, global::FMOD.Geometry self, out int numpolygons);

        /// <summary>
        /// Two out ints, maxpolygons first and maxvertices second. Both must be assigned before
        /// returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getMaxPolygons(global::On.FMOD.Geometry.orig_getMaxPolygons orig, global::FMOD.Geometry self, out int maxpolygons, out int maxvertices);

        /// <summary>
        /// The index is by value, and numvertices is out and must be set on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getPolygonNumVertices(global::On.FMOD.Geometry.orig_getPolygonNumVertices orig, global::FMOD.Geometry self, int index, out int numvertices);

        /// <summary>
        /// vertex is ref, so the handler may read the caller's value, change it, and pass it on to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_setPolygonVertex(global::On.FMOD.Geometry.orig_setPolygonVertex orig, global::FMOD.Geometry self, int index, int vertexindex, ref VECTOR vertex);

        /// <summary>
        /// vertex is out, so it is unassigned on entry and must be written before return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getPolygonVertex(global::On.FMOD.Geometry.orig_getPolygonVertex orig, global::FMOD.Geometry self, int index, int vertexindex, out VECTOR vertex);

        /// <summary>
        /// All values are by value. The only effect visible to the caller is the returned RESULT
        /// and whatever orig does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_setPolygonAttributes(global::On.FMOD.Geometry.orig_setPolygonAttributes orig, global::FMOD.Geometry self, int index, float directocclusion, float reverbocclusion, bool doublesided);

        /// <summary>
        /// Three outs, in this order: directocclusion, reverbocclusion, doublesided.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getPolygonAttributes(global::On.FMOD.Geometry.orig_getPolygonAttributes orig, global::FMOD.Geometry self, int index, out float directocclusion, out float reverbocclusion, out bool doublesided);

        /// <summary>
        /// The bool reaches the original only if the handler passes it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_setActive(global::On.FMOD.Geometry.orig_setActive orig, global::FMOD.Geometry self, bool active);

        /// <summary>
        /// active is out and must be assigned on every return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getActive(global::On.FMOD.Geometry.orig_getActive orig, global::FMOD.Geometry self, out bool active);

        /// <summary>
        /// forward and up are both ref. Swapping them when calling orig would compile but exchange
        /// the two vectors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_setRotation(global::On.FMOD.Geometry.orig_setRotation orig, global::FMOD.Geometry self, ref VECTOR forward, ref VECTOR up);

        /// <summary>
        /// forward and up are both out, and both must be written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getRotation(global::On.FMOD.Geometry.orig_getRotation orig, global::FMOD.Geometry self, out VECTOR forward, out VECTOR up);

        /// <summary>
        /// position is ref, so edits made before orig are seen by the original and by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_setPosition(global::On.FMOD.Geometry.orig_setPosition orig, global::FMOD.Geometry self, ref VECTOR position);

        /// <summary>
        /// position is out and is assigned by orig or by the handler itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getPosition(global::On.FMOD.Geometry.orig_getPosition orig, global::FMOD.Geometry self, out VECTOR position);

        /// <summary>
        /// scale is ref and behaves like position in hook_setPosition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_setScale(global::On.FMOD.Geometry.orig_setScale orig, global::FMOD.Geometry self, ref VECTOR scale);

        /// <summary>
        /// scale is out and must be assigned before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getScale(global::On.FMOD.Geometry.orig_getScale orig, global::FMOD.Geometry self, out VECTOR scale);

        /// <summary>
        /// data is a plain pointer value, and datasize is out and must be set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_save(global::On.FMOD.Geometry.orig_save orig, global::FMOD.Geometry self, IntPtr data, out int datasize);

        /// <summary>
        /// The userdata pointer can be replaced before it is forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_setUserData(global::On.FMOD.Geometry.orig_setUserData orig, global::FMOD.Geometry self, IntPtr userdata);

        /// <summary>
        /// userdata is out, so the handler must always assign it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getUserData(global::On.FMOD.Geometry.orig_getUserData orig, global::FMOD.Geometry self, out IntPtr userdata);

        /// <summary>
        /// The static handler receives the geometry handle instead of a Geometry object, and passes
        /// it to orig to continue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Geometry_Release(global::On.FMOD.Geometry.orig_FMOD_Geometry_Release orig, IntPtr geometry);

        /// <summary>
        /// Same as hook_addPolygon, with the IntPtr handle in place of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Geometry_AddPolygon(global::On.FMOD.Geometry.orig_FMOD_Geometry_AddPolygon orig, IntPtr geometry, float directocclusion, float reverbocclusion, bool doublesided, int numvertices, VECTOR[] vertices, out int polygonindex);

        /// <summary>
        /// Handle by value and count out. The count must be assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Geometry_GetNumPolygons(global::On.FMOD.Geometry.orig_FMOD_Geometry_GetNumPolygons orig, IntPtr geometry, out int numpolygons);

        /// <summary>
        /// Handle followed by the two out limits, in the same order as the instance form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Geometry_GetMaxPolygons(global::On.FMOD.Geometry.orig_FMOD_Geometry_GetMaxPolygons orig, IntPtr geometry, out int maxpolygons, out int maxvertices);

        /// <summary>
        /// Handle, polygon index, and the out vertex count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Geometry_GetPolygonNumVertices(global::On.FMOD.Geometry.orig_FMOD_Geometry_GetPolygonNumVertices orig, IntPtr geometry, int index, out int numvertices);

        /// <summary>
        /// The ref vertex can be changed before orig, and the caller sees the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Geometry_SetPolygonVertex(global::On.FMOD.Geometry.orig_FMOD_Geometry_SetPolygonVertex orig, IntPtr geometry, int index, int vertexindex, ref VECTOR vertex);

        /// <summary>
        /// The out vertex must be written on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Geometry_GetPolygonVertex(global::On.FMOD.Geometry.orig_FMOD_Geometry_GetPolygonVertex orig, IntPtr geometry, int index, int vertexindex, out VECTOR vertex);

        /// <summary>
        /// Handle and four by-value attribute arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Geometry_SetPolygonAttributes(global::On.FMOD.Geometry.orig_FMOD_Geometry_SetPolygonAttributes orig, IntPtr geometry, int index, float directocclusion, float reverbocclusion, bool doublesided);

        /// <summary>
        /// Three out attribute values, each of which must be assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Geometry_GetPolygonAttributes(global::On.FMOD.Geometry.orig_FMOD_Geometry_GetPolygonAttributes orig, IntPtr geometry, int index, out float directocclusion, out float reverbocclusion, out bool doublesided);

        /// <summary>
        /// Handle and flag, both by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Geometry_SetActive(global::On.FMOD.Geometry.orig_FMOD_Geometry_SetActive orig, IntPtr geometry, bool active);

        /// <summary>
        /// The out flag must be assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Geometry_GetActive(global::On.FMOD.Geometry.orig_FMOD_Geometry_GetActive orig, IntPtr geometry, out bool active);

        /// <summary>
        /// Two ref vectors, forward then up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Geometry_SetRotation(global::On.FMOD.Geometry.orig_FMOD_Geometry_SetRotation orig, IntPtr geometry, ref VECTOR forward, ref VECTOR up);

        /// <summary>
        /// Two out vectors, forward then up, both of which must be written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Geometry_GetRotation(global::On.FMOD.Geometry.orig_FMOD_Geometry_GetRotation orig, IntPtr geometry, out VECTOR forward, out VECTOR up);

        /// <summary>
        /// The ref position is shared with orig and the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Geometry_SetPosition(global::On.FMOD.Geometry.orig_FMOD_Geometry_SetPosition orig, IntPtr geometry, ref VECTOR position);

        /// <summary>
        /// The out position is assigned by the handler or by orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Geometry_GetPosition(global::On.FMOD.Geometry.orig_FMOD_Geometry_GetPosition orig, IntPtr geometry, out VECTOR position);

        /// <summary>
        /// The ref scale is shared with orig and the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Geometry_SetScale(global::On.FMOD.Geometry.orig_FMOD_Geometry_SetScale orig, IntPtr geometry, ref VECTOR scale);

        /// <summary>
        /// The out scale must be assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Geometry_GetScale(global::On.FMOD.Geometry.orig_FMOD_Geometry_GetScale orig, IntPtr geometry, out VECTOR scale);

        /// <summary>
        /// Handle, data pointer, and out datasize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Geometry_Save(global::On.FMOD.Geometry.orig_FMOD_Geometry_Save orig, IntPtr geometry, IntPtr data, out int datasize);

        /// <summary>
        /// Handle and user data pointer, both by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Geometry_SetUserData(global::On.FMOD.Geometry.orig_FMOD_Geometry_SetUserData orig, IntPtr geometry, IntPtr userdata);

        /// <summary>
        /// The out userdata must be assigned on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Geometry_GetUserData(global::On.FMOD.Geometry.orig_FMOD_Geometry_GetUserData orig, IntPtr geometry, out IntPtr userdata);

        /// <summary>
        /// Returns void like the constructor. self is the object under construction, and raw is the
        /// pointer argument given to the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.FMOD.Geometry.orig_ctor orig, global::FMOD.Geometry self, IntPtr raw);

        /// <summary>
        /// Type of the orig argument for release. Calling it runs the rest of the chain with the
        /// self it is given, which need not be the instance the call began with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_release(global::FMOD.Geometry self);

        /// <summary>
        /// Continuation for addPolygon. The hook signature minus its leading orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_addPolygon(global::FMOD.Geometry self, float directocclusion, float reverbocclusion, bool doublesided, int numvertices, VECTOR[] vertices, out int polygonindex);

        /// <summary>
        /// Continuation for getNumPolygons. It writes numpolygons for the handler to return or
        /// replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getNumPolygons(global::FMOD.Geometry self, out int numpolygons);

        /// <summary>
        /// Continuation for getMaxPolygons, filling both out ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getMaxPolygons(global::FMOD.Geometry self, out int maxpolygons, out int maxvertices);

        /// <summary>
        /// Continuation for getPolygonNumVertices.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getPolygonNumVertices(global::FMOD.Geometry self, int index, out int numvertices);

        /// <summary>
        /// Continuation for setPolygonVertex. It receives vertex by ref from the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_setPolygonVertex(global::FMOD.Geometry self, int index, int vertexindex, ref VECTOR vertex);

        /// <summary>
        /// Continuation for getPolygonVertex, assigning vertex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getPolygonVertex(global::FMOD.Geometry self, int index, int vertexindex, out VECTOR vertex);

        /// <summary>
        /// Continuation for setPolygonAttributes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_setPolygonAttributes(global::FMOD.Geometry self, int index, float directocclusion, float reverbocclusion, bool doublesided);

        /// <summary>
        /// Continuation for getPolygonAttributes, assigning all three outs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getPolygonAttributes(global::FMOD.Geometry self, int index, out float directocclusion, out float reverbocclusion, out bool doublesided);

        /// <summary>
        /// Continuation for setActive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_setActive(global::FMOD.Geometry self, bool active);

        /// <summary>
        /// Continuation for getActive, assigning active.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getActive(global::FMOD.Geometry self, out bool active);

        /// <summary>
        /// Continuation for setRotation. forward and up are passed by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_setRotation(global::FMOD.Geometry self, ref VECTOR forward, ref VECTOR up);

        /// <summary>
        /// Continuation for getRotation, assigning forward and up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getRotation(global::FMOD.Geometry self, out VECTOR forward, out VECTOR up);

        /// <summary>
        /// Continuation for setPosition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_setPosition(global::FMOD.Geometry self, ref VECTOR position);

        /// <summary>
        /// Continuation for getPosition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getPosition(global::FMOD.Geometry self, out VECTOR position);

        /// <summary>
        /// Continuation for setScale.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_setScale(global::FMOD.Geometry self, ref VECTOR scale);

        /// <summary>
        /// Continuation for getScale.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getScale(global::FMOD.Geometry self, out VECTOR scale);

        /// <summary>
        /// Continuation for save, assigning datasize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_save(global::FMOD.Geometry self, IntPtr data, out int datasize);

        /// <summary>
        /// Continuation for setUserData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_setUserData(global::FMOD.Geometry self, IntPtr userdata);

        /// <summary>
        /// Continuation for getUserData, assigning userdata.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getUserData(global::FMOD.Geometry self, out IntPtr userdata);

        /// <summary>
        /// Static continuation. It takes only the handle, because the hooked entry point has no
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Geometry_Release(IntPtr geometry);

        /// <summary>
        /// Static continuation for AddPolygon, with the handle first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Geometry_AddPolygon(IntPtr geometry, float directocclusion, float reverbocclusion, bool doublesided, int numvertices, VECTOR[] vertices, out int polygonindex);

        /// <summary>
        /// Static continuation for GetNumPolygons.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Geometry_GetNumPolygons(IntPtr geometry, out int numpolygons);

        /// <summary>
        /// Static continuation for GetMaxPolygons.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Geometry_GetMaxPolygons(IntPtr geometry, out int maxpolygons, out int maxvertices);

        /// <summary>
        /// Static continuation for GetPolygonNumVertices.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Geometry_GetPolygonNumVertices(IntPtr geometry, int index, out int numvertices);

        /// <summary>
        /// Static continuation for SetPolygonVertex, with the vertex by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Geometry_SetPolygonVertex(IntPtr geometry, int index, int vertexindex, ref VECTOR vertex);

        /// <summary>
        /// Static continuation for GetPolygonVertex, with the vertex out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Geometry_GetPolygonVertex(IntPtr geometry, int index, int vertexindex, out VECTOR vertex);

        /// <summary>
        /// Static continuation for SetPolygonAttributes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Geometry_SetPolygonAttributes(IntPtr geometry, int index, float directocclusion, float reverbocclusion, bool doublesided);

        /// <summary>
        /// Static continuation for GetPolygonAttributes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Geometry_GetPolygonAttributes(IntPtr geometry, int index, out float directocclusion, out float reverbocclusion, out bool doublesided);

        /// <summary>
        /// Static continuation for SetActive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Geometry_SetActive(IntPtr geometry, bool active);

        /// <summary>
        /// Static continuation for GetActive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Geometry_GetActive(IntPtr geometry, out bool active);

        /// <summary>
        /// Static continuation for SetRotation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Geometry_SetRotation(IntPtr geometry, ref VECTOR forward, ref VECTOR up);

        /// <summary>
        /// Static continuation for GetRotation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Geometry_GetRotation(IntPtr geometry, out VECTOR forward, out VECTOR up);

        /// <summary>
        /// Static continuation for SetPosition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Geometry_SetPosition(IntPtr geometry, ref VECTOR position);

        /// <summary>
        /// Static continuation for GetPosition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Geometry_GetPosition(IntPtr geometry, out VECTOR position);

        /// <summary>
        /// Static continuation for SetScale.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Geometry_SetScale(IntPtr geometry, ref VECTOR scale);

        /// <summary>
        /// Static continuation for GetScale.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Geometry_GetScale(IntPtr geometry, out VECTOR scale);

        /// <summary>
        /// Static continuation for Save.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Geometry_Save(IntPtr geometry, IntPtr data, out int datasize);

        /// <summary>
        /// Static continuation for SetUserData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Geometry_SetUserData(IntPtr geometry, IntPtr userdata);

        /// <summary>
        /// Static continuation for GetUserData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Geometry_GetUserData(IntPtr geometry, out IntPtr userdata);

        /// <summary>
        /// Invoking this runs the constructor body on self with raw. Calling it twice from one
        /// handler runs that body twice on the same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Geometry self, IntPtr raw);
    }
}
