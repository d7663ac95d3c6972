/*
 * Declares, inside the static partial class Calc, a set of public delegate types, each fixing one
 * method signature: a return type plus parameters drawn from XNA Vector2, Vector3, Color and
 * Rectangle structs, System.Xml elements and documents, System.Random, Monocle.Entity, arrays and
 * plain numbers or strings. Where a base name is shared, the type names carry suffixes naming
 * parameter types, so every signature has its own type name. No fields, state or methods are
 * declared here; the types only let code hold, combine, pass and invoke methods of matching shape.
 * Every declaration carries EditorBrowsable(Never), which hides it from editor completion lists
 * without narrowing its public access.
 */
namespace On.Monocle {
    public static partial class Calc {
        /// <summary>
        /// EditorBrowsable(Never) is only a hint to editors; the delegate stays public and usable
        /// from any referencing assembly. The float fallback is passed by value, so a target that
        /// returns it cannot alter the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ChildFloat_XmlElement_string_float(global::System.Xml.XmlElement xml, string childName, float defaultValue);
        /// <summary>
        /// The three ChildHexColor delegates differ only in their third parameter (none, a Color,
        /// or a string), so each is a separate type and a method binds only to the one whose list
        /// matches. Variance cannot bridge them, because C# method-group variance applies only to
        /// reference types and Color is a struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_ChildHexColor_XmlElement_string(global::System.Xml.XmlElement xml, string childName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_ChildHexColor_XmlElement_string_Color(global::System.Xml.XmlElement xml, string childName, global::Microsoft.Xna.Framework.Color defaultValue);
        /// <summary>
        /// The fallback here is a string, a reference type, so null can be passed and a target
        /// receives it unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_ChildHexColor_XmlElement_string_string(global::System.Xml.XmlElement xml, string childName, string defaultValue);
        /// <summary>
        /// ChildInt appears with and without an int fallback; an instance of one cannot be assigned
        /// to a variable of the other, even when both wrap compatible logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ChildInt_XmlElement_string(global::System.Xml.XmlElement xml, string childName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ChildInt_XmlElement_string_int(global::System.Xml.XmlElement xml, string childName, int defaultValue);
        /// <summary>
        /// Vector2 is a struct, so the returned position is a copy and changing it leaves no trace
        /// in the XML element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ChildPosition_XmlElement_string(global::System.Xml.XmlElement xml, string childName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ChildPosition_XmlElement_string_Vector2(global::System.Xml.XmlElement xml, string childName, global::Microsoft.Xna.Framework.Vector2 defaultValue);
        /// <summary>
        /// Both ChildText delegates return string, so a target may return null; callers that
        /// dereference the result need their own check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ChildText_XmlElement_string(global::System.Xml.XmlElement xml, string childName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ChildText_XmlElement_string_string(global::System.Xml.XmlElement xml, string childName, string defaultValue);
        /// <summary>
        /// Both rectangles arrive as copies, since Rectangle is a struct, so a target can deliver
        /// its answer only through the return value and the caller's rect is untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_ClampTo(global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Rectangle clamp);
        /// <summary>
        /// The bounds come as minX, minY, maxX, maxY rather than as paired x and y ranges; all four
        /// are float, so swapping them in a positional call still compiles and silently changes the
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Clamp_Vector2_float_float_float_float(global::Microsoft.Xna.Framework.Vector2 val, float minX, float minY, float maxX, float maxY);
        /// <summary>
        /// An int argument converts implicitly to float when invoking this delegate, but a method
        /// declared with int parameters cannot be bound to it, because parameter types must match
        /// exactly for value types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Clamp_float_float_float(float value, float min, float max);
        /// <summary>
        /// This int form is a distinct type from the float Clamp delegate, so each needs its own
        /// target even though both take value, min and max in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Clamp_int_int_int(int value, int min, int max);
        /// <summary>
        /// ClampedMap and Map have identical signatures yet are separate types; turning one into
        /// the other needs a new delegate built over the first, for example new orig_Map(c.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ClampedMap(float val, float min, float max, float newMin, float newMax);
        /// <summary>
        /// The three Vector2 arguments are positional: the first two give the line and the third
        /// the point measured against it, so reordering them compiles but changes the meaning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ClosestPointOnLine(global::Microsoft.Xna.Framework.Vector2 lineA, global::Microsoft.Xna.Framework.Vector2 lineB, global::Microsoft.Xna.Framework.Vector2 closestTo);
        /// <summary>
        /// List&lt;Vector2&gt; is a reference type, so a target sees the caller's live list; the
        /// returned Vector2 is a copy, not a reference into the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ClosestTo_List1_Vector2(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> list, global::Microsoft.Xna.Framework.Vector2 to);
        /// <summary>
        /// This array form and the List form above cannot share an instance, since
        /// List&lt;Vector2&gt; and Vector2[] are unrelated types for delegate binding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ClosestTo_Vector2Array_Vector2(global::Microsoft.Xna.Framework.Vector2[] list, global::Microsoft.Xna.Framework.Vector2 to);
        /// <summary>
        /// index is declared out, not ref, so the caller need not initialize it and any target must
        /// assign it on every normal return path. If instances are combined into a multicast
        /// delegate, each target overwrites index and the caller sees only the last target's value
        /// and return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ClosestTo_Vector2Array_Vector2_refInt32(global::Microsoft.Xna.Framework.Vector2[] list, global::Microsoft.Xna.Framework.Vector2 to, out int index);
        /// <summary>
        /// With a void return, any result can reach the caller only through combineInto, which is a
        /// rectangular bool array passed by reference and so open to in-place writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CombineBitData_BooleanArray_BooleanArray(bool[,] combineInto, bool[,] data);
        /// <summary>
        /// This overload swaps the source grid for a string plus a row-separator char; like the
        /// array form it returns nothing, so its effect must land in combineInto.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CombineBitData_BooleanArray_string_char(bool[,] combineInto, string data, char rowSep);
        /// <summary>
        /// ContentXMLExists, FileExists and XMLExists share the string-to-bool shape but are three
        /// distinct types; a method can be bound to each, yet their instances cannot be assigned to
        /// one another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContentXMLExists(string filename);
        /// <summary>
        /// A string in and a string out; a null return is allowed by the signature, so callers that
        /// chain the result should expect it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ConvertPath(string path);
        /// <summary>
        /// The input and output arrays are separate references, so a target may allocate a new
        /// float array; the signature does not tie their lengths together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[] orig_ConvertStringArrayToFloatArray(string[] strings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_ConvertStringArrayToIntArray(string[] strings);
        /// <summary>
        /// XmlDocument derives from XmlNode but not from XmlElement, which is why the document and
        /// element forms of CreateChild need separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Xml.XmlElement orig_CreateChild_XmlDocument_string(global::System.Xml.XmlDocument doc, string childName);
        /// <summary>
        /// Both CreateChild forms take reference-type first parameters, so one method accepting
        /// XmlNode could be bound to either type through parameter contravariance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Xml.XmlElement orig_CreateChild_XmlElement_string(global::System.Xml.XmlElement xml, string childName);
        /// <summary>
        /// Takes and returns int; nothing in the signature limits num to non-negative values, so
        /// targets receive whatever sign the caller passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Digits(int num);
        /// <summary>
        /// The parameter is object, so a struct argument such as a Vector2 is boxed before the
        /// target sees it, and changes made to the box do not reach the caller's original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dissect(object obj);
        /// <summary>
        /// The parameter is a plain array, not params, so callers must build the IEnumerator array
        /// themselves. Return covariance lets a method returning IEnumerator&lt;T&gt; bind here,
        /// since that interface converts to IEnumerator by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Do(global::System.Collections.IEnumerator[] numerators);
        /// <summary>
        /// EightWayNormal, FourWayNormal, Floor, Round, Perpendicular, Sign, TurnRight, XComp,
        /// YComp and the single-argument SafeNormalize all share the Vector2-to-Vector2 shape, yet
        /// each is its own type and none converts to another without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_EightWayNormal(global::Microsoft.Xna.Framework.Vector2 vec);
        /// <summary>
        /// EndTimer, StartTimer, Log, TimeLog, PopRandom, PushRandom and cctor all take nothing and
        /// return nothing; void delegates like these combine cleanly with + into multicast chains
        /// that run each target in order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndTimer();
        /// <summary>
        /// EndsWith and StartsWith have the same (string, string) to bool shape; argument order
        /// decides which string is searched and which is sought.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EndsWith(string str, string match);
        /// <summary>
        /// Takes a runtime System.Type such as typeof(SomeEnum); the signature does not restrict it
        /// to enum types, so any Type compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_EnumLength(global::System.Type e);
        /// <summary>
        /// System.Random is a reference type, so a target advances the caller's generator and two
        /// calls with the same instance usually return different values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Facing(global::System.Random random);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileExists(string filename);
        /// <summary>
        /// FirstNode returns a plain Vector2, while the Nullable forms below can report absence
        /// with null; a non-nullable return has no such channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_FirstNode(global::System.Xml.XmlElement xml);
        /// <summary>
        /// The Vector2? return lets a target return null; reading .Value without checking HasValue
        /// throws InvalidOperationException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2? orig_FirstNodeNullable_XmlElement(global::System.Xml.XmlElement xml);
        /// <summary>
        /// Adds a Vector2 offset to the nullable form; the offset is a struct copy, so a target
        /// cannot change the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2? orig_FirstNodeNullable_XmlElement_Vector2(global::System.Xml.XmlElement xml, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// The result is a new Vector2 copy; the caller's val is not modified, because the struct
        /// is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Floor(global::Microsoft.Xna.Framework.Vector2 val);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_FourWayNormal(global::Microsoft.Xna.Framework.Vector2 vec);
        /// <summary>
        /// Returns a rectangular bool array built from a string and a row-separator char; the
        /// caller receives a reference and owns it afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool[,] orig_GetBitData(string data, char rowSep);
        /// <summary>
        /// GetNode and GetNodeNullable take the same (XmlElement, int) parameters and differ only
        /// in returning Vector2 versus Vector2?, which keeps them from sharing a target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetNode(global::System.Xml.XmlElement xml, int nodeNum);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2? orig_GetNodeNullable(global::System.Xml.XmlElement xml, int nodeNum);
        /// <summary>
        /// HasAttr and HasChild share the (XmlElement, string) to bool shape but are distinct
        /// types, so a method bound for one cannot be stored as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasAttr(global::System.Xml.XmlElement xml, string attributeName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasChild(global::System.Xml.XmlElement xml, string childName);
        /// <summary>
        /// Height, Width, X and Y each come in a plain form and one with an int default; all eight
        /// forms return int from an XmlElement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Height_XmlElement(global::System.Xml.XmlElement xml);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Height_XmlElement_int(global::System.Xml.XmlElement xml, int defaultHeight);
        /// <summary>
        /// Maps a single char to a byte; the signature does not bound which chars are accepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_HexToByte(char c);
        /// <summary>
        /// HexToColor has int and string forms; an int argument will not convert to string, so each
        /// form needs its own instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_HexToColor_int(int hex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_HexToColor_string(string hex);
        /// <summary>
        /// All three arguments are float, ordered hue, s, v; reordering them in a positional call
        /// still compiles and changes the colour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_HsvToColor(float hue, float s, float v);
        /// <summary>
        /// Reads from an XmlElement and returns int, the same shape as the plain Height, Width, X
        /// and Y forms, but as a separate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ID(global::System.Xml.XmlElement xml);
        /// <summary>
        /// InnerBool, InnerFloat, InnerHexColor and InnerInt all take one XmlElement and differ
        /// only in return type, so none can stand in for another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InnerBool(global::System.Xml.XmlElement xml);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InnerFloat(global::System.Xml.XmlElement xml);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_InnerHexColor(global::System.Xml.XmlElement xml);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_InnerInt(global::System.Xml.XmlElement xml);
        /// <summary>
        /// Takes a rectangular int array by reference and returns a string; a target can read the
        /// caller's grid directly without copying it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_IntGridToCSV(int[,] data);
        /// <summary>
        /// Color is a struct, so the caller's colour is copied in and the result is a fresh value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_Invert(global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The string array is not declared params, so invoking this delegate needs an explicit
        /// array, as in d(s, new[] { "a", "b" }).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsIgnoreCase(string str, string[] matches);
        /// <summary>
        /// Two endpoints and a factor, all float; like the other float triples, position alone
        /// decides meaning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LerpClamp(float value1, float value2, float lerp);
        /// <summary>
        /// The Vector2 form names its last parameter snapThresholdSq while the float form uses
        /// snapThreshold; these names are what named arguments must use when invoking each
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_LerpSnap_Vector2_Vector2_float_float(global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2, float amount, float snapThresholdSq);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LerpSnap_float_float_float_float(float value1, float value2, float amount, float snapThreshold);
        /// <summary>
        /// LoadContentXML and LoadXML share the string-to-XmlDocument shape but stay distinct
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Xml.XmlDocument orig_LoadContentXML(string filename);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Xml.XmlDocument orig_LoadXML(string filename);
        /// <summary>
        /// Log takes nothing, while Log_ObjectArray takes an explicit object array; the delegate
        /// parameter is not params, so single objects must be wrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log();
        /// <summary>
        /// Array covariance lets a string[] be passed as object[]; a target that then writes a
        /// non-string element into it throws ArrayTypeMismatchException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_ObjectArray(object[] obj);
        /// <summary>
        /// LongGameplayFormat and ShortGameplayFormat both turn a TimeSpan into a string; TimeSpan
        /// is a struct, so the caller's value is copied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_LongGameplayFormat(global::System.TimeSpan time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Map(float val, float min, float max, float newMin, float newMax);
        /// <summary>
        /// Max and Min take a plain float array rather than params, so callers pass an existing
        /// array; the signature does not exclude an empty one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Max(float[] values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Min(float[] values);
        /// <summary>
        /// NextAngle and the NextFloat forms all draw from the caller's Random instance, so calling
        /// them advances that instance's shared sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_NextAngle(global::System.Random random);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_NextFloat_Random(global::System.Random random);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_NextFloat_Random_float(global::System.Random random, float max);
        /// <summary>
        /// The offset-taking Nodes form places offset before includePosition; the shorter form
        /// below leaves the offset out, and the two cannot share an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2[] orig_Nodes_XmlElement_Vector2_bool(global::System.Xml.XmlElement xml, global::Microsoft.Xna.Framework.Vector2 offset, bool includePosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2[] orig_Nodes_XmlElement_bool(global::System.Xml.XmlElement xml, bool includePosition);
        /// <summary>
        /// Three floats: the current value, the previous value and the interval; swapping val and
        /// prevVal still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnInterval(float val, float prevVal, float interval);
        /// <summary>
        /// Splits a string on the given char into a Vector2 array; the parameter name seperator is
        /// what named arguments must spell.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2[] orig_ParseVector2List(string list, char seperator);
        /// <summary>
        /// num, zeroAt and oneAt are all float, so only their order tells the target which bound is
        /// which.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Percent(float num, float zeroAt, float oneAt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Perpendicular(global::Microsoft.Xna.Framework.Vector2 vector);
        /// <summary>
        /// PopRandom has the same empty signature as the PushRandom form below, but the two are
        /// distinct types and are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopRandom();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Position_XmlElement(global::System.Xml.XmlElement xml);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Position_XmlElement_Vector2(global::System.Xml.XmlElement xml, global::Microsoft.Xna.Framework.Vector2 defaultPosition);
        /// <summary>
        /// PushRandom comes in three forms, taking nothing, a Random instance or an int seed; each
        /// is a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushRandom();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushRandom_Random(global::System.Random random);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushRandom_int(int newSeed);
        /// <summary>
        /// The Range forms take the Random first and then min and max of one type: Vector2, float
        /// or int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Range_Random_Vector2_Vector2(global::System.Random random, global::Microsoft.Xna.Framework.Vector2 min, global::Microsoft.Xna.Framework.Vector2 max);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Range_Random_float_float(global::System.Random random, float min, float max);
        /// <summary>
        /// The int form's min and max are int; a float-typed method cannot be bound here, since
        /// value-type parameters must match exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Range_Random_int_int(global::System.Random random, int min, int max);
        /// <summary>
        /// ReadCSV returns string[], ReadCSVInt and ReadCSVIntWithTricks return int[], and
        /// ReadCSVIntGrid adds width and height to return a rectangular int array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_ReadCSV(string csv);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_ReadCSVInt(string csv);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[,] orig_ReadCSVIntGrid(string csv, int width, int height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_ReadCSVIntWithTricks(string csv);
        /// <summary>
        /// BinaryReader is a reference to the caller's stream, so a target that reads from it
        /// advances the shared position seen by later reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ReadNullTerminatedString(global::System.IO.BinaryReader stream);
        /// <summary>
        /// Builds a Rectangle from one XmlElement; the result is a struct copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_Rect(global::System.Xml.XmlElement xml);
        /// <summary>
        /// The two ReflectAngle forms differ in their second parameter, a Vector2 axis or a float
        /// axis, so each needs its own binding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ReflectAngle_float_Vector2(float angleRadians, global::Microsoft.Xna.Framework.Vector2 axis);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ReflectAngle_float_float(float angle, float axis);
        /// <summary>
        /// Rotate takes a Vector2 and an angle named angleRadians; the Vector2 is copied in and a
        /// new value is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Rotate(global::Microsoft.Xna.Framework.Vector2 vec, float angleRadians);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_RotateTowards_Vector2_float_float(global::Microsoft.Xna.Framework.Vector2 vec, float targetAngleRadians, float maxMoveRadians);
        /// <summary>
        /// The Vector3 form of RotateTowards takes a target vector where the Vector2 form takes a
        /// target angle, so they do not share a target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_RotateTowards_Vector3_Vector3_float(global::Microsoft.Xna.Framework.Vector3 from, global::Microsoft.Xna.Framework.Vector3 target, float maxRotationRadians);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Round(global::Microsoft.Xna.Framework.Vector2 vec);
        /// <summary>
        /// The SafeNormalize forms add, in order, an ifZero fallback and a length; in the
        /// three-argument form ifZero comes before length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_SafeNormalize_Vector2(global::Microsoft.Xna.Framework.Vector2 vec);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_SafeNormalize_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 vec, global::Microsoft.Xna.Framework.Vector2 ifZero);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_SafeNormalize_Vector2_Vector2_float(global::Microsoft.Xna.Framework.Vector2 vec, global::Microsoft.Xna.Framework.Vector2 ifZero, float length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_SafeNormalize_Vector2_float(global::Microsoft.Xna.Framework.Vector2 vec, float length);
        /// <summary>
        /// The Vector3 form is the only SafeNormalize that takes a Vector3 and it has no fallback
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_SafeNormalize_Vector3(global::Microsoft.Xna.Framework.Vector3 v);
        /// <summary>
        /// setTo is object, so ints, floats and other structs passed to SetAttr or SetChild are
        /// boxed first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAttr(global::System.Xml.XmlElement xml, string attributeName, object setTo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetChild(global::System.Xml.XmlElement xml, string childName, object setTo);
        /// <summary>
        /// Takes only a Random and returns a Vector2, advancing the caller's generator on each
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ShakeVector(global::System.Random random);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ShortGameplayFormat(global::System.TimeSpan time);
        /// <summary>
        /// The two ShorterAngleDifference forms take three and four floats; the current angle
        /// always comes first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ShorterAngleDifference_float_float_float(float currentAngle, float angleA, float angleB);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ShorterAngleDifference_float_float_float_float(float currentAngle, float angleA, float angleB, float angleC);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Sign(global::Microsoft.Xna.Framework.Vector2 vec);
        /// <summary>
        /// Returns int while taking two floats, unlike the float-returning angle helpers around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SignAngleDiff(float radiansA, float radiansB);
        /// <summary>
        /// A value and a threshold, both float, returning float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SignThreshold(float value, float threshold);
        /// <summary>
        /// Maps a counter into the given range; the three floats are positional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SineMap(float counter, float newMin, float newMax);
        /// <summary>
        /// The two Snap forms differ by an extra offset float; a three-float method cannot bind to
        /// the two-float form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Snap_float_float(float value, float increment);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Snap_float_float_float(float value, float increment, float offset);
        /// <summary>
        /// Snapped and SnappedNormal share the (Vector2, float) to Vector2 shape but are distinct
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Snapped(global::Microsoft.Xna.Framework.Vector2 vec, float slices);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_SnappedNormal(global::Microsoft.Xna.Framework.Vector2 vec, float slices);
        /// <summary>
        /// The six Sort delegates match the shape of Comparison&lt;Entity&gt; but are different
        /// types; to pass one to List&lt;Entity&gt;.Sort, wrap it, as in new
        /// Comparison&lt;Entity&gt;(d).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SortBottomToTop(global::Monocle.Entity a, global::Monocle.Entity b);
        /// <summary>
        /// SortByDepth and SortByDepthReversed have identical signatures, so the compiler cannot
        /// catch passing one where the other was meant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SortByDepth(global::Monocle.Entity a, global::Monocle.Entity b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SortByDepthReversed(global::Monocle.Entity a, global::Monocle.Entity b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SortLeftToRight(global::Monocle.Entity a, global::Monocle.Entity b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SortRightToLeft(global::Monocle.Entity a, global::Monocle.Entity b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SortTopToBottom(global::Monocle.Entity a, global::Monocle.Entity b);
        /// <summary>
        /// Takes text, a SpriteFont, a maximum line width and a newline char; the SpriteFont is a
        /// reference type shared with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_SplitLines(string text, global::Microsoft.Xna.Framework.Graphics.SpriteFont font, int maxLineWidth, char newLine);
        /// <summary>
        /// StartTimer has the same empty shape as EndTimer but is a distinct type, so an instance
        /// of one cannot be stored in a variable of the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartTimer();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartsWith(string str, string match);
        /// <summary>
        /// TimeLog has an empty form and an object form; the object parameter boxes any struct
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TimeLog();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TimeLog_object(object obj);
        /// <summary>
        /// ToDeg and ToRad share the float-to-float signature yet are distinct types, so an
        /// instance of one cannot be passed where the other is required.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ToDeg(float f);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ToRad(float f);
        /// <summary>
        /// Takes num and minDigits, both int; swapping them in a positional call still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(int num, int minDigits);
        /// <summary>
        /// Three Colors passed by value: the current one first, then the two alternatives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_ToggleColors(global::Microsoft.Xna.Framework.Color current, global::Microsoft.Xna.Framework.Color a, global::Microsoft.Xna.Framework.Color b);
        /// <summary>
        /// The Entity form takes two reference-type entities where the Vector2 form takes
        /// positions; both end with a float length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Toward_Entity_Entity_float(global::Monocle.Entity from, global::Monocle.Entity to, float length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Toward_Vector2_Vector2_float(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, float length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_TurnRight(global::Microsoft.Xna.Framework.Vector2 vec);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Width_XmlElement(global::System.Xml.XmlElement xml);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Width_XmlElement_int(global::System.Xml.XmlElement xml, int defaultWidth);
        /// <summary>
        /// WrapAngle and WrapAngleDeg share the float-to-float signature but are separate types, so
        /// a radians delegate will not compile where a degrees one is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_WrapAngle(float angleRadians);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_WrapAngleDeg(float angleDegrees);
        /// <summary>
        /// XComp and YComp share the Vector2-to-Vector2 signature with many neighbours yet remain
        /// separate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_XComp(global::Microsoft.Xna.Framework.Vector2 vec);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_XMLExists(string filename);
        /// <summary>
        /// Takes a Vector3 and returns a Vector2, both structs, so the input is copied and
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_XZ(global::Microsoft.Xna.Framework.Vector3 vector);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_X_XmlElement(global::System.Xml.XmlElement xml);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_X_XmlElement_int(global::System.Xml.XmlElement xml, int defaultX);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_YComp(global::Microsoft.Xna.Framework.Vector2 vec);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Y_XmlElement(global::System.Xml.XmlElement xml);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Y_XmlElement_int(global::System.Xml.XmlElement xml, int defaultY);
        /// <summary>
        /// One float in, one float out, the same shape as ToDeg, ToRad and the WrapAngle pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_YoYo(float value);
        /// <summary>
        /// Takes no parameters and returns nothing; like the other void delegates it can be
        /// combined into a multicast chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
