/*
 * Lets callers intercept static methods of Monocle.Calc through MonoMod's HookEndpointManager.
 * Each hook_ delegate is the shape of a handler: its first parameter is an orig_ delegate for the
 * original method, followed by that method's own parameters, and it returns what the method
 * returns. Calling orig runs the original method (or the next handler in the chain); returning
 * without calling it replaces the method outright. Each static event pairs one such delegate type
 * with one Calc overload. Its add accessor finds that overload by reflection and registers the
 * handler, and its remove accessor finds the same overload and unregisters it.
 */
using Microsoft.Xna.Framework;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Xml;

namespace On.Monocle {
    public static partial class Calc {
        /// <summary>
        /// EditorBrowsable(Never), repeated on every delegate here, hides these types from editor
        /// completion lists but not from the compiler. A handler for Abs gets the vector and must
        /// return a Vector2; returning orig(val) keeps the original result unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Abs(orig_Abs orig, Vector2 val);
        /// <summary>
        /// Both angles arrive in the caller's order; a handler that calls orig should forward them
        /// as orig(radiansA, radiansB) unless it means to alter the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_AbsAngleDiff(orig_AbsAngleDiff orig, float radiansA, float radiansB);
        /// <summary>
        /// A handler may rewrite arguments before delegating, for example orig(val, target, maxMove
        /// * 2f) to pass a doubled step while keeping the first two values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_AngleApproach(orig_AngleApproach orig, float val, float target, float maxMove);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_AngleDiff(orig_AngleDiff orig, float radiansA, float radiansB);
        /// <summary>
        /// percent is forwarded as given; the handler sees the raw value and can change it before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_AngleLerp(orig_AngleLerp orig, float startAngle, float endAngle, float percent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_AngleToVector(orig_AngleToVector orig, float angleRadians, float length);
        /// <summary>
        /// The suffix after the method name spells the parameter types, which keeps overloads
        /// apart: this one matches the one-argument Angle(Vector2), the next the two-argument
        /// Angle(Vector2, Vector2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Angle_Vector2(orig_Angle_Vector2 orig, Vector2 vector);
        /// <summary>
        /// from and to are Vector2 values, so they are copies; changing them inside the handler
        /// affects only what is passed to orig, not the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Angle_Vector2_Vector2(orig_Angle_Vector2_Vector2 orig, Vector2 from, Vector2 to);
        /// <summary>
        /// Three Approach overloads get three distinct delegate types, split by suffix: Vector2
        /// with a float step here, then Vector3, then plain float. A handler written for one cannot
        /// be attached to another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Approach_Vector2_Vector2_float(orig_Approach_Vector2_Vector2_float orig, Vector2 val, Vector2 target, float maxMove);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_Approach_Vector3_Vector3_float(orig_Approach_Vector3_Vector3_float orig, Vector3 v, Vector3 target, float amount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Approach_float_float_float(orig_Approach_float_float_float orig, float val, float target, float maxMove);
        /// <summary>
        /// The one-name AttrBool form; the defaulted form below adds a bool defaultValue that the
        /// handler can forward or override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AttrBool_XmlElement_string(orig_AttrBool_XmlElement_string orig, XmlElement xml, string attributeName);
        /// <summary>
        /// defaultValue reaches the handler as an ordinary argument, so it can substitute its own
        /// fallback, e.g. orig(xml, attributeName, true).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AttrBool_XmlElement_string_bool(orig_AttrBool_XmlElement_string_bool orig, XmlElement xml, string attributeName, bool defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char hook_AttrChar_XmlElement_string(orig_AttrChar_XmlElement_string orig, XmlElement xml, string attributeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char hook_AttrChar_XmlElement_string_char(orig_AttrChar_XmlElement_string_char orig, XmlElement xml, string attributeName, char defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_AttrFloat_XmlElement_string(orig_AttrFloat_XmlElement_string orig, XmlElement xml, string attributeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_AttrFloat_XmlElement_string_float(orig_AttrFloat_XmlElement_string_float orig, XmlElement xml, string attributeName, float defaultValue);
        /// <summary>
        /// AttrHexColor has three overloads: no default here, a Color default next, and a default
        /// given as a string after that. Each needs its own handler type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_AttrHexColor_XmlElement_string(orig_AttrHexColor_XmlElement_string orig, XmlElement xml, string attributeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_AttrHexColor_XmlElement_string_Color(orig_AttrHexColor_XmlElement_string_Color orig, XmlElement xml, string attributeName, Color defaultValue);
        /// <summary>
        /// The default arrives as a string rather than a Color, so a handler that replaces it must
        /// pass text, not a Color value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_AttrHexColor_XmlElement_string_string(orig_AttrHexColor_XmlElement_string_string orig, XmlElement xml, string attributeName, string defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AttrInt_XmlElement_string(orig_AttrInt_XmlElement_string orig, XmlElement xml, string attributeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AttrInt_XmlElement_string_int(orig_AttrInt_XmlElement_string_int orig, XmlElement xml, string attributeName, int defaultValue);
        /// <summary>
        /// x and y are read under two separate attribute names, both passed through to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_AttrVector2_XmlElement_string_string(orig_AttrVector2_XmlElement_string_string orig, XmlElement xml, string xAttributeName, string yAttributeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_AttrVector2_XmlElement_string_string_Vector2(orig_AttrVector2_XmlElement_string_string_Vector2 orig, XmlElement xml, string xAttributeName, string yAttributeName, Vector2 defaultValue);
        /// <summary>
        /// No type suffix because this document declares only one AttrVector3 shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_AttrVector3(orig_AttrVector3 orig, XmlElement xml, string attributeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Attr_XmlElement_string(orig_Attr_XmlElement_string orig, XmlElement xml, string attributeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Attr_XmlElement_string_string(orig_Attr_XmlElement_string_string orig, XmlElement xml, string attributeName, string defaultValue);
        /// <summary>
        /// Three arguments pass through positionally: two bools and the int both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Axis(orig_Axis orig, bool negative, bool positive, int both);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BetweenInterval(orig_BetweenInterval orig, float val, float interval);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Ceiling(orig_Ceiling orig, Vector2 val);
        /// <summary>
        /// The handler receives the caller's Random. It is a reference, so if orig draws from it,
        /// skipping orig leaves those draws undone and shifts every later value from that Random.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Chance(orig_Chance orig, Random random, float chance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ChildBool_XmlElement_string(orig_ChildBool_XmlElement_string orig, XmlElement xml, string childName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ChildBool_XmlElement_string_bool(orig_ChildBool_XmlElement_string_bool orig, XmlElement xml, string childName, bool defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ChildFloat_XmlElement_string(orig_ChildFloat_XmlElement_string orig, XmlElement xml, string childName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ChildFloat_XmlElement_string_float(orig_ChildFloat_XmlElement_string_float orig, XmlElement xml, string childName, float defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_ChildHexColor_XmlElement_string(orig_ChildHexColor_XmlElement_string orig, XmlElement xml, string childName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_ChildHexColor_XmlElement_string_Color(orig_ChildHexColor_XmlElement_string_Color orig, XmlElement xml, string childName, Color defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_ChildHexColor_XmlElement_string_string(orig_ChildHexColor_XmlElement_string_string orig, XmlElement xml, string childName, string defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ChildInt_XmlElement_string(orig_ChildInt_XmlElement_string orig, XmlElement xml, string childName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ChildInt_XmlElement_string_int(orig_ChildInt_XmlElement_string_int orig, XmlElement xml, string childName, int defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ChildPosition_XmlElement_string(orig_ChildPosition_XmlElement_string orig, XmlElement xml, string childName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ChildPosition_XmlElement_string_Vector2(orig_ChildPosition_XmlElement_string_Vector2 orig, XmlElement xml, string childName, Vector2 defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ChildText_XmlElement_string(orig_ChildText_XmlElement_string orig, XmlElement xml, string childName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ChildText_XmlElement_string_string(orig_ChildText_XmlElement_string_string orig, XmlElement xml, string childName, string defaultValue);
        /// <summary>
        /// Rectangle is a struct, so rect and clamp are copies; the handler can alter them before
        /// orig without touching the caller's values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle hook_ClampTo(orig_ClampTo orig, Rectangle rect, Rectangle clamp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Clamp_Vector2_float_float_float_float(orig_Clamp_Vector2_float_float_float_float orig, Vector2 val, float minX, float minY, float maxX, float maxY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Clamp_float_float_float(orig_Clamp_float_float_float orig, float value, float min, float max);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Clamp_int_int_int(orig_Clamp_int_int_int orig, int value, int min, int max);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ClampedMap(orig_ClampedMap orig, float val, float min, float max, float newMin, float newMax);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ClosestPointOnLine(orig_ClosestPointOnLine orig, Vector2 lineA, Vector2 lineB, Vector2 closestTo);
        /// <summary>
        /// The first ClosestTo overload takes a List&lt;Vector2&gt;; the next two take a Vector2
        /// array, and only the last one also reports an index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ClosestTo_List1_Vector2(orig_ClosestTo_List1_Vector2 orig, List<Vector2> list, Vector2 to);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ClosestTo_Vector2Array_Vector2(orig_ClosestTo_Vector2Array_Vector2 orig, Vector2[] list, Vector2 to);
        /// <summary>
        /// index is an out parameter, so C# requires the handler to assign it on every return path,
        /// for example by calling orig(list, to, out index) or setting it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ClosestTo_Vector2Array_Vector2_refInt32(orig_ClosestTo_Vector2Array_Vector2_refInt32 orig, Vector2[] list, Vector2 to, out int index);
        /// <summary>
        /// A void hook. combineInto is a reference to the caller's array, so whatever the handler
        /// or orig writes into it is visible to the caller, and skipping orig leaves it as the
        /// handler left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CombineBitData_BooleanArray_BooleanArray(orig_CombineBitData_BooleanArray_BooleanArray orig, bool[,] combineInto, bool[,] data);
        /// <summary>
        /// Same target array as above, but here the data comes as a string plus a row separator
        /// char, both forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CombineBitData_BooleanArray_string_char(orig_CombineBitData_BooleanArray_string_char orig, bool[,] combineInto, string data, char rowSep);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContentXMLExists(orig_ContentXMLExists orig, string filename);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ConvertPath(orig_ConvertPath orig, string path);
        /// <summary>
        /// The handler may return orig's array, a new array, or a modified copy; the caller
        /// receives whichever array is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_ConvertStringArrayToFloatArray(orig_ConvertStringArrayToFloatArray orig, string[] strings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_ConvertStringArrayToIntArray(orig_ConvertStringArrayToIntArray orig, string[] strings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate XmlElement hook_CreateChild_XmlDocument_string(orig_CreateChild_XmlDocument_string orig, XmlDocument doc, string childName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate XmlElement hook_CreateChild_XmlElement_string(orig_CreateChild_XmlElement_string orig, XmlElement xml, string childName);
        /// <summary>
        /// One int in and one int out; a handler can post-process the result, e.g. return orig(num)
        /// + 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Digits(orig_Digits orig, int num);
        /// <summary>
        /// Void with a single object argument; the handler decides whether orig sees obj at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dissect(orig_Dissect orig, object obj);
        /// <summary>
        /// The handler can wrap the IEnumerator returned by orig in its own iterator to run code
        /// around each step, or return a different IEnumerator entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Do(orig_Do orig, IEnumerator[] numerators);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_EightWayNormal(orig_EightWayNormal orig, Vector2 vec);
        /// <summary>
        /// No arguments besides orig, so a handler can only choose whether and when to call it, and
        /// what to run before or after.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndTimer(orig_EndTimer orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndsWith(orig_EndsWith orig, string str, string match);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EnumLength(orig_EnumLength orig, Type e);
        /// <summary>
        /// Receives the caller's Random, the same as the Chance hook above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Facing(orig_Facing orig, Random random);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FileExists(orig_FileExists orig, string filename);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_FirstNode(orig_FirstNode orig, XmlElement xml);
        /// <summary>
        /// Nullable return: a handler can return null, or a Vector2 that becomes a non-null value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2? hook_FirstNodeNullable_XmlElement(orig_FirstNodeNullable_XmlElement orig, XmlElement xml);
        /// <summary>
        /// Same nullable result as the previous overload, plus a Vector2 offset that is forwarded
        /// by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2? hook_FirstNodeNullable_XmlElement_Vector2(orig_FirstNodeNullable_XmlElement_Vector2 orig, XmlElement xml, Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Floor(orig_Floor orig, Vector2 val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_FourWayNormal(orig_FourWayNormal orig, Vector2 vec);
        /// <summary>
        /// Returns a two-dimensional bool array; the handler must supply one, either orig's or its
        /// own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool[,] hook_GetBitData(orig_GetBitData orig, string data, char rowSep);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetNode(orig_GetNode orig, XmlElement xml, int nodeNum);
        /// <summary>
        /// Nullable counterpart of GetNode with the same nodeNum argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2? hook_GetNodeNullable(orig_GetNodeNullable orig, XmlElement xml, int nodeNum);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasAttr(orig_HasAttr orig, XmlElement xml, string attributeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasChild(orig_HasChild orig, XmlElement xml, string childName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Height_XmlElement(orig_Height_XmlElement orig, XmlElement xml);
        /// <summary>
        /// defaultHeight is forwarded or replaced just like other default parameters here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Height_XmlElement_int(orig_Height_XmlElement_int orig, XmlElement xml, int defaultHeight);
        /// <summary>
        /// One char in and a byte out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_HexToByte(orig_HexToByte orig, char c);

        /// <summary>
        /// The empty Type[] makes GetMethod pick only the parameterless TimeLog; TimeLog(object) is
        /// hooked by TimeLog_object below. Static, Public and NonPublic are all set, so the lookup
        /// ignores accessibility. Every add and remove repeats this reflection lookup.
        /// </summary>
        public static event hook_TimeLog TimeLog {
            add => HookEndpointManager.Add<hook_TimeLog>(typeof(global::Monocle.Calc).GetMethod("TimeLog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removal finds the same MethodInfo and unregisters by delegate, so unsubscribe with
            // the same delegate instance that was subscribed. A fresh lambda will not match.
            remove => HookEndpointManager.Remove<hook_TimeLog>(typeof(global::Monocle.Calc).GetMethod("TimeLog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// typeof(object[]) selects the Log overload that takes one object array; the parameterless
        /// Log is a different method and is not touched by this event.
        /// </summary>
        public static event hook_Log_ObjectArray Log_ObjectArray {
            add => HookEndpointManager.Add<hook_Log_ObjectArray>(typeof(global::Monocle.Calc).GetMethod("Log", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_Log_ObjectArray>(typeof(global::Monocle.Calc).GetMethod("Log", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object[]) }, null), value);
        }

        /// <summary>
        /// Same method name as TimeLog above, but the one-object parameter list resolves the other
        /// overload, so the two events hook separate methods.
        /// </summary>
        public static event hook_TimeLog_object TimeLog_object {
            add => HookEndpointManager.Add<hook_TimeLog_object>(typeof(global::Monocle.Calc).GetMethod("TimeLog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_TimeLog_object>(typeof(global::Monocle.Calc).GetMethod("TimeLog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Resolves Dissect(object) by exact parameter type.
        /// </summary>
        public static event hook_Dissect Dissect {
            add => HookEndpointManager.Add<hook_Dissect>(typeof(global::Monocle.Calc).GetMethod("Dissect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Dissect>(typeof(global::Monocle.Calc).GetMethod("Dissect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// StartTimer and EndTimer are hooked independently; hooking one leaves the other running
        /// as before.
        /// </summary>
        public static event hook_StartTimer StartTimer {
            add => HookEndpointManager.Add<hook_StartTimer>(typeof(global::Monocle.Calc).GetMethod("StartTimer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StartTimer>(typeof(global::Monocle.Calc).GetMethod("StartTimer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_EndTimer EndTimer {
            add => HookEndpointManager.Add<hook_EndTimer>(typeof(global::Monocle.Calc).GetMethod("EndTimer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_EndTimer>(typeof(global::Monocle.Calc).GetMethod("EndTimer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Resolves ConvertPath(string) by its single string parameter.
        /// </summary>
        public static event hook_ConvertPath ConvertPath {
            add => HookEndpointManager.Add<hook_ConvertPath>(typeof(global::Monocle.Calc).GetMethod("ConvertPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConvertPath>(typeof(global::Monocle.Calc).GetMethod("ConvertPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The parameter list must name BinaryReader exactly for GetMethod to find this overload.
        /// </summary>
        public static event hook_ReadNullTerminatedString ReadNullTerminatedString {
            add => HookEndpointManager.Add<hook_ReadNullTerminatedString>(typeof(global::Monocle.Calc).GetMethod("ReadNullTerminatedString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(BinaryReader) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadNullTerminatedString>(typeof(global::Monocle.Calc).GetMethod("ReadNullTerminatedString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(BinaryReader) }, null), value);
        }

        /// <summary>
        /// The lookup needs the exact array type IEnumerator[], matching the numerators parameter
        /// of hook_Do.
        /// </summary>
        public static event hook_Do Do {
            add => HookEndpointManager.Add<hook_Do>(typeof(global::Monocle.Calc).GetMethod("Do", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IEnumerator[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_Do>(typeof(global::Monocle.Calc).GetMethod("Do", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IEnumerator[]) }, null), value);
        }

        /// <summary>
        /// Two Rectangle entries in the Type[], in parameter order, select ClampTo(Rectangle,
        /// Rectangle).
        /// </summary>
        public static event hook_ClampTo ClampTo {
            add => HookEndpointManager.Add<hook_ClampTo>(typeof(global::Monocle.Calc).GetMethod("ClampTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rectangle), typeof(Rectangle) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClampTo>(typeof(global::Monocle.Calc).GetMethod("ClampTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rectangle), typeof(Rectangle) }, null), value);
        }
    }
}
