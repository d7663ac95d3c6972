/*
 * Lets callers attach and detach hooks on static methods of global::Monocle.Calc: vector rotation
 * and approach, CSV grid reading and writing, bit-grid data, string-array conversion, file and XML
 * loading, and XML attribute reading. Each event's add accessor finds the target MethodInfo by
 * reflection from a method name and an exact parameter type list, then passes it with the caller's
 * delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The class keeps no state: every += or -= runs a fresh lookup, and
 * hook bookkeeping lives in HookEndpointManager. An overloaded target gets one event per overload,
 * named with a suffix listing its parameter types.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Xml;

namespace On.Monocle {
	public static partial class Calc {
		/// <summary>
		/// Targets Calc.Rotate(Vector2, float). Because the event declares explicit add and remove
		/// accessors, it stores no delegate of its own. So += and -= only forward the handler to
		/// HookEndpointManager, and the event cannot be invoked from here.
		/// </summary>
		public static event hook_Rotate Rotate {
			// A += on this event runs this accessor, with value bound to the handler being
			// attached.
			add {
				// Static combined with both Public and NonPublic finds the method whatever its
				// visibility, but never an instance method. The null binder selects the default
				// binder. The Type array must match the parameter list exactly and in order, so if
				// the target's signature changes, GetMethod returns null here.
				HookEndpointManager.Add<hook_Rotate>(typeof(global::Monocle.Calc).GetMethod("Rotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float) }, null), value);
			}
			// A -= on this event runs this accessor with the handler to detach.
			remove {
				// Remove repeats the identical lookup instead of reusing a cached MethodInfo. The
				// add and remove sides must therefore keep the same name, flags and Type array so
				// that a handler is detached from the same method it was attached to.
				HookEndpointManager.Remove<hook_Rotate>(typeof(global::Monocle.Calc).GetMethod("Rotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Calc has two RotateTowards overloads, so the event name appends the parameter types.
		/// This one covers (Vector2, float, float); RotateTowards_Vector3_Vector3_float below
		/// covers (Vector3, Vector3, float).
		/// </summary>
		public static event hook_RotateTowards_Vector2_float_float RotateTowards_Vector2_float_float {
			add {
				// The Type array keeps this lookup unambiguous: GetMethod given only a name and
				// flags throws AmbiguousMatchException when more than one method matches, as it
				// would for RotateTowards.
				HookEndpointManager.Add<hook_RotateTowards_Vector2_float_float>(typeof(global::Monocle.Calc).GetMethod("RotateTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RotateTowards_Vector2_float_float>(typeof(global::Monocle.Calc).GetMethod("RotateTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The Vector3 overload lists Vector3 twice and then float. GetMethod compares parameter
		/// types position by position, so reordering the array would select nothing or a different
		/// overload.
		/// </summary>
		public static event hook_RotateTowards_Vector3_Vector3_float RotateTowards_Vector3_Vector3_float {
			add {
				HookEndpointManager.Add<hook_RotateTowards_Vector3_Vector3_float>(typeof(global::Monocle.Calc).GetMethod("RotateTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RotateTowards_Vector3_Vector3_float>(typeof(global::Monocle.Calc).GetMethod("RotateTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Calc.XZ is matched on a single Vector3 parameter, so an XZ overload with extra
		/// parameters would not be reached through this event.
		/// </summary>
		public static event hook_XZ XZ {
			add {
				HookEndpointManager.Add<hook_XZ>(typeof(global::Monocle.Calc).GetMethod("XZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_XZ>(typeof(global::Monocle.Calc).GetMethod("XZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// The suffix records the (Vector3, Vector3, float) overload of Approach. An event for any
		/// other Approach overload would need its own name and Type array.
		/// </summary>
		public static event hook_Approach_Vector3_Vector3_float Approach_Vector3_Vector3_float {
			add {
				HookEndpointManager.Add<hook_Approach_Vector3_Vector3_float>(typeof(global::Monocle.Calc).GetMethod("Approach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Approach_Vector3_Vector3_float>(typeof(global::Monocle.Calc).GetMethod("Approach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// SafeNormalize is matched on a lone Vector3, which the suffix repeats; a SafeNormalize
		/// taking a different type is not hooked by this event.
		/// </summary>
		public static event hook_SafeNormalize_Vector3 SafeNormalize_Vector3 {
			add {
				HookEndpointManager.Add<hook_SafeNormalize_Vector3>(typeof(global::Monocle.Calc).GetMethod("SafeNormalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SafeNormalize_Vector3>(typeof(global::Monocle.Calc).GetMethod("SafeNormalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// ReadCSVIntGrid is looked up as (string, int, int). The two ints are positional, so the
		/// array order has to follow the target's declaration even though their types are equal.
		/// </summary>
		public static event hook_ReadCSVIntGrid ReadCSVIntGrid {
			add {
				HookEndpointManager.Add<hook_ReadCSVIntGrid>(typeof(global::Monocle.Calc).GetMethod("ReadCSVIntGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ReadCSVIntGrid>(typeof(global::Monocle.Calc).GetMethod("ReadCSVIntGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// ReadCSVInt, ReadCSVIntWithTricks and ReadCSV all take one string. Their identical Type
		/// arrays do nothing to separate them; only the method name passed to GetMethod does.
		/// </summary>
		public static event hook_ReadCSVInt ReadCSVInt {
			add {
				HookEndpointManager.Add<hook_ReadCSVInt>(typeof(global::Monocle.Calc).GetMethod("ReadCSVInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ReadCSVInt>(typeof(global::Monocle.Calc).GetMethod("ReadCSVInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Same one-string signature as ReadCSVInt; the distinct name string is the only thing
		/// selecting this target.
		/// </summary>
		public static event hook_ReadCSVIntWithTricks ReadCSVIntWithTricks {
			add {
				HookEndpointManager.Add<hook_ReadCSVIntWithTricks>(typeof(global::Monocle.Calc).GetMethod("ReadCSVIntWithTricks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ReadCSVIntWithTricks>(typeof(global::Monocle.Calc).GetMethod("ReadCSVIntWithTricks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// ReadCSV shares the single-string lookup shape; a typo in the name would leave GetMethod
		/// returning null rather than matching a sibling reader.
		/// </summary>
		public static event hook_ReadCSV ReadCSV {
			add {
				HookEndpointManager.Add<hook_ReadCSV>(typeof(global::Monocle.Calc).GetMethod("ReadCSV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ReadCSV>(typeof(global::Monocle.Calc).GetMethod("ReadCSV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// int[,] is the two-dimensional rectangular array type, which reflection treats as
		/// distinct from int[] and int[][]. Only a target declared with a rectangular grid
		/// parameter matches.
		/// </summary>
		public static event hook_IntGridToCSV IntGridToCSV {
			add {
				HookEndpointManager.Add<hook_IntGridToCSV>(typeof(global::Monocle.Calc).GetMethod("IntGridToCSV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[,]) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_IntGridToCSV>(typeof(global::Monocle.Calc).GetMethod("IntGridToCSV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[,]) }, null), value);
			}
		}

		/// <summary>
		/// GetBitData is resolved as (string, char). The char is a separate positional parameter,
		/// not part of the string.
		/// </summary>
		public static event hook_GetBitData GetBitData {
			add {
				HookEndpointManager.Add<hook_GetBitData>(typeof(global::Monocle.Calc).GetMethod("GetBitData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(char) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetBitData>(typeof(global::Monocle.Calc).GetMethod("GetBitData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(char) }, null), value);
			}
		}

		/// <summary>
		/// The suffix spells bool[,] as BooleanArray. This overload takes (bool[,], string, char);
		/// the next event targets CombineBitData(bool[,], bool[,]).
		/// </summary>
		public static event hook_CombineBitData_BooleanArray_string_char CombineBitData_BooleanArray_string_char {
			add {
				HookEndpointManager.Add<hook_CombineBitData_BooleanArray_string_char>(typeof(global::Monocle.Calc).GetMethod("CombineBitData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool[,]), typeof(string), typeof(char) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CombineBitData_BooleanArray_string_char>(typeof(global::Monocle.Calc).GetMethod("CombineBitData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool[,]), typeof(string), typeof(char) }, null), value);
			}
		}

		/// <summary>
		/// Both CombineBitData events pass the same name string. Only their Type arrays, three
		/// entries versus two with different types, decide which overload each one hooks.
		/// </summary>
		public static event hook_CombineBitData_BooleanArray_BooleanArray CombineBitData_BooleanArray_BooleanArray {
			add {
				HookEndpointManager.Add<hook_CombineBitData_BooleanArray_BooleanArray>(typeof(global::Monocle.Calc).GetMethod("CombineBitData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool[,]), typeof(bool[,]) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CombineBitData_BooleanArray_BooleanArray>(typeof(global::Monocle.Calc).GetMethod("CombineBitData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool[,]), typeof(bool[,]) }, null), value);
			}
		}

		/// <summary>
		/// string[] is a one-dimensional array type, unlike the rectangular bool[,] and int[,] used
		/// by the grid methods above.
		/// </summary>
		public static event hook_ConvertStringArrayToIntArray ConvertStringArrayToIntArray {
			add {
				HookEndpointManager.Add<hook_ConvertStringArrayToIntArray>(typeof(global::Monocle.Calc).GetMethod("ConvertStringArrayToIntArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ConvertStringArrayToIntArray>(typeof(global::Monocle.Calc).GetMethod("ConvertStringArrayToIntArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]) }, null), value);
			}
		}

		/// <summary>
		/// Shares the string[] parameter list with ConvertStringArrayToIntArray and is separated
		/// from it only by the method name.
		/// </summary>
		public static event hook_ConvertStringArrayToFloatArray ConvertStringArrayToFloatArray {
			add {
				HookEndpointManager.Add<hook_ConvertStringArrayToFloatArray>(typeof(global::Monocle.Calc).GetMethod("ConvertStringArrayToFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ConvertStringArrayToFloatArray>(typeof(global::Monocle.Calc).GetMethod("ConvertStringArrayToFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]) }, null), value);
			}
		}

		/// <summary>
		/// FileExists is resolved on one string parameter, like the XML loaders that follow.
		/// </summary>
		public static event hook_FileExists FileExists {
			add {
				HookEndpointManager.Add<hook_FileExists>(typeof(global::Monocle.Calc).GetMethod("FileExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_FileExists>(typeof(global::Monocle.Calc).GetMethod("FileExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// LoadContentXML, LoadXML, ContentXMLExists and XMLExists each take one string. Like the
		/// CSV readers, they are told apart by name alone.
		/// </summary>
		public static event hook_LoadContentXML LoadContentXML {
			add {
				HookEndpointManager.Add<hook_LoadContentXML>(typeof(global::Monocle.Calc).GetMethod("LoadContentXML", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_LoadContentXML>(typeof(global::Monocle.Calc).GetMethod("LoadContentXML", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// LoadXML uses the same single-string lookup as LoadContentXML under a different name.
		/// </summary>
		public static event hook_LoadXML LoadXML {
			add {
				HookEndpointManager.Add<hook_LoadXML>(typeof(global::Monocle.Calc).GetMethod("LoadXML", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_LoadXML>(typeof(global::Monocle.Calc).GetMethod("LoadXML", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// ContentXMLExists is matched on one string; its event has no suffix because only this
		/// signature is hooked under the name.
		/// </summary>
		public static event hook_ContentXMLExists ContentXMLExists {
			add {
				HookEndpointManager.Add<hook_ContentXMLExists>(typeof(global::Monocle.Calc).GetMethod("ContentXMLExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ContentXMLExists>(typeof(global::Monocle.Calc).GetMethod("ContentXMLExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// XMLExists follows the same single-string, name-only resolution.
		/// </summary>
		public static event hook_XMLExists XMLExists {
			add {
				HookEndpointManager.Add<hook_XMLExists>(typeof(global::Monocle.Calc).GetMethod("XMLExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_XMLExists>(typeof(global::Monocle.Calc).GetMethod("XMLExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// HasAttr takes (XmlElement, string). XmlElement comes from System.Xml, which is why that
		/// namespace is imported.
		/// </summary>
		public static event hook_HasAttr HasAttr {
			add {
				HookEndpointManager.Add<hook_HasAttr>(typeof(global::Monocle.Calc).GetMethod("HasAttr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_HasAttr>(typeof(global::Monocle.Calc).GetMethod("HasAttr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Attr has two overloads: this one with (XmlElement, string) and the next with one more
		/// string. The suffix records which one each event hooks.
		/// </summary>
		public static event hook_Attr_XmlElement_string Attr_XmlElement_string {
			add {
				HookEndpointManager.Add<hook_Attr_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("Attr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Attr_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("Attr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// The three-entry Type array selects the Attr overload with an extra trailing string
		/// parameter.
		/// </summary>
		public static event hook_Attr_XmlElement_string_string Attr_XmlElement_string_string {
			add {
				HookEndpointManager.Add<hook_Attr_XmlElement_string_string>(typeof(global::Monocle.Calc).GetMethod("Attr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Attr_XmlElement_string_string>(typeof(global::Monocle.Calc).GetMethod("Attr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// AttrInt, and AttrFloat after it, split like Attr. There is a two-parameter (XmlElement,
		/// string) form and a form with one more int parameter, or float for AttrFloat.
		/// </summary>
		public static event hook_AttrInt_XmlElement_string AttrInt_XmlElement_string {
			add {
				HookEndpointManager.Add<hook_AttrInt_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("AttrInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_AttrInt_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("AttrInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// The trailing int in the Type array is what separates this AttrInt overload from the
		/// two-parameter one above.
		/// </summary>
		public static event hook_AttrInt_XmlElement_string_int AttrInt_XmlElement_string_int {
			add {
				HookEndpointManager.Add<hook_AttrInt_XmlElement_string_int>(typeof(global::Monocle.Calc).GetMethod("AttrInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_AttrInt_XmlElement_string_int>(typeof(global::Monocle.Calc).GetMethod("AttrInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// AttrFloat's two-parameter form, matched on (XmlElement, string) and distinguished from
		/// AttrInt only by name.
		/// </summary>
		public static event hook_AttrFloat_XmlElement_string AttrFloat_XmlElement_string {
			add {
				HookEndpointManager.Add<hook_AttrFloat_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("AttrFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_AttrFloat_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("AttrFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// The extra float parameter selects the three-parameter AttrFloat overload.
		/// </summary>
		public static event hook_AttrFloat_XmlElement_string_float AttrFloat_XmlElement_string_float {
			add {
				HookEndpointManager.Add<hook_AttrFloat_XmlElement_string_float>(typeof(global::Monocle.Calc).GetMethod("AttrFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_AttrFloat_XmlElement_string_float>(typeof(global::Monocle.Calc).GetMethod("AttrFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// AttrVector3 has no suffix because only one signature, (XmlElement, string), is hooked
		/// under that name.
		/// </summary>
		public static event hook_AttrVector3 AttrVector3 {
			add {
				HookEndpointManager.Add<hook_AttrVector3>(typeof(global::Monocle.Calc).GetMethod("AttrVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_AttrVector3>(typeof(global::Monocle.Calc).GetMethod("AttrVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
			}
		}
	}
}
