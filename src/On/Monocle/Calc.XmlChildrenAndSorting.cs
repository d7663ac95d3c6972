/*
 * Exposes one static event for each listed static method of Monocle.Calc, so that callers can
 * attach and detach MonoMod hooks with += and -=. Each add accessor finds the target method
 * through reflection by its name plus an exact parameter-type array. It then hands that method and
 * the caller's delegate to HookEndpointManager.Add. Each remove accessor repeats the same lookup
 * and passes the pair to HookEndpointManager.Remove. Nothing is cached here: the reflection lookup
 * runs again on every += and -=, so the name, flags and types in each add/remove pair must agree
 * for both to reach the same overload.
 */
namespace On.Monocle {
public static partial class Calc {
	/// <summary>
	/// Events cannot be overloaded, so the suffix after the method name lists the parameter types,
	/// keeping this ChildInt hook apart from any other ChildInt overload. This class sits in
	/// namespace On.Monocle and shares the name Calc with its target. Every reference is therefore
	/// written global::Monocle.Calc: inside On.Monocle, a bare Monocle.Calc would resolve to
	/// On.Monocle.Calc, this class, and the lookup would search the wrong type.
	/// </summary>
	public static event hook_ChildInt_XmlElement_string_int ChildInt_XmlElement_string_int {
		// Runs on +=. The delegate arriving in value is registered against the method that
		// GetMethod returns, and the generic argument fixes the delegate type the manager is
		// given.
		add {
			// Static | NonPublic | Public finds the static method whatever its access level;
			// without Static, GetMethod would skip static methods entirely. The array XmlElement,
			// string, int picks the three-parameter overload. The first null selects the default
			// binder and the last null means no parameter modifiers.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChildInt_XmlElement_string_int>(typeof(global::Monocle.Calc).GetMethod("ChildInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string), typeof(int) }, null), value);
		}
		// Runs on -=. The name, flags and type array here must stay identical to those in add
		// above; if they drifted apart, removal would target a different method than the one the
		// hook was added to.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChildInt_XmlElement_string_int>(typeof(global::Monocle.Calc).GetMethod("ChildInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string), typeof(int) }, null), value);
		}
	}
	/// <summary>
	/// Two-parameter ChildFloat overload: XmlElement, then string. The float-taking event below
	/// looks up the same method name, so only the type array separates the two lookups.
	/// </summary>
	public static event hook_ChildFloat_XmlElement_string ChildFloat_XmlElement_string {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChildFloat_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChildFloat_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string) }, null), value);
		}
	}
	/// <summary>
	/// Three-parameter ChildFloat overload ending in float. The array is positional: listing string
	/// before XmlElement would describe another signature, and GetMethod returns null when no
	/// method matches.
	/// </summary>
	public static event hook_ChildFloat_XmlElement_string_float ChildFloat_XmlElement_string_float {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChildFloat_XmlElement_string_float>(typeof(global::Monocle.Calc).GetMethod("ChildFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string), typeof(float) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChildFloat_XmlElement_string_float>(typeof(global::Monocle.Calc).GetMethod("ChildFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string), typeof(float) }, null), value);
		}
	}
	/// <summary>
	/// ChildBool with XmlElement and string only. A second ChildBool event follows, and each keeps
	/// its own array, so += on one never attaches to the other overload.
	/// </summary>
	public static event hook_ChildBool_XmlElement_string ChildBool_XmlElement_string {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChildBool_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildBool", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChildBool_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildBool", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string) }, null), value);
		}
	}
	/// <summary>
	/// ChildBool overload with a trailing bool. Its add and remove accessors both list XmlElement,
	/// string, bool, so a change to one array has to be copied to the other.
	/// </summary>
	public static event hook_ChildBool_XmlElement_string_bool ChildBool_XmlElement_string_bool {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChildBool_XmlElement_string_bool>(typeof(global::Monocle.Calc).GetMethod("ChildBool", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string), typeof(bool) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChildBool_XmlElement_string_bool>(typeof(global::Monocle.Calc).GetMethod("ChildBool", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string), typeof(bool) }, null), value);
		}
	}
	/// <summary>
	/// ChildHexColor is hooked through three events, and this one takes XmlElement and string. The
	/// next two share these first two parameters and differ only in a third type.
	/// </summary>
	public static event hook_ChildHexColor_XmlElement_string ChildHexColor_XmlElement_string {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChildHexColor_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildHexColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChildHexColor_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildHexColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string) }, null), value);
		}
	}
	/// <summary>
	/// The third parameter is Microsoft.Xna.Framework.Color, named in full with global:: like every
	/// type in this file. That third entry is all that tells this lookup apart from the overload
	/// whose third parameter is string.
	/// </summary>
	public static event hook_ChildHexColor_XmlElement_string_Color ChildHexColor_XmlElement_string_Color {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChildHexColor_XmlElement_string_Color>(typeof(global::Monocle.Calc).GetMethod("ChildHexColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChildHexColor_XmlElement_string_Color>(typeof(global::Monocle.Calc).GetMethod("ChildHexColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
	}
	/// <summary>
	/// ChildHexColor with string as the third parameter. If this array were cut to two entries, it
	/// would resolve to the same method as ChildHexColor_XmlElement_string, and two events would
	/// then hook one overload.
	/// </summary>
	public static event hook_ChildHexColor_XmlElement_string_string ChildHexColor_XmlElement_string_string {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChildHexColor_XmlElement_string_string>(typeof(global::Monocle.Calc).GetMethod("ChildHexColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string), typeof(string) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChildHexColor_XmlElement_string_string>(typeof(global::Monocle.Calc).GetMethod("ChildHexColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string), typeof(string) }, null), value);
		}
	}
	/// <summary>
	/// ChildPosition taking XmlElement and string. It is paired with the Vector2 overload below, in
	/// the same way as the ChildFloat and ChildBool pairs.
	/// </summary>
	public static event hook_ChildPosition_XmlElement_string ChildPosition_XmlElement_string {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChildPosition_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChildPosition_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string) }, null), value);
		}
	}
	/// <summary>
	/// Three-parameter ChildPosition whose last parameter is Microsoft.Xna.Framework.Vector2.
	/// </summary>
	public static event hook_ChildPosition_XmlElement_string_Vector2 ChildPosition_XmlElement_string_Vector2 {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChildPosition_XmlElement_string_Vector2>(typeof(global::Monocle.Calc).GetMethod("ChildPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChildPosition_XmlElement_string_Vector2>(typeof(global::Monocle.Calc).GetMethod("ChildPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}
	}
	/// <summary>
	/// The event name carries no suffix, yet the array still pins the single-XmlElement signature.
	/// With a type array, GetMethod only considers methods whose parameter list fits it, so a
	/// FirstNode method with other parameters would not be picked here.
	/// </summary>
	public static event hook_FirstNode FirstNode {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FirstNode>(typeof(global::Monocle.Calc).GetMethod("FirstNode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FirstNode>(typeof(global::Monocle.Calc).GetMethod("FirstNode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement) }, null), value);
		}
	}
	/// <summary>
	/// FirstNodeNullable with only an XmlElement. The suffix is kept because the next event looks
	/// up the same method name with a Vector2 added.
	/// </summary>
	public static event hook_FirstNodeNullable_XmlElement FirstNodeNullable_XmlElement {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FirstNodeNullable_XmlElement>(typeof(global::Monocle.Calc).GetMethod("FirstNodeNullable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FirstNodeNullable_XmlElement>(typeof(global::Monocle.Calc).GetMethod("FirstNodeNullable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement) }, null), value);
		}
	}
	/// <summary>
	/// FirstNodeNullable taking XmlElement, then Vector2.
	/// </summary>
	public static event hook_FirstNodeNullable_XmlElement_Vector2 FirstNodeNullable_XmlElement_Vector2 {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FirstNodeNullable_XmlElement_Vector2>(typeof(global::Monocle.Calc).GetMethod("FirstNodeNullable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FirstNodeNullable_XmlElement_Vector2>(typeof(global::Monocle.Calc).GetMethod("FirstNodeNullable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}
	}
	/// <summary>
	/// Nodes overload with XmlElement, then bool.
	/// </summary>
	public static event hook_Nodes_XmlElement_bool Nodes_XmlElement_bool {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Nodes_XmlElement_bool>(typeof(global::Monocle.Calc).GetMethod("Nodes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(bool) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Nodes_XmlElement_bool>(typeof(global::Monocle.Calc).GetMethod("Nodes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(bool) }, null), value);
		}
	}
	/// <summary>
	/// Vector2 sits between XmlElement and bool, matching the target's parameter order. The order
	/// XmlElement, bool, Vector2 would describe a different signature and would not match this one.
	/// </summary>
	public static event hook_Nodes_XmlElement_Vector2_bool Nodes_XmlElement_Vector2_bool {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Nodes_XmlElement_Vector2_bool>(typeof(global::Monocle.Calc).GetMethod("Nodes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Nodes_XmlElement_Vector2_bool>(typeof(global::Monocle.Calc).GetMethod("Nodes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
		}
	}
	/// <summary>
	/// GetNode and GetNodeNullable below both use the array XmlElement, int and differ only in
	/// method name, so the name string passed to GetMethod is what separates them.
	/// </summary>
	public static event hook_GetNode GetNode {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNode>(typeof(global::Monocle.Calc).GetMethod("GetNode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(int) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNode>(typeof(global::Monocle.Calc).GetMethod("GetNode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(int) }, null), value);
		}
	}
	/// <summary>
	/// This has the same type array as GetNode. The compiler does not check the name string; it is
	/// only checked when the lookup runs on += or -=.
	/// </summary>
	public static event hook_GetNodeNullable GetNodeNullable {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNodeNullable>(typeof(global::Monocle.Calc).GetMethod("GetNodeNullable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(int) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNodeNullable>(typeof(global::Monocle.Calc).GetMethod("GetNodeNullable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(int) }, null), value);
		}
	}
	/// <summary>
	/// SetAttr's third parameter is typed object, so the array lists typeof(object) rather than the
	/// type of any value a caller might pass to the hooked method.
	/// </summary>
	public static event hook_SetAttr SetAttr {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAttr>(typeof(global::Monocle.Calc).GetMethod("SetAttr", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string), typeof(object) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAttr>(typeof(global::Monocle.Calc).GetMethod("SetAttr", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string), typeof(object) }, null), value);
		}
	}
	/// <summary>
	/// SetChild has the same parameter list as SetAttr (XmlElement, string, object), so once more
	/// only the name string tells the two lookups apart.
	/// </summary>
	public static event hook_SetChild SetChild {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetChild>(typeof(global::Monocle.Calc).GetMethod("SetChild", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string), typeof(object) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetChild>(typeof(global::Monocle.Calc).GetMethod("SetChild", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string), typeof(object) }, null), value);
		}
	}
	/// <summary>
	/// CreateChild is hooked twice, and the two are told apart by the first parameter: XmlDocument
	/// here and XmlElement in the next event.
	/// </summary>
	public static event hook_CreateChild_XmlDocument_string CreateChild_XmlDocument_string {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateChild_XmlDocument_string>(typeof(global::Monocle.Calc).GetMethod("CreateChild", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlDocument), typeof(string) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateChild_XmlDocument_string>(typeof(global::Monocle.Calc).GetMethod("CreateChild", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlDocument), typeof(string) }, null), value);
		}
	}
	/// <summary>
	/// CreateChild overload whose first parameter is XmlElement. Each event keeps its own array, so
	/// hooking one overload leaves the other untouched.
	/// </summary>
	public static event hook_CreateChild_XmlElement_string CreateChild_XmlElement_string {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateChild_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("CreateChild", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateChild_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("CreateChild", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Xml.XmlElement), typeof(string) }, null), value);
		}
	}
	/// <summary>
	/// The six sort events from here through SortByDepthReversed all look up a method taking two
	/// Monocle.Entity arguments, and each lookup differs only by name.
	/// </summary>
	public static event hook_SortLeftToRight SortLeftToRight {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortLeftToRight>(typeof(global::Monocle.Calc).GetMethod("SortLeftToRight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortLeftToRight>(typeof(global::Monocle.Calc).GetMethod("SortLeftToRight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
		}
	}
	/// <summary>
	/// Same two-Entity array as SortLeftToRight, so a wrong name string here would silently reach a
	/// different sort method or none.
	/// </summary>
	public static event hook_SortRightToLeft SortRightToLeft {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortRightToLeft>(typeof(global::Monocle.Calc).GetMethod("SortRightToLeft", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortRightToLeft>(typeof(global::Monocle.Calc).GetMethod("SortRightToLeft", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
		}
	}
	/// <summary>
	/// Two Monocle.Entity parameters. The add and remove accessors must keep the name
	/// SortTopToBottom in step.
	/// </summary>
	public static event hook_SortTopToBottom SortTopToBottom {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortTopToBottom>(typeof(global::Monocle.Calc).GetMethod("SortTopToBottom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortTopToBottom>(typeof(global::Monocle.Calc).GetMethod("SortTopToBottom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
		}
	}
	/// <summary>
	/// Two-Entity lookup by the name SortBottomToTop.
	/// </summary>
	public static event hook_SortBottomToTop SortBottomToTop {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortBottomToTop>(typeof(global::Monocle.Calc).GetMethod("SortBottomToTop", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortBottomToTop>(typeof(global::Monocle.Calc).GetMethod("SortBottomToTop", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
		}
	}
	/// <summary>
	/// Two-Entity lookup by the name SortByDepth. The next event repeats it under the name
	/// SortByDepthReversed.
	/// </summary>
	public static event hook_SortByDepth SortByDepth {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortByDepth>(typeof(global::Monocle.Calc).GetMethod("SortByDepth", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortByDepth>(typeof(global::Monocle.Calc).GetMethod("SortByDepth", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
		}
	}
	/// <summary>
	/// The last of the two-Entity lookups, matched by the name SortByDepthReversed.
	/// </summary>
	public static event hook_SortByDepthReversed SortByDepthReversed {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortByDepthReversed>(typeof(global::Monocle.Calc).GetMethod("SortByDepthReversed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortByDepthReversed>(typeof(global::Monocle.Calc).GetMethod("SortByDepthReversed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
		}
	}
	/// <summary>
	/// Log is looked up with an empty Type[], which selects the overload that takes no parameters.
	/// The array cannot be replaced by null, because this GetMethod overload throws
	/// ArgumentNullException when types is null.
	/// </summary>
	public static event hook_Log Log {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Log>(typeof(global::Monocle.Calc).GetMethod("Log", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
		}
		// Remove repeats the empty-array lookup so that it reaches the same parameterless Log that
		// add hooked.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Log>(typeof(global::Monocle.Calc).GetMethod("Log", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
		}
	}
}
}
