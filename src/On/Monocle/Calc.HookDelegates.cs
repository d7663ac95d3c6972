/*
 * Declares nested delegate types inside On.Monocle.Calc, each marked EditorBrowsable(Never), in
 * two groups. Every hook_ delegate takes a delegate of the matching orig_ type as its first
 * parameter, then further parameters, and returns a value. A method of a hook_ type can call that
 * orig argument once, more than once or not at all, pass it changed arguments, and return orig's
 * result or its own. The orig_ delegates take only the parameters and return the result. Where
 * several delegates share a base name, a suffix lists the parameter types in order, such as
 * HexToColor_int; a parameterless one keeps the bare name, as Log beside Log_ObjectArray.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.ComponentModel;
using System.IO;
using System.Xml;

namespace On.Monocle {
    public static partial class Calc {
        /// <summary>
        /// EditorBrowsable(Never) only hides the type from editor completion lists. The delegate
        /// stays public, so code can still name it, compile against it and invoke it. Here the two
        /// HexToColor delegates differ only by the type of hex, and the suffixes _int and _string
        /// record exactly that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_HexToColor_int(orig_HexToColor_int orig, int hex);

        /// <summary>
        /// string is an immutable reference type. A handler can give orig a different string, but
        /// it cannot alter the caller's text through hex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_HexToColor_string(orig_HexToColor_string orig, string hex);

        /// <summary>
        /// hue, s and v are floats passed by value. A handler may rescale them before forwarding,
        /// for example passing v * 0.5f to orig, and the caller's variables stay untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_HsvToColor(orig_HsvToColor orig, float hue, float s, float v);

        /// <summary>
        /// XmlElement is a reference type, so the handler and orig work on the same element. An
        /// attribute a handler adds to xml before calling orig is visible to orig and stays on the
        /// element after the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ID(orig_ID orig, XmlElement xml);

        /// <summary>
        /// InnerBool, InnerFloat, InnerHexColor and InnerInt all have the shape (orig, XmlElement)
        /// and differ only in return type. Each base name occurs once, so none of them carries a
        /// parameter suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InnerBool(orig_InnerBool orig, XmlElement xml);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_InnerFloat(orig_InnerFloat orig, XmlElement xml);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_InnerHexColor(orig_InnerHexColor orig, XmlElement xml);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_InnerInt(orig_InnerInt orig, XmlElement xml);

        /// <summary>
        /// data is a two-dimensional int array passed by reference. Writing into it before calling
        /// orig changes what orig reads and what the caller holds afterwards. Changing the input
        /// without that side effect means passing a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_IntGridToCSV(orig_IntGridToCSV orig, int[,] data);

        /// <summary>
        /// Color is an XNA value type. The handler receives its own copy of color, so modifying it
        /// locally changes only what it forwards to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_Invert(orig_Invert orig, Color color);

        /// <summary>
        /// The delegate declares matches as a plain string[] with no params modifier. Anyone
        /// invoking it must build the array themselves, and a null or empty array reaches the
        /// handler unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsIgnoreCase(orig_IsIgnoreCase orig, string str, string[] matches);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_LerpClamp(orig_LerpClamp orig, float value1, float value2, float lerp);

        /// <summary>
        /// Both LerpSnap delegates take four values after orig. The suffix spells out their types
        /// in order: Vector2_Vector2_float_float here, and float_float_float_float for the overload
        /// below. The two also name their last parameter differently, snapThresholdSq here and
        /// snapThreshold below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_LerpSnap_Vector2_Vector2_float_float(orig_LerpSnap_Vector2_Vector2_float_float orig, Vector2 value1, Vector2 value2, float amount, float snapThresholdSq);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_LerpSnap_float_float_float_float(orig_LerpSnap_float_float_float_float orig, float value1, float value2, float amount, float snapThreshold);

        /// <summary>
        /// A handler can hand orig a different filename than it received. The XmlDocument it
        /// returns may come from orig or be built by the handler itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate XmlDocument hook_LoadContentXML(orig_LoadContentXML orig, string filename);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate XmlDocument hook_LoadXML(orig_LoadXML orig, string filename);

        /// <summary>
        /// This delegate has no parameter besides orig and returns nothing. A handler's only
        /// choices are whether and how often to call orig, plus any side effects of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Log(orig_Log orig);

        /// <summary>
        /// The suffix ObjectArray stands for the object[] parameter. It separates this delegate
        /// from the parameterless Log above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Log_ObjectArray(orig_Log_ObjectArray orig, object[] obj);

        /// <summary>
        /// TimeSpan is a value type, so any adjustment a handler makes to time reaches only orig,
        /// not the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_LongGameplayFormat(orig_LongGameplayFormat orig, TimeSpan time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Map(orig_Map orig, float val, float min, float max, float newMin, float newMax);

        /// <summary>
        /// Max and Min take float[] without params. An empty or null array is passed through to the
        /// handler as it came.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Max(orig_Max orig, float[] values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Min(orig_Min orig, float[] values);

        /// <summary>
        /// Random is a reference type, so the same instance reaches the handler and orig. Any
        /// values the handler draws from random change that object's state for orig and for the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_NextAngle(orig_NextAngle orig, Random random);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_NextFloat_Random(orig_NextFloat_Random orig, Random random);

        /// <summary>
        /// This overload adds float max after random. The suffix Random_float separates it from
        /// NextFloat_Random above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_NextFloat_Random_float(orig_NextFloat_Random_float orig, Random random, float max);

        /// <summary>
        /// The two Nodes delegates differ by a Vector2 offset inserted between xml and
        /// includePosition. The suffix XmlElement_Vector2_bool lists all three parameter types in
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2[] hook_Nodes_XmlElement_Vector2_bool(orig_Nodes_XmlElement_Vector2_bool orig, XmlElement xml, Vector2 offset, bool includePosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2[] hook_Nodes_XmlElement_bool(orig_Nodes_XmlElement_bool orig, XmlElement xml, bool includePosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnInterval(orig_OnInterval orig, float val, float prevVal, float interval);

        /// <summary>
        /// seperator is a single char, so the delegate's shape allows only one separator character
        /// per call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2[] hook_ParseVector2List(orig_ParseVector2List orig, string list, char seperator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Percent(orig_Percent orig, float num, float zeroAt, float oneAt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Perpendicular(orig_Perpendicular orig, Vector2 vector);

        /// <summary>
        /// PopRandom and the three PushRandom delegates take no result and return void. The
        /// PushRandom variants differ by argument: none, a Random, or an int newSeed. That is why
        /// they are named PushRandom, PushRandom_Random and PushRandom_int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopRandom(orig_PopRandom orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Position_XmlElement(orig_Position_XmlElement orig, XmlElement xml);

        /// <summary>
        /// This overload adds a defaultPosition Vector2 after xml. Its suffix is
        /// XmlElement_Vector2, so both Position delegates carry suffixes, since each has at least
        /// one parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Position_XmlElement_Vector2(orig_Position_XmlElement_Vector2 orig, XmlElement xml, Vector2 defaultPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushRandom(orig_PushRandom orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushRandom_Random(orig_PushRandom_Random orig, Random random);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushRandom_int(orig_PushRandom_int orig, int newSeed);

        /// <summary>
        /// The three Range delegates share the base name and are told apart by the types of min and
        /// max. The suffixes Vector2_Vector2, float_float and int_int follow the leading Random.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Range_Random_Vector2_Vector2(orig_Range_Random_Vector2_Vector2 orig, Random random, Vector2 min, Vector2 max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Range_Random_float_float(orig_Range_Random_float_float orig, Random random, float min, float max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Range_Random_int_int(orig_Range_Random_int_int orig, Random random, int min, int max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_ReadCSV(orig_ReadCSV orig, string csv);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_ReadCSVInt(orig_ReadCSVInt orig, string csv);

        /// <summary>
        /// width and height are passed alongside csv as plain ints. A handler can change the grid
        /// size it asks orig for without touching the string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[,] hook_ReadCSVIntGrid(orig_ReadCSVIntGrid orig, string csv, int width, int height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_ReadCSVIntWithTricks(orig_ReadCSVIntWithTricks orig, string csv);

        /// <summary>
        /// BinaryReader is a reference type, and reading advances its underlying stream. If a
        /// handler reads from stream before or instead of calling orig, orig starts from the moved
        /// position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ReadNullTerminatedString(orig_ReadNullTerminatedString orig, BinaryReader stream);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle hook_Rect(orig_Rect orig, XmlElement xml);

        /// <summary>
        /// The two ReflectAngle delegates share parameter order but differ in the type of the
        /// second value, Vector2 axis versus float axis. The suffixes float_Vector2 and float_float
        /// reflect this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ReflectAngle_float_Vector2(orig_ReflectAngle_float_Vector2 orig, float angleRadians, Vector2 axis);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ReflectAngle_float_float(orig_ReflectAngle_float_float orig, float angle, float axis);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Rotate(orig_Rotate orig, Vector2 vec, float angleRadians);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_RotateTowards_Vector2_float_float(orig_RotateTowards_Vector2_float_float orig, Vector2 vec, float targetAngleRadians, float maxMoveRadians);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_RotateTowards_Vector3_Vector3_float(orig_RotateTowards_Vector3_Vector3_float orig, Vector3 from, Vector3 target, float maxRotationRadians);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Round(orig_Round orig, Vector2 vec);

        /// <summary>
        /// The five SafeNormalize delegates are separated by their suffixes: Vector2;
        /// Vector2_Vector2; Vector2_Vector2_float; Vector2_float; and Vector3. Each suffix lists
        /// that overload's parameter types in declaration order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_SafeNormalize_Vector2(orig_SafeNormalize_Vector2 orig, Vector2 vec);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_SafeNormalize_Vector2_Vector2(orig_SafeNormalize_Vector2_Vector2 orig, Vector2 vec, Vector2 ifZero);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_SafeNormalize_Vector2_Vector2_float(orig_SafeNormalize_Vector2_Vector2_float orig, Vector2 vec, Vector2 ifZero, float length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_SafeNormalize_Vector2_float(orig_SafeNormalize_Vector2_float orig, Vector2 vec, float length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_SafeNormalize_Vector3(orig_SafeNormalize_Vector3 orig, Vector3 v);

        /// <summary>
        /// SetAttr and SetChild return void and take setTo as object. Any value, including boxed
        /// value types or null, can reach the handler, and it decides what to forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAttr(orig_SetAttr orig, XmlElement xml, string attributeName, object setTo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetChild(orig_SetChild orig, XmlElement xml, string childName, object setTo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ShakeVector(orig_ShakeVector orig, Random random);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ShortGameplayFormat(orig_ShortGameplayFormat orig, TimeSpan time);

        /// <summary>
        /// The two ShorterAngleDifference delegates differ by one extra float, angleC. Their
        /// suffixes list three and four floats respectively.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ShorterAngleDifference_float_float_float(orig_ShorterAngleDifference_float_float_float orig, float currentAngle, float angleA, float angleB);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ShorterAngleDifference_float_float_float_float(orig_ShorterAngleDifference_float_float_float_float orig, float currentAngle, float angleA, float angleB, float angleC);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Sign(orig_Sign orig, Vector2 vec);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SignAngleDiff(orig_SignAngleDiff orig, float radiansA, float radiansB);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SignThreshold(orig_SignThreshold orig, float value, float threshold);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SineMap(orig_SineMap orig, float counter, float newMin, float newMax);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Snap_float_float(orig_Snap_float_float orig, float value, float increment);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Snap_float_float_float(orig_Snap_float_float_float orig, float value, float increment, float offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Snapped(orig_Snapped orig, Vector2 vec, float slices);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_SnappedNormal(orig_SnappedNormal orig, Vector2 vec, float slices);

        /// <summary>
        /// Entity is written as global::Monocle.Entity because inside namespace On.Monocle a bare
        /// Monocle.Entity would be looked up under On.Monocle first. All six Sort delegates share
        /// the (orig, Entity, Entity) shape and return int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SortBottomToTop(orig_SortBottomToTop orig, global::Monocle.Entity a, global::Monocle.Entity b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SortByDepth(orig_SortByDepth orig, global::Monocle.Entity a, global::Monocle.Entity b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SortByDepthReversed(orig_SortByDepthReversed orig, global::Monocle.Entity a, global::Monocle.Entity b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SortLeftToRight(orig_SortLeftToRight orig, global::Monocle.Entity a, global::Monocle.Entity b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SortRightToLeft(orig_SortRightToLeft orig, global::Monocle.Entity a, global::Monocle.Entity b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SortTopToBottom(orig_SortTopToBottom orig, global::Monocle.Entity a, global::Monocle.Entity b);

        /// <summary>
        /// SpriteFont is an XNA reference type, so the handler and orig share the same font object.
        /// maxLineWidth and newLine are value parameters it can change before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_SplitLines(orig_SplitLines orig, string text, SpriteFont font, int maxLineWidth, char newLine);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartTimer(orig_StartTimer orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartsWith(orig_StartsWith orig, string str, string match);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TimeLog(orig_TimeLog orig);

        /// <summary>
        /// This overload adds an object argument to the parameterless TimeLog above. The suffix is
        /// the lowercase type keyword object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TimeLog_object(orig_TimeLog_object orig, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ToDeg(orig_ToDeg orig, float f);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ToRad(orig_ToRad orig, float f);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, int num, int minDigits);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_ToggleColors(orig_ToggleColors orig, Color current, Color a, Color b);

        /// <summary>
        /// The two Toward delegates differ in whether from and to are Entity references or Vector2
        /// values. Only the Vector2 pair is copied into the handler; Entity references point at the
        /// shared objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Toward_Entity_Entity_float(orig_Toward_Entity_Entity_float orig, global::Monocle.Entity from, global::Monocle.Entity to, float length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Toward_Vector2_Vector2_float(orig_Toward_Vector2_Vector2_float orig, Vector2 from, Vector2 to, float length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_TurnRight(orig_TurnRight orig, Vector2 vec);

        /// <summary>
        /// Each of Width, X and Y has two overloads: one taking only xml, and one adding an int
        /// default, such as defaultWidth. The suffixes XmlElement and XmlElement_int separate them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Width_XmlElement(orig_Width_XmlElement orig, XmlElement xml);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Width_XmlElement_int(orig_Width_XmlElement_int orig, XmlElement xml, int defaultWidth);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_WrapAngle(orig_WrapAngle orig, float angleRadians);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_WrapAngleDeg(orig_WrapAngleDeg orig, float angleDegrees);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_XComp(orig_XComp orig, Vector2 vec);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_XMLExists(orig_XMLExists orig, string filename);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_XZ(orig_XZ orig, Vector3 vector);

        /// <summary>
        /// Declarations follow ordinal name order. X_XmlElement comes after XZ because the
        /// underscore sorts after uppercase letters, and Y_XmlElement comes before YoYo because it
        /// sorts before lowercase ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_X_XmlElement(orig_X_XmlElement orig, XmlElement xml);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_X_XmlElement_int(orig_X_XmlElement_int orig, XmlElement xml, int defaultX);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_YComp(orig_YComp orig, Vector2 vec);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Y_XmlElement(orig_Y_XmlElement orig, XmlElement xml);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Y_XmlElement_int(orig_Y_XmlElement_int orig, XmlElement xml, int defaultY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_YoYo(orig_YoYo orig, float value);

        /// <summary>
        /// This delegate takes only orig and returns void, like Log and StartTimer. It sorts last
        /// among the hook_ delegates because its name is lowercase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The orig_ delegates have no leading delegate parameter. Calling one runs whatever method
        /// it is bound to with exactly the arguments given. Abs takes and returns a Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_Abs(Vector2 val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_AbsAngleDiff(float radiansA, float radiansB);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_AngleApproach(float val, float target, float maxMove);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_AngleDiff(float radiansA, float radiansB);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_AngleLerp(float startAngle, float endAngle, float percent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_AngleToVector(float angleRadians, float length);
        /// <summary>
        /// The two Angle delegates differ by taking one Vector2 or a from and to pair. The suffixes
        /// are Vector2 and Vector2_Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Angle_Vector2(Vector2 vector);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Angle_Vector2_Vector2(Vector2 from, Vector2 to);
        /// <summary>
        /// Approach has three overloads, told apart by the types of the first two parameters:
        /// Vector2, Vector3 or float. The Vector3 one names its parameters v and amount rather than
        /// val and maxMove.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_Approach_Vector2_Vector2_float(Vector2 val, Vector2 target, float maxMove);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_Approach_Vector3_Vector3_float(Vector3 v, Vector3 target, float amount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Approach_float_float_float(float val, float target, float maxMove);
        /// <summary>
        /// Each Attr base name has an overload without a default and one adding defaultValue. The
        /// type of defaultValue is the last element of the suffix, for example
        /// AttrInt_XmlElement_string_int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AttrBool_XmlElement_string(XmlElement xml, string attributeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AttrBool_XmlElement_string_bool(XmlElement xml, string attributeName, bool defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char orig_AttrChar_XmlElement_string(XmlElement xml, string attributeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char orig_AttrChar_XmlElement_string_char(XmlElement xml, string attributeName, char defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_AttrFloat_XmlElement_string(XmlElement xml, string attributeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_AttrFloat_XmlElement_string_float(XmlElement xml, string attributeName, float defaultValue);
        /// <summary>
        /// AttrHexColor has three overloads. One has no default, one has a Color default and one
        /// has a string default, so the suffixes end in string, string_Color and string_string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_AttrHexColor_XmlElement_string(XmlElement xml, string attributeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_AttrHexColor_XmlElement_string_Color(XmlElement xml, string attributeName, Color defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_AttrHexColor_XmlElement_string_string(XmlElement xml, string attributeName, string defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AttrInt_XmlElement_string(XmlElement xml, string attributeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AttrInt_XmlElement_string_int(XmlElement xml, string attributeName, int defaultValue);
        /// <summary>
        /// The AttrVector2 delegates take two attribute names, xAttributeName and yAttributeName,
        /// rather than one. The defaulted overload adds a Vector2 after them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_AttrVector2_XmlElement_string_string(XmlElement xml, string xAttributeName, string yAttributeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_AttrVector2_XmlElement_string_string_Vector2(XmlElement xml, string xAttributeName, string yAttributeName, Vector2 defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_AttrVector3(XmlElement xml, string attributeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Attr_XmlElement_string(XmlElement xml, string attributeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Attr_XmlElement_string_string(XmlElement xml, string attributeName, string defaultValue);
        /// <summary>
        /// Axis takes two bools and an int named both, and returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Axis(bool negative, bool positive, int both);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BetweenInterval(float val, float interval);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_Ceiling(Vector2 val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Chance(Random random, float chance);
        /// <summary>
        /// ChildBool and ChildFloat follow the Attr pattern but take childName instead of
        /// attributeName. The overload with a defaultValue adds one more suffix element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ChildBool_XmlElement_string(XmlElement xml, string childName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ChildBool_XmlElement_string_bool(XmlElement xml, string childName, bool defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ChildFloat_XmlElement_string(XmlElement xml, string childName);
    }
}
