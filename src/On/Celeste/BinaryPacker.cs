/*
 * Exposes methods of the game's Celeste.BinaryPacker and its nested Element type as C# events, so
 * subscribing a handler hooks that method through MonoMod's HookEndpointManager. Each hooked
 * method has two delegates: an orig delegate matching the method's own signature, and a hook
 * delegate that takes the orig first and then the same parameters. Every event's add accessor
 * finds the target by name, binding flags and exact parameter types, then passes that MethodBase
 * and the handler to HookEndpointManager.Add. The remove accessor repeats the lookup and calls
 * Remove. No state is kept in these classes; registrations live in HookEndpointManager.
 */
namespace On.Celeste
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Shares its name with the game type, which is why every reference to that type is written
    /// global::Celeste.BinaryPacker. Inside namespace On.Celeste, an unqualified Celeste would bind
    /// to On.Celeste and so reach this class instead.
    /// </summary>
    public static class BinaryPacker
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists. They stay
        /// public because handler signatures have to name them. This pair describes the static
        /// constructor's shape: no arguments and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook delegate receives the orig delegate as its first argument and can call it to run
        /// the wrapped method, or not call it to skip that method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The two ToBinary overloads share a method name, so each delegate name appends its
        /// parameter types to keep the pairs apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToBinary_string_string(string filename, string outdir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToBinary_string_string(orig_ToBinary_string_string orig, string filename, string outdir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToBinary_XmlElement_string(System.Xml.XmlElement rootElement, string outfilename);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToBinary_XmlElement_string(orig_ToBinary_XmlElement_string orig, System.Xml.XmlElement rootElement, string outfilename);

        /// <summary>
        /// CreateLookupTable and AddLookupValue return nothing, so a handler can only change
        /// behaviour through the arguments it forwards to orig or through side effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateLookupTable(System.Xml.XmlElement element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateLookupTable(orig_CreateLookupTable orig, System.Xml.XmlElement element);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddLookupValue(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLookupValue(orig_AddLookupValue orig, string name);

        /// <summary>
        /// The BinaryWriter comes first, matching the target's parameter order. A handler that
        /// calls orig should pass the same writer so output goes to the same stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteElement(System.IO.BinaryWriter writer, System.Xml.XmlElement element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteElement(orig_WriteElement orig, System.IO.BinaryWriter writer, System.Xml.XmlElement element);

        /// <summary>
        /// Both delegates keep ParseValue's out parameters. A hook_ParseValue handler must
        /// therefore assign type and result on every path that returns, either by passing them to
        /// orig or by setting them itself. The bool it returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ParseValue(string value, out byte type, out object result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ParseValue(orig_ParseValue orig, string value, out byte type, out object result);

        /// <summary>
        /// FromBinary and ReadElement return the game's Element. A handler can return orig's result
        /// unchanged, modify it first, or return another Element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.BinaryPacker.Element orig_FromBinary(string filename);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.BinaryPacker.Element hook_FromBinary(orig_FromBinary orig, string filename);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.BinaryPacker.Element orig_ReadElement(System.IO.BinaryReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.BinaryPacker.Element hook_ReadElement(orig_ReadElement orig, System.IO.BinaryReader reader);

        /// <summary>
        /// Subscribing hooks ToBinary(string, string) and unsubscribing removes that hook.
        /// </summary>
        public static event hook_ToBinary_string_string ToBinary_string_string
        {
            add
            {
                // Static, Public and NonPublic find the method whatever its access level. The Type
                // array selects the (string, string) overload rather than the XmlElement one. The
                // null arguments mean the default binder and no parameter modifiers.
                HookEndpointManager.Add<hook_ToBinary_string_string>(typeof(global::Celeste.BinaryPacker).GetMethod("ToBinary", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(string)}, null), value);
            }

            remove
            {
                // Remove repeats the identical lookup so it addresses the same MethodBase that Add
                // used. The handler passed in should be the same delegate that was added.
                HookEndpointManager.Remove<hook_ToBinary_string_string>(typeof(global::Celeste.BinaryPacker).GetMethod("ToBinary", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(string)}, null), value);
            }
        }

        public static event hook_ToBinary_XmlElement_string ToBinary_XmlElement_string
        {
            add
            {
                // Differs from the event above only in its Type array, which selects
                // ToBinary(XmlElement, string).
                HookEndpointManager.Add<hook_ToBinary_XmlElement_string>(typeof(global::Celeste.BinaryPacker).GetMethod("ToBinary", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Xml.XmlElement), typeof(string)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ToBinary_XmlElement_string>(typeof(global::Celeste.BinaryPacker).GetMethod("ToBinary", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Xml.XmlElement), typeof(string)}, null), value);
            }
        }

        public static event hook_CreateLookupTable CreateLookupTable
        {
            add
            {
                // A single XmlElement in the Type array selects CreateLookupTable by its one
                // parameter.
                HookEndpointManager.Add<hook_CreateLookupTable>(typeof(global::Celeste.BinaryPacker).GetMethod("CreateLookupTable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Xml.XmlElement)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_CreateLookupTable>(typeof(global::Celeste.BinaryPacker).GetMethod("CreateLookupTable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Xml.XmlElement)}, null), value);
            }
        }

        public static event hook_AddLookupValue AddLookupValue
        {
            add
            {
                // A single string parameter identifies AddLookupValue.
                HookEndpointManager.Add<hook_AddLookupValue>(typeof(global::Celeste.BinaryPacker).GetMethod("AddLookupValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_AddLookupValue>(typeof(global::Celeste.BinaryPacker).GetMethod("AddLookupValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
        }

        public static event hook_WriteElement WriteElement
        {
            add
            {
                // The Type array lists BinaryWriter before XmlElement. The order must match the
                // declared parameters, or GetMethod finds no match.
                HookEndpointManager.Add<hook_WriteElement>(typeof(global::Celeste.BinaryPacker).GetMethod("WriteElement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.IO.BinaryWriter), typeof(System.Xml.XmlElement)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_WriteElement>(typeof(global::Celeste.BinaryPacker).GetMethod("WriteElement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.IO.BinaryWriter), typeof(System.Xml.XmlElement)}, null), value);
            }
        }

        /// <summary>
        /// Subscribing hooks ParseValue. The handler's out parameters follow the rule described at
        /// hook_ParseValue.
        /// </summary>
        public static event hook_ParseValue ParseValue
        {
            add
            {
                // Out parameters are by-reference types in reflection, so byte and object are
                // wrapped with MakeByRefType. With plain typeof(byte) and typeof(object), the list
                // would not match ParseValue's signature.
                HookEndpointManager.Add<hook_ParseValue>(typeof(global::Celeste.BinaryPacker).GetMethod("ParseValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(byte).MakeByRefType(), typeof(object).MakeByRefType()}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ParseValue>(typeof(global::Celeste.BinaryPacker).GetMethod("ParseValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(byte).MakeByRefType(), typeof(object).MakeByRefType()}, null), value);
            }
        }

        public static event hook_FromBinary FromBinary
        {
            add
            {
                // FromBinary is looked up by its single string parameter, the filename passed
                // through to orig.
                HookEndpointManager.Add<hook_FromBinary>(typeof(global::Celeste.BinaryPacker).GetMethod("FromBinary", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FromBinary>(typeof(global::Celeste.BinaryPacker).GetMethod("FromBinary", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
        }

        public static event hook_ReadElement ReadElement
        {
            add
            {
                // ReadElement is matched by its BinaryReader parameter, and hooking it affects
                // each call made to it.
                HookEndpointManager.Add<hook_ReadElement>(typeof(global::Celeste.BinaryPacker).GetMethod("ReadElement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.IO.BinaryReader)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ReadElement>(typeof(global::Celeste.BinaryPacker).GetMethod("ReadElement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested Element class. Its hooked members are instance members, so every orig
        /// and hook delegate takes the Element instance as an explicit self parameter ahead of the
        /// method's own arguments.
        /// </summary>
        public static class Element
        {
            /// <summary>
            /// Constructor delegates return void and receive self, the object being constructed. A
            /// handler that calls orig before its own code sees an initialised instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.BinaryPacker.Element self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.BinaryPacker.Element self);

            /// <summary>
            /// HasAttr delegates return the bool answer for name. A handler may return a different
            /// value without calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_HasAttr(global::Celeste.BinaryPacker.Element self, string name);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasAttr(orig_HasAttr orig, global::Celeste.BinaryPacker.Element self, string name);

            /// <summary>
            /// Attr passes through the caller's defaultValue. The string a handler returns is used
            /// in place of the original result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_Attr(global::Celeste.BinaryPacker.Element self, string name, string defaultValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_Attr(orig_Attr orig, global::Celeste.BinaryPacker.Element self, string name, string defaultValue);

            /// <summary>
            /// AttrBool and AttrFloat follow the same shape as Attr, typed to bool and float for
            /// both defaultValue and the result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_AttrBool(global::Celeste.BinaryPacker.Element self, string name, bool defaultValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AttrBool(orig_AttrBool orig, global::Celeste.BinaryPacker.Element self, string name, bool defaultValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_AttrFloat(global::Celeste.BinaryPacker.Element self, string name, float defaultValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_AttrFloat(orig_AttrFloat orig, global::Celeste.BinaryPacker.Element self, string name, float defaultValue);

            public static event hook_ctor ctor
            {
                add
                {
                    // Instance flags with an empty Type array select the parameterless
                    // constructor. A constructor taking parameters is not matched by this lookup.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.BinaryPacker.Element).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.BinaryPacker.Element).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
            }

            public static event hook_HasAttr HasAttr
            {
                add
                {
                    // The flags use Instance instead of Static because these are methods on
                    // Element objects; a static lookup would not find them.
                    HookEndpointManager.Add<hook_HasAttr>(typeof(global::Celeste.BinaryPacker.Element).GetMethod("HasAttr", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_HasAttr>(typeof(global::Celeste.BinaryPacker.Element).GetMethod("HasAttr", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
                }
            }

            public static event hook_Attr Attr
            {
                add
                {
                    // Two strings, name and defaultValue, select this Attr overload.
                    HookEndpointManager.Add<hook_Attr>(typeof(global::Celeste.BinaryPacker.Element).GetMethod("Attr", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(string)}, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Attr>(typeof(global::Celeste.BinaryPacker.Element).GetMethod("Attr", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(string)}, null), value);
                }
            }

            public static event hook_AttrBool AttrBool
            {
                add
                {
                    // The (string, bool) Type array distinguishes AttrBool by its defaultValue
                    // type.
                    HookEndpointManager.Add<hook_AttrBool>(typeof(global::Celeste.BinaryPacker.Element).GetMethod("AttrBool", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool)}, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_AttrBool>(typeof(global::Celeste.BinaryPacker.Element).GetMethod("AttrBool", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool)}, null), value);
                }
            }

            public static event hook_AttrFloat AttrFloat
            {
                add
                {
                    // The (string, float) Type array matches AttrFloat's name and defaultValue
                    // parameters.
                    HookEndpointManager.Add<hook_AttrFloat>(typeof(global::Celeste.BinaryPacker.Element).GetMethod("AttrFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(float)}, null), value);
                }

                remove
                {
                    // Uses the same lookup as add, so removal targets the same AttrFloat method.
                    HookEndpointManager.Remove<hook_AttrFloat>(typeof(global::Celeste.BinaryPacker.Element).GetMethod("AttrFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(float)}, null), value);
                }
            }
        }
    }
}
