// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    /// <summary>
    /// A plain class with no extension methods, unlike Monocle's Calc. That class is static, and
    /// many of its helpers extend Vector2 or Random, so a call written as vec.Angle() or
    /// random.Range(0, 5) compiles against the real class but not against this one.
    /// </summary>
    public class Calc
    {
        public static void TimeLog() { }
        public static void Log(object[] obj) { }
        public static void TimeLog(object obj) { }
        public static void Dissect(object obj) { }
        public static void StartTimer() { }
        public static void EndTimer() { }
        public static string ConvertPath(string path) { return default; }
        public static string ReadNullTerminatedString(global::System.IO.BinaryReader stream) { return default; }
        public static global::System.Collections.IEnumerator Do(global::System.Collections.IEnumerator[] numerators) { return default; }
        public static global::Microsoft.Xna.Framework.Rectangle ClampTo(global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Rectangle clamp) { return default; }
        public static int EnumLength(global::System.Type e) { return default; }
        public static bool StartsWith(string str, string match) { return default; }
        public static bool EndsWith(string str, string match) { return default; }
        public static bool IsIgnoreCase(string str, string[] matches) { return default; }
        public static string ToString(int num, int minDigits) { return default; }
        public static string[] SplitLines(string text, global::Microsoft.Xna.Framework.Graphics.SpriteFont font, int maxLineWidth, char newLine) { return default; }
        /// <summary>
        /// The real PushRandom overloads push the current Calc.Random onto a stack and install
        /// another Random, which PopRandom restores. Here all four bodies are empty, so no Random
        /// is ever switched.
        /// </summary>
        public static void PushRandom(int newSeed) { }
        public static void PushRandom(global::System.Random random) { }
        public static void PushRandom() { }
        public static void PopRandom() { }
        public static int Range(global::System.Random random, int min, int max) { return default; }
        public static float Range(global::System.Random random, float min, float max) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 Range(global::System.Random random, global::Microsoft.Xna.Framework.Vector2 min, global::Microsoft.Xna.Framework.Vector2 max) { return default; }
        public static int Facing(global::System.Random random) { return default; }
        public static bool Chance(global::System.Random random, float chance) { return default; }
        public static float NextFloat(global::System.Random random) { return default; }
        public static float NextFloat(global::System.Random random, float max) { return default; }
        public static float NextAngle(global::System.Random random) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 ShakeVector(global::System.Random random) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 ClosestTo(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> list, global::Microsoft.Xna.Framework.Vector2 to) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 ClosestTo(global::Microsoft.Xna.Framework.Vector2[] list, global::Microsoft.Xna.Framework.Vector2 to) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 ClosestTo(global::Microsoft.Xna.Framework.Vector2[] list, global::Microsoft.Xna.Framework.Vector2 to, out int index) { index = default; return default; }
        public static global::Microsoft.Xna.Framework.Color Invert(global::Microsoft.Xna.Framework.Color color) { return default; }
        public static global::Microsoft.Xna.Framework.Color HexToColor(string hex) { return default; }
        public static global::Microsoft.Xna.Framework.Color HexToColor(int hex) { return default; }
        public static global::Microsoft.Xna.Framework.Color HsvToColor(float hue, float s, float v) { return default; }
        public static string ShortGameplayFormat(global::System.TimeSpan time) { return default; }
        public static string LongGameplayFormat(global::System.TimeSpan time) { return default; }
        /// <summary>
        /// Returns 0 here. The real Digits counts decimal digits starting from 1, so 123 gives 3
        /// and 0 gives 1.
        /// </summary>
        public static int Digits(int num) { return default; }
        public static byte HexToByte(char c) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 Rotate(global::Microsoft.Xna.Framework.Vector2 vec, float angleRadians) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 RotateTowards(global::Microsoft.Xna.Framework.Vector2 vec, float targetAngleRadians, float maxMoveRadians) { return default; }
        public static global::Microsoft.Xna.Framework.Vector3 RotateTowards(global::Microsoft.Xna.Framework.Vector3 from, global::Microsoft.Xna.Framework.Vector3 target, float maxRotationRadians) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 XZ(global::Microsoft.Xna.Framework.Vector3 vector) { return default; }
        public static global::Microsoft.Xna.Framework.Vector3 Approach(global::Microsoft.Xna.Framework.Vector3 v, global::Microsoft.Xna.Framework.Vector3 target, float amount) { return default; }
        public static global::Microsoft.Xna.Framework.Vector3 SafeNormalize(global::Microsoft.Xna.Framework.Vector3 v) { return default; }
        public static int[,] ReadCSVIntGrid(string csv, int width, int height) { return default; }
        public static int[] ReadCSVInt(string csv) { return default; }
        public static int[] ReadCSVIntWithTricks(string csv) { return default; }
        public static string[] ReadCSV(string csv) { return default; }
        public static string IntGridToCSV(int[,] data) { return default; }
        public static bool[,] GetBitData(string data, char rowSep) { return default; }
        public static void CombineBitData(bool[,] combineInto, string data, char rowSep) { }
        public static void CombineBitData(bool[,] combineInto, bool[,] data) { }
        public static int[] ConvertStringArrayToIntArray(string[] strings) { return default; }
        public static float[] ConvertStringArrayToFloatArray(string[] strings) { return default; }
        public static bool FileExists(string filename) { return default; }
        public static global::System.Xml.XmlDocument LoadContentXML(string filename) { return default; }
        public static global::System.Xml.XmlDocument LoadXML(string filename) { return default; }
        public static bool ContentXMLExists(string filename) { return default; }
        public static bool XMLExists(string filename) { return default; }
        public static bool HasAttr(global::System.Xml.XmlElement xml, string attributeName) { return default; }
        public static string Attr(global::System.Xml.XmlElement xml, string attributeName) { return default; }
        public static string Attr(global::System.Xml.XmlElement xml, string attributeName, string defaultValue) { return default; }
        public static int AttrInt(global::System.Xml.XmlElement xml, string attributeName) { return default; }
        public static int AttrInt(global::System.Xml.XmlElement xml, string attributeName, int defaultValue) { return default; }
        public static float AttrFloat(global::System.Xml.XmlElement xml, string attributeName) { return default; }
        public static float AttrFloat(global::System.Xml.XmlElement xml, string attributeName, float defaultValue) { return default; }
        public static global::Microsoft.Xna.Framework.Vector3 AttrVector3(global::System.Xml.XmlElement xml, string attributeName) { return default; }
        public static int ChildInt(global::System.Xml.XmlElement xml, string childName, int defaultValue) { return default; }
        public static float ChildFloat(global::System.Xml.XmlElement xml, string childName) { return default; }
        public static float ChildFloat(global::System.Xml.XmlElement xml, string childName, float defaultValue) { return default; }
        public static bool ChildBool(global::System.Xml.XmlElement xml, string childName) { return default; }
        public static bool ChildBool(global::System.Xml.XmlElement xml, string childName, bool defaultValue) { return default; }
        public static global::Microsoft.Xna.Framework.Color ChildHexColor(global::System.Xml.XmlElement xml, string childName) { return default; }
        public static global::Microsoft.Xna.Framework.Color ChildHexColor(global::System.Xml.XmlElement xml, string childName, global::Microsoft.Xna.Framework.Color defaultValue) { return default; }
        public static global::Microsoft.Xna.Framework.Color ChildHexColor(global::System.Xml.XmlElement xml, string childName, string defaultValue) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 ChildPosition(global::System.Xml.XmlElement xml, string childName) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 ChildPosition(global::System.Xml.XmlElement xml, string childName, global::Microsoft.Xna.Framework.Vector2 defaultValue) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 FirstNode(global::System.Xml.XmlElement xml) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2? FirstNodeNullable(global::System.Xml.XmlElement xml) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2? FirstNodeNullable(global::System.Xml.XmlElement xml, global::Microsoft.Xna.Framework.Vector2 offset) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2[] Nodes(global::System.Xml.XmlElement xml, bool includePosition) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2[] Nodes(global::System.Xml.XmlElement xml, global::Microsoft.Xna.Framework.Vector2 offset, bool includePosition) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 GetNode(global::System.Xml.XmlElement xml, int nodeNum) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2? GetNodeNullable(global::System.Xml.XmlElement xml, int nodeNum) { return default; }
        public static void SetAttr(global::System.Xml.XmlElement xml, string attributeName, object setTo) { }
        public static void SetChild(global::System.Xml.XmlElement xml, string childName, object setTo) { }
        public static global::System.Xml.XmlElement CreateChild(global::System.Xml.XmlDocument doc, string childName) { return default; }
        public static global::System.Xml.XmlElement CreateChild(global::System.Xml.XmlElement xml, string childName) { return default; }
        public static int SortLeftToRight(global::Monocle.Entity a, global::Monocle.Entity b) { return default; }
        public static int SortRightToLeft(global::Monocle.Entity a, global::Monocle.Entity b) { return default; }
        public static int SortTopToBottom(global::Monocle.Entity a, global::Monocle.Entity b) { return default; }
        public static int SortBottomToTop(global::Monocle.Entity a, global::Monocle.Entity b) { return default; }
        public static int SortByDepth(global::Monocle.Entity a, global::Monocle.Entity b) { return default; }
        public static int SortByDepthReversed(global::Monocle.Entity a, global::Monocle.Entity b) { return default; }
        public static void Log() { }
        public static global::Microsoft.Xna.Framework.Vector2 AngleToVector(float angleRadians, float length) { return default; }
        public static float AngleApproach(float val, float target, float maxMove) { return default; }
        public static float AngleLerp(float startAngle, float endAngle, float percent) { return default; }
        /// <summary>
        /// Returns 0 here. The real float Approach moves val toward target by at most maxMove, so
        /// Approach(0, 10, 3) gives 3 and Approach(9, 10, 3) gives 10.
        /// </summary>
        public static float Approach(float val, float target, float maxMove) { return default; }
        public static float AngleDiff(float radiansA, float radiansB) { return default; }
        public static float AbsAngleDiff(float radiansA, float radiansB) { return default; }
        public static int SignAngleDiff(float radiansA, float radiansB) { return default; }
        public static float Angle(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to) { return default; }
        public static global::Microsoft.Xna.Framework.Color ToggleColors(global::Microsoft.Xna.Framework.Color current, global::Microsoft.Xna.Framework.Color a, global::Microsoft.Xna.Framework.Color b) { return default; }
        public static float ShorterAngleDifference(float currentAngle, float angleA, float angleB) { return default; }
        public static float ShorterAngleDifference(float currentAngle, float angleA, float angleB, float angleC) { return default; }
        public static bool BetweenInterval(float val, float interval) { return default; }
        public static bool OnInterval(float val, float prevVal, float interval) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 Toward(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, float length) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 Toward(global::Monocle.Entity from, global::Monocle.Entity to, float length) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 Perpendicular(global::Microsoft.Xna.Framework.Vector2 vector) { return default; }
        /// <summary>
        /// Returns 0 here, where the real method returns Math.Atan2(vector.Y, vector.X) in radians;
        /// (0, 1) gives about 1.5708.
        /// </summary>
        public static float Angle(global::Microsoft.Xna.Framework.Vector2 vector) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 Clamp(global::Microsoft.Xna.Framework.Vector2 val, float minX, float minY, float maxX, float maxY) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 Floor(global::Microsoft.Xna.Framework.Vector2 val) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 Ceiling(global::Microsoft.Xna.Framework.Vector2 val) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 Abs(global::Microsoft.Xna.Framework.Vector2 val) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 Approach(global::Microsoft.Xna.Framework.Vector2 val, global::Microsoft.Xna.Framework.Vector2 target, float maxMove) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 FourWayNormal(global::Microsoft.Xna.Framework.Vector2 vec) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 EightWayNormal(global::Microsoft.Xna.Framework.Vector2 vec) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 SnappedNormal(global::Microsoft.Xna.Framework.Vector2 vec, float slices) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 Snapped(global::Microsoft.Xna.Framework.Vector2 vec, float slices) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 XComp(global::Microsoft.Xna.Framework.Vector2 vec) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 YComp(global::Microsoft.Xna.Framework.Vector2 vec) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2[] ParseVector2List(string list, char seperator) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 AttrVector2(global::System.Xml.XmlElement xml, string xAttributeName, string yAttributeName) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 AttrVector2(global::System.Xml.XmlElement xml, string xAttributeName, string yAttributeName, global::Microsoft.Xna.Framework.Vector2 defaultValue) { return default; }
        public static bool AttrBool(global::System.Xml.XmlElement xml, string attributeName) { return default; }
        public static bool AttrBool(global::System.Xml.XmlElement xml, string attributeName, bool defaultValue) { return default; }
        public static char AttrChar(global::System.Xml.XmlElement xml, string attributeName) { return default; }
        public static char AttrChar(global::System.Xml.XmlElement xml, string attributeName, char defaultValue) { return default; }
        public static global::Microsoft.Xna.Framework.Color AttrHexColor(global::System.Xml.XmlElement xml, string attributeName) { return default; }
        public static global::Microsoft.Xna.Framework.Color AttrHexColor(global::System.Xml.XmlElement xml, string attributeName, global::Microsoft.Xna.Framework.Color defaultValue) { return default; }
        public static global::Microsoft.Xna.Framework.Color AttrHexColor(global::System.Xml.XmlElement xml, string attributeName, string defaultValue) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 Position(global::System.Xml.XmlElement xml) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 Position(global::System.Xml.XmlElement xml, global::Microsoft.Xna.Framework.Vector2 defaultPosition) { return default; }
        public static int X(global::System.Xml.XmlElement xml) { return default; }
        public static int X(global::System.Xml.XmlElement xml, int defaultX) { return default; }
        public static int Y(global::System.Xml.XmlElement xml) { return default; }
        public static int Y(global::System.Xml.XmlElement xml, int defaultY) { return default; }
        public static int Width(global::System.Xml.XmlElement xml) { return default; }
        public static int Width(global::System.Xml.XmlElement xml, int defaultWidth) { return default; }
        public static int Height(global::System.Xml.XmlElement xml) { return default; }
        public static int Height(global::System.Xml.XmlElement xml, int defaultHeight) { return default; }
        public static global::Microsoft.Xna.Framework.Rectangle Rect(global::System.Xml.XmlElement xml) { return default; }
        public static int ID(global::System.Xml.XmlElement xml) { return default; }
        public static int InnerInt(global::System.Xml.XmlElement xml) { return default; }
        public static float InnerFloat(global::System.Xml.XmlElement xml) { return default; }
        public static bool InnerBool(global::System.Xml.XmlElement xml) { return default; }
        public static global::Microsoft.Xna.Framework.Color InnerHexColor(global::System.Xml.XmlElement xml) { return default; }
        public static bool HasChild(global::System.Xml.XmlElement xml, string childName) { return default; }
        public static string ChildText(global::System.Xml.XmlElement xml, string childName) { return default; }
        public static string ChildText(global::System.Xml.XmlElement xml, string childName, string defaultValue) { return default; }
        public static int ChildInt(global::System.Xml.XmlElement xml, string childName) { return default; }
        public static float Percent(float num, float zeroAt, float oneAt) { return default; }
        public static float SignThreshold(float value, float threshold) { return default; }
        public static float Min(float[] values) { return default; }
        public static float Max(float[] values) { return default; }
        /// <summary>
        /// ToRad and ToDeg return 0 here, whereas the real ones scale by pi/180 and 180/pi, so
        /// ToRad(180) gives pi.
        /// </summary>
        public static float ToRad(float f) { return default; }
        public static float ToDeg(float f) { return default; }
        public static int Axis(bool negative, bool positive, int both) { return default; }
        /// <summary>
        /// Both Clamp overloads return 0 here. The real ones bound value to the range from min to
        /// max, so Clamp(15, 0, 10) gives 10 and Clamp(-2, 0, 10) gives 0.
        /// </summary>
        public static int Clamp(int value, int min, int max) { return default; }
        public static float Clamp(float value, float min, float max) { return default; }
        public static float YoYo(float value) { return default; }
        public static float Map(float val, float min, float max, float newMin, float newMax) { return default; }
        public static float SineMap(float counter, float newMin, float newMax) { return default; }
        public static float ClampedMap(float val, float min, float max, float newMin, float newMax) { return default; }
        public static float LerpSnap(float value1, float value2, float amount, float snapThreshold) { return default; }
        public static float LerpClamp(float value1, float value2, float lerp) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 LerpSnap(global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2, float amount, float snapThresholdSq) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 Sign(global::Microsoft.Xna.Framework.Vector2 vec) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 SafeNormalize(global::Microsoft.Xna.Framework.Vector2 vec) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 SafeNormalize(global::Microsoft.Xna.Framework.Vector2 vec, float length) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 SafeNormalize(global::Microsoft.Xna.Framework.Vector2 vec, global::Microsoft.Xna.Framework.Vector2 ifZero) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 SafeNormalize(global::Microsoft.Xna.Framework.Vector2 vec, global::Microsoft.Xna.Framework.Vector2 ifZero, float length) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 TurnRight(global::Microsoft.Xna.Framework.Vector2 vec) { return default; }
        public static float ReflectAngle(float angle, float axis) { return default; }
        public static float ReflectAngle(float angleRadians, global::Microsoft.Xna.Framework.Vector2 axis) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 ClosestPointOnLine(global::Microsoft.Xna.Framework.Vector2 lineA, global::Microsoft.Xna.Framework.Vector2 lineB, global::Microsoft.Xna.Framework.Vector2 closestTo) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 Round(global::Microsoft.Xna.Framework.Vector2 vec) { return default; }
        public static float Snap(float value, float increment) { return default; }
        public static float Snap(float value, float increment, float offset) { return default; }
        public static float WrapAngleDeg(float angleDegrees) { return default; }
        public static float WrapAngle(float angleRadians) { return default; }
    }
}
