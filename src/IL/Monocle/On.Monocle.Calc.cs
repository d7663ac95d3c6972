/*
 * Lets callers attach and detach MonoMod IL manipulators on overloads of global::Monocle.Calc
 * whose first parameter is an XmlElement. No event has a backing field. Its add accessor finds the
 * target overload by reflection and hands that MethodInfo and the handler to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify. All registration state therefore lives in HookEndpointManager, not
 * here. Each call's generic argument is the matching delegate type from On.Monocle.Calc, so both
 * sides name an overload the same way. Detaching goes through the handler passed to -=, so it
 * should be the instance that was attached.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Monocle;
using System.Xml;

namespace IL.Monocle {
    /// <summary>
    /// Provides IL editing capabilities for <see cref="global::Monocle.Calc"/>.
    /// </summary>
    public static partial class Calc {
        /// <summary>
        /// The _XmlElement_string suffix names the parameter list, which separates this event from
        /// the AttrInt event that also takes an int. Trace: AttrInt_XmlElement_string += m calls
        /// GetMethod("AttrInt", Public|NonPublic|Static, null, [XmlElement, string], null). The
        /// two-entry Type[] can only match the two-parameter overload, and that MethodInfo plus m
        /// go to Modify. If no overload matched, GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator AttrInt_XmlElement_string { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_AttrInt_XmlElement_string>(
            typeof(global::Monocle.Calc).GetMethod("AttrInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_AttrInt_XmlElement_string>(
            typeof(global::Monocle.Calc).GetMethod("AttrInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    }, null),
            value
        ); }
        /// <summary>
        /// Same method name as the previous event, but a third int entry in the Type[] makes
        /// reflection pick the three-parameter AttrInt. Both accessors must list identical types.
        /// If the remove side listed different ones, Unmodify would receive another method than
        /// Modify did, and the manipulator would stay on the first one.
        /// </summary>
        public static event ILContext.Manipulator AttrInt_XmlElement_string_int { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_AttrInt_XmlElement_string_int>(
            typeof(global::Monocle.Calc).GetMethod("AttrInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    typeof(int),
                    }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_AttrInt_XmlElement_string_int>(
            typeof(global::Monocle.Calc).GetMethod("AttrInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    typeof(int),
                    }, null),
            value
        ); }
        /// <summary>
        /// Targets AttrFloat(XmlElement, string). The flags include NonPublic as well as Public, so
        /// the lookup resolves whatever the member's visibility. The Instance flag is absent, so
        /// only static methods of global::Monocle.Calc can match, and no object is needed.
        /// </summary>
        public static event ILContext.Manipulator AttrFloat_XmlElement_string { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_AttrFloat_XmlElement_string>(
            typeof(global::Monocle.Calc).GetMethod("AttrFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_AttrFloat_XmlElement_string>(
            typeof(global::Monocle.Calc).GetMethod("AttrFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    }, null),
            value
        ); }
        /// <summary>
        /// The three-parameter AttrFloat whose last parameter is float. The generic argument
        /// hook_AttrFloat_XmlElement_string_float and the Type[] must name the same overload.
        /// Editing one without the other pairs a delegate type with a method signature it does not
        /// describe.
        /// </summary>
        public static event ILContext.Manipulator AttrFloat_XmlElement_string_float { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_AttrFloat_XmlElement_string_float>(
            typeof(global::Monocle.Calc).GetMethod("AttrFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    typeof(float),
                    }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_AttrFloat_XmlElement_string_float>(
            typeof(global::Monocle.Calc).GetMethod("AttrFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    typeof(float),
                    }, null),
            value
        ); }
        /// <summary>
        /// AttrVector3 has no parameter suffix, unlike most events here, yet its lookup still
        /// passes an explicit [XmlElement, string] to pin the signature. Renaming the event affects
        /// only subscribers. The hooked method comes solely from the name string and the Type[].
        /// </summary>
        public static event ILContext.Manipulator AttrVector3 { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_AttrVector3>(
            typeof(global::Monocle.Calc).GetMethod("AttrVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_AttrVector3>(
            typeof(global::Monocle.Calc).GetMethod("AttrVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    }, null),
            value
        ); }
        /// <summary>
        /// The AttrVector2 overload with two strings after the XmlElement. Entry count and order
        /// must match the declared parameters, so [XmlElement, string, string] cannot select the
        /// four-parameter overload used by the next event.
        /// </summary>
        public static event ILContext.Manipulator AttrVector2_XmlElement_string_string { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_AttrVector2_XmlElement_string_string>(
            typeof(global::Monocle.Calc).GetMethod("AttrVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    typeof(string),
                    }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_AttrVector2_XmlElement_string_string>(
            typeof(global::Monocle.Calc).GetMethod("AttrVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    typeof(string),
                    }, null),
            value
        ); }
        /// <summary>
        /// Vector2 here is Microsoft.Xna.Framework.Vector2, through the using directive; a
        /// different Vector2 type in scope would no longer match this overload. Subscribing the
        /// same handler twice calls Modify twice with the same method; the outcome is up to
        /// HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator AttrVector2_XmlElement_string_string_Vector2 { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_AttrVector2_XmlElement_string_string_Vector2>(
            typeof(global::Monocle.Calc).GetMethod("AttrVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    typeof(string),
                    typeof(Vector2),
                    }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_AttrVector2_XmlElement_string_string_Vector2>(
            typeof(global::Monocle.Calc).GetMethod("AttrVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    typeof(string),
                    typeof(Vector2),
                    }, null),
            value
        ); }
        /// <summary>
        /// AttrBool(XmlElement, string). Every accessor rebuilds its Type[] and calls GetMethod on
        /// each add and each remove. Nothing is cached, so the reflection cost is paid per
        /// subscription change, not per call of the hooked method.
        /// </summary>
        public static event ILContext.Manipulator AttrBool_XmlElement_string { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_AttrBool_XmlElement_string>(
            typeof(global::Monocle.Calc).GetMethod("AttrBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_AttrBool_XmlElement_string>(
            typeof(global::Monocle.Calc).GetMethod("AttrBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    }, null),
            value
        ); }
        /// <summary>
        /// The AttrBool overload that takes a bool. The handler is an ILContext.Manipulator, which
        /// receives an ILContext for the resolved method. The handler, not this class, decides how
        /// that body's IL is rewritten.
        /// </summary>
        public static event ILContext.Manipulator AttrBool_XmlElement_string_bool { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_AttrBool_XmlElement_string_bool>(
            typeof(global::Monocle.Calc).GetMethod("AttrBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    typeof(bool),
                    }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_AttrBool_XmlElement_string_bool>(
            typeof(global::Monocle.Calc).GetMethod("AttrBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    typeof(bool),
                    }, null),
            value
        ); }
        /// <summary>
        /// AttrChar(XmlElement, string). With custom add and remove accessors and no backing
        /// delegate, the event supports only += and -=. It cannot be read or invoked even inside
        /// this class, so the current manipulators cannot be listed from here.
        /// </summary>
        public static event ILContext.Manipulator AttrChar_XmlElement_string { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_AttrChar_XmlElement_string>(
            typeof(global::Monocle.Calc).GetMethod("AttrChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_AttrChar_XmlElement_string>(
            typeof(global::Monocle.Calc).GetMethod("AttrChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    }, null),
            value
        ); }
        /// <summary>
        /// The AttrChar overload whose third parameter is char. A -= with a handler that was never
        /// added still resolves the method and reaches Unmodify. What happens then is decided by
        /// HookEndpointManager, not here.
        /// </summary>
        public static event ILContext.Manipulator AttrChar_XmlElement_string_char { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_AttrChar_XmlElement_string_char>(
            typeof(global::Monocle.Calc).GetMethod("AttrChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    typeof(char),
                    }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_AttrChar_XmlElement_string_char>(
            typeof(global::Monocle.Calc).GetMethod("AttrChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    typeof(char),
                    }, null),
            value
        ); }
        /// <summary>
        /// AttrHexColor has three overloads here; this event names the two-parameter one. The
        /// suffixes _string, _string_Color and _string_string keep the event names distinct, which
        /// C# requires because events cannot be overloaded by signature.
        /// </summary>
        public static event ILContext.Manipulator AttrHexColor_XmlElement_string { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_AttrHexColor_XmlElement_string>(
            typeof(global::Monocle.Calc).GetMethod("AttrHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_AttrHexColor_XmlElement_string>(
            typeof(global::Monocle.Calc).GetMethod("AttrHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    }, null),
            value
        ); }
        /// <summary>
        /// Color is Microsoft.Xna.Framework.Color through the using directive. The delegate type
        /// hook_AttrHexColor_XmlElement_string_Color must pair with this same Type[]. Pairing it
        /// with another overload's types would register the manipulator against a signature it does
        /// not describe.
        /// </summary>
        public static event ILContext.Manipulator AttrHexColor_XmlElement_string_Color { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_AttrHexColor_XmlElement_string_Color>(
            typeof(global::Monocle.Calc).GetMethod("AttrHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    typeof(Color),
                    }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_AttrHexColor_XmlElement_string_Color>(
            typeof(global::Monocle.Calc).GetMethod("AttrHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    typeof(Color),
                    }, null),
            value
        ); }
        /// <summary>
        /// The two-string AttrHexColor. Its Type[] is identical to the two-string AttrVector2
        /// event's, so only the method-name string tells the two lookups apart; a copy-paste that
        /// keeps the wrong name hooks the wrong method.
        /// </summary>
        public static event ILContext.Manipulator AttrHexColor_XmlElement_string_string { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_AttrHexColor_XmlElement_string_string>(
            typeof(global::Monocle.Calc).GetMethod("AttrHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    typeof(string),
                    }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_AttrHexColor_XmlElement_string_string>(
            typeof(global::Monocle.Calc).GetMethod("AttrHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(XmlElement),
                    typeof(string),
                    typeof(string),
                    }, null),
            value
        ); }
        /// <summary>
        /// Position(XmlElement). The one-entry Type[] rules out the Position overload that also
        /// takes a Vector2. An empty array would look for a parameterless Position instead.
        /// </summary>
        public static event ILContext.Manipulator Position_XmlElement { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_Position_XmlElement>(
            typeof(global::Monocle.Calc).GetMethod("Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Position_XmlElement>(
            typeof(global::Monocle.Calc).GetMethod("Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                }, null),
            value
        ); }
        /// <summary>
        /// Position(XmlElement, Vector2), the same Vector2 as the AttrVector2 event. From here on
        /// every lookup takes an XmlElement alone or an XmlElement plus one value.
        /// </summary>
        public static event ILContext.Manipulator Position_XmlElement_Vector2 { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_Position_XmlElement_Vector2>(
            typeof(global::Monocle.Calc).GetMethod("Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                   typeof(Vector2),
                }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Position_XmlElement_Vector2>(
            typeof(global::Monocle.Calc).GetMethod("Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                   typeof(Vector2),
                }, null),
            value
        ); }
        /// <summary>
        /// X(XmlElement). Names go to GetMethod as literal strings and are matched case-sensitively
        /// because IgnoreCase is not among the flags, so "x" would find nothing.
        /// </summary>
        public static event ILContext.Manipulator X_XmlElement { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_X_XmlElement>(
            typeof(global::Monocle.Calc).GetMethod("X", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_X_XmlElement>(
            typeof(global::Monocle.Calc).GetMethod("X", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                }, null),
            value
        ); }
        /// <summary>
        /// X(XmlElement, int). Its remove accessor lists the same two types as its add accessor, so
        /// both resolve to one MethodInfo and Unmodify acts on the method Modify received.
        /// </summary>
        public static event ILContext.Manipulator X_XmlElement_int { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_X_XmlElement_int>(
            typeof(global::Monocle.Calc).GetMethod("X", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                   typeof(int),
                }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_X_XmlElement_int>(
            typeof(global::Monocle.Calc).GetMethod("X", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                   typeof(int),
                }, null),
            value
        ); }
        /// <summary>
        /// Y(XmlElement). The on-event's delegate type hook_Y_XmlElement is the generic argument,
        /// and its single-XmlElement Type[] excludes the int-taking Y overload.
        /// </summary>
        public static event ILContext.Manipulator Y_XmlElement { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_Y_XmlElement>(
            typeof(global::Monocle.Calc).GetMethod("Y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Y_XmlElement>(
            typeof(global::Monocle.Calc).GetMethod("Y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                }, null),
            value
        ); }
        /// <summary>
        /// Y(XmlElement, int). A single -= call undoes one += call with the same handler. The
        /// accessors themselves keep no count.
        /// </summary>
        public static event ILContext.Manipulator Y_XmlElement_int { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_Y_XmlElement_int>(
            typeof(global::Monocle.Calc).GetMethod("Y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                   typeof(int),
                }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Y_XmlElement_int>(
            typeof(global::Monocle.Calc).GetMethod("Y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                   typeof(int),
                }, null),
            value
        ); }
        /// <summary>
        /// Width(XmlElement). As with the other one-parameter lookups, the array literal holds only
        /// typeof(XmlElement). The trailing comma inside it adds no element.
        /// </summary>
        public static event ILContext.Manipulator Width_XmlElement { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_Width_XmlElement>(
            typeof(global::Monocle.Calc).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Width_XmlElement>(
            typeof(global::Monocle.Calc).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                }, null),
            value
        ); }
        /// <summary>
        /// Width(XmlElement, int). The int entry must stay int; the overload resolved is the one
        /// whose second parameter is declared as int.
        /// </summary>
        public static event ILContext.Manipulator Width_XmlElement_int { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_Width_XmlElement_int>(
            typeof(global::Monocle.Calc).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                   typeof(int),
                }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Width_XmlElement_int>(
            typeof(global::Monocle.Calc).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                   typeof(int),
                }, null),
            value
        ); }
        /// <summary>
        /// Height(XmlElement). Because the lookup runs at subscription time, a missing or renamed
        /// Height surfaces only when a handler is added or removed, not when this class loads.
        /// </summary>
        public static event ILContext.Manipulator Height_XmlElement { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_Height_XmlElement>(
            typeof(global::Monocle.Calc).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Height_XmlElement>(
            typeof(global::Monocle.Calc).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                }, null),
            value
        ); }
        /// <summary>
        /// Height(XmlElement, int). The int entry in the Type[] selects this overload over the
        /// one-parameter Height used by the previous event.
        /// </summary>
        public static event ILContext.Manipulator Height_XmlElement_int { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_Height_XmlElement_int>(
            typeof(global::Monocle.Calc).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                   typeof(int),
                }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Height_XmlElement_int>(
            typeof(global::Monocle.Calc).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                   typeof(int),
                }, null),
            value
        ); }
        /// <summary>
        /// Rect takes only an XmlElement. Like AttrVector3, ID, InnerInt and InnerFloat, its event
        /// name has no parameter suffix, and its Type[] still fixes the signature.
        /// </summary>
        public static event ILContext.Manipulator Rect { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_Rect>(
            typeof(global::Monocle.Calc).GetMethod("Rect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Rect>(
            typeof(global::Monocle.Calc).GetMethod("Rect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                }, null),
            value
        ); }
        /// <summary>
        /// ID(XmlElement). The hook type is On.Monocle.Calc.hook_ID, which has no suffix either, so
        /// the event name and delegate name stay aligned.
        /// </summary>
        public static event ILContext.Manipulator ID { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_ID>(
            typeof(global::Monocle.Calc).GetMethod("ID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_ID>(
            typeof(global::Monocle.Calc).GetMethod("ID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                }, null),
            value
        ); }
        /// <summary>
        /// InnerInt(XmlElement). Attaching here changes that static method for every caller that
        /// goes through it, not only for code that subscribed.
        /// </summary>
        public static event ILContext.Manipulator InnerInt { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_InnerInt>(
            typeof(global::Monocle.Calc).GetMethod("InnerInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_InnerInt>(
            typeof(global::Monocle.Calc).GetMethod("InnerInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                }, null),
            value
        ); }
        /// <summary>
        /// InnerFloat(XmlElement), the last event in the class. It follows the same add/Modify,
        /// remove/Unmodify pairing as every other event, with an identical lookup on both sides.
        /// </summary>
        public static event ILContext.Manipulator InnerFloat { add => HookEndpointManager.Modify<On.Monocle.Calc.hook_InnerFloat>(
            typeof(global::Monocle.Calc).GetMethod("InnerFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                }, null),
            value
        ); remove => HookEndpointManager.Unmodify<On.Monocle.Calc.hook_InnerFloat>(
            typeof(global::Monocle.Calc).GetMethod("InnerFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                   typeof(XmlElement),
                }, null),
            value
        ); }
    }
} // namespace IL.Monocle
