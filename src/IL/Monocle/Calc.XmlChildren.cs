/*
 * Exposes static events on the partial Calc class that let callers attach or detach
 * ILContext.Manipulator delegates on specific static methods of Monocle.Calc. Adding a handler
 * looks up one overload by name and exact parameter types with reflection, then passes that
 * MethodInfo and the handler to HookEndpointManager.Modify. Removing a handler repeats the same
 * lookup and passes the result to Unmodify. The generic argument on each call is the matching
 * On.Monocle.Calc hook delegate type. No state is kept in this class, so the reflection lookup
 * runs again on every add and every remove.
 */
namespace IL.Monocle {
    using global::MonoMod.RuntimeDetour;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Xml;
    using MethodBody = global::Mono.Cecil.Cil.MethodBody;

    public static partial class Calc {
        /// <summary>
        /// Targets Calc.InnerBool taking a single XmlElement; the one-entry Type array is what
        /// selects that signature, so the lookup would still resolve to this parameter list even if
        /// another InnerBool overload with different parameters existed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InnerBool {
            // Adding a handler resolves the method through reflection each time rather than
            // caching it. It hands both the MethodInfo and the manipulator to
            // HookEndpointManager.Modify, typed by the hook_InnerBool delegate that matches this
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_InnerBool>(typeof(global::Monocle.Calc).GetMethod("InnerBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement) }, null), value);
            // Removal repeats the identical lookup, so Unmodify receives the same method the add
            // accessor registered against; if the name, flags or type list here drifted from the
            // add line, the two accessors would address different targets.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_InnerBool>(typeof(global::Monocle.Calc).GetMethod("InnerBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement) }, null), value);
        }
        /// <summary>
        /// Same pattern for Calc.InnerHexColor with one XmlElement parameter. The event keeps the
        /// plain method name because only one InnerHexColor signature is addressed in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InnerHexColor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_InnerHexColor>(typeof(global::Monocle.Calc).GetMethod("InnerHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_InnerHexColor>(typeof(global::Monocle.Calc).GetMethod("InnerHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement) }, null), value);
        }
        /// <summary>
        /// Targets HasChild(XmlElement, string). Public | NonPublic | Static makes the search
        /// ignore accessibility but skip instance methods, so only a static HasChild with exactly
        /// these two parameter types can match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasChild {
            // Type.GetMethod returns null when no static method matches the name and type list,
            // and that result is passed to Modify unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_HasChild>(typeof(global::Monocle.Calc).GetMethod("HasChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_HasChild>(typeof(global::Monocle.Calc).GetMethod("HasChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
        }
        /// <summary>
        /// ChildText has two overloads hooked here. C# does not allow two events with the same name
        /// in one class, so the parameter types are appended to the event name; this event maps to
        /// ChildText(XmlElement, string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChildText_XmlElement_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ChildText_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ChildText_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets the three-parameter ChildText(XmlElement, string, string). The trailing
        /// typeof(string) in the array is the only thing separating this lookup from the previous
        /// event's lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChildText_XmlElement_string_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ChildText_XmlElement_string_string>(typeof(global::Monocle.Calc).GetMethod("ChildText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ChildText_XmlElement_string_string>(typeof(global::Monocle.Calc).GetMethod("ChildText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets ChildInt(XmlElement, string). It pairs with the next event, whose extra int
        /// parameter selects a second overload under the same method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChildInt_XmlElement_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ChildInt_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ChildInt_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets ChildInt(XmlElement, string, int). The third array entry, typeof(int), keeps
        /// this lookup from landing on the two-parameter overload used by the previous event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChildInt_XmlElement_string_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ChildInt_XmlElement_string_int>(typeof(global::Monocle.Calc).GetMethod("ChildInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ChildInt_XmlElement_string_int>(typeof(global::Monocle.Calc).GetMethod("ChildInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets ChildFloat(XmlElement, string), the variant without a trailing value parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChildFloat_XmlElement_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ChildFloat_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ChildFloat_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets ChildFloat(XmlElement, string, float). The hook delegate type in the generic
        /// argument carries the same suffix as the event name, so each overload is paired with its
        /// own delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChildFloat_XmlElement_string_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ChildFloat_XmlElement_string_float>(typeof(global::Monocle.Calc).GetMethod("ChildFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ChildFloat_XmlElement_string_float>(typeof(global::Monocle.Calc).GetMethod("ChildFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(float) }, null), value);
        }
        /// <summary>
        /// Targets ChildBool(XmlElement, string), the two-parameter variant.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChildBool_XmlElement_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ChildBool_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ChildBool_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets ChildBool(XmlElement, string, bool). As with the other overload pairs, the only
        /// difference from the previous event is the extra entry in the Type array and the suffix
        /// on the delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChildBool_XmlElement_string_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ChildBool_XmlElement_string_bool>(typeof(global::Monocle.Calc).GetMethod("ChildBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ChildBool_XmlElement_string_bool>(typeof(global::Monocle.Calc).GetMethod("ChildBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// ChildHexColor is addressed through three overloads. This one takes just the element and
        /// a string, and the two events that follow add a third parameter of different types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChildHexColor_XmlElement_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ChildHexColor_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ChildHexColor_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets ChildHexColor(XmlElement, string, Color), where Color is the XNA framework
        /// struct.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChildHexColor_XmlElement_string_Color {
            // Color is written fully qualified because none of the using directives at the top
            // import Microsoft.Xna.Framework.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ChildHexColor_XmlElement_string_Color>(typeof(global::Monocle.Calc).GetMethod("ChildHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ChildHexColor_XmlElement_string_Color>(typeof(global::Monocle.Calc).GetMethod("ChildHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        /// <summary>
        /// Targets ChildHexColor(XmlElement, string, string). It has the same arity as the Color
        /// overload, so only the type of the third array entry decides which method is returned.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChildHexColor_XmlElement_string_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ChildHexColor_XmlElement_string_string>(typeof(global::Monocle.Calc).GetMethod("ChildHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ChildHexColor_XmlElement_string_string>(typeof(global::Monocle.Calc).GetMethod("ChildHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets ChildPosition(XmlElement, string), the variant with no Vector2 argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChildPosition_XmlElement_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ChildPosition_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ChildPosition_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets ChildPosition(XmlElement, string, Vector2).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChildPosition_XmlElement_string_Vector2 {
            // Vector2 is referenced through its full global::Microsoft.Xna.Framework name for the
            // same reason as Color above: the XNA namespace is not imported in this file.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ChildPosition_XmlElement_string_Vector2>(typeof(global::Monocle.Calc).GetMethod("ChildPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ChildPosition_XmlElement_string_Vector2>(typeof(global::Monocle.Calc).GetMethod("ChildPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Targets FirstNode with a single XmlElement parameter. There is one signature, so there
        /// is no suffix on the event name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FirstNode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_FirstNode>(typeof(global::Monocle.Calc).GetMethod("FirstNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_FirstNode>(typeof(global::Monocle.Calc).GetMethod("FirstNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement) }, null), value);
        }
        /// <summary>
        /// Targets FirstNodeNullable(XmlElement). The event name carries a suffix because the next
        /// event hooks a second FirstNodeNullable overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FirstNodeNullable_XmlElement {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_FirstNodeNullable_XmlElement>(typeof(global::Monocle.Calc).GetMethod("FirstNodeNullable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_FirstNodeNullable_XmlElement>(typeof(global::Monocle.Calc).GetMethod("FirstNodeNullable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement) }, null), value);
        }
        /// <summary>
        /// Targets FirstNodeNullable(XmlElement, Vector2). The Vector2 follows the element in the
        /// Type array because entries must follow the declared parameter order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FirstNodeNullable_XmlElement_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_FirstNodeNullable_XmlElement_Vector2>(typeof(global::Monocle.Calc).GetMethod("FirstNodeNullable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_FirstNodeNullable_XmlElement_Vector2>(typeof(global::Monocle.Calc).GetMethod("FirstNodeNullable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Targets Nodes(XmlElement, bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Nodes_XmlElement_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_Nodes_XmlElement_bool>(typeof(global::Monocle.Calc).GetMethod("Nodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_Nodes_XmlElement_bool>(typeof(global::Monocle.Calc).GetMethod("Nodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Targets Nodes(XmlElement, Vector2, bool), with the Vector2 in the middle. Swapping the
        /// order of the Type array entries would look for a different signature and fail to find
        /// this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Nodes_XmlElement_Vector2_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_Nodes_XmlElement_Vector2_bool>(typeof(global::Monocle.Calc).GetMethod("Nodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_Nodes_XmlElement_Vector2_bool>(typeof(global::Monocle.Calc).GetMethod("Nodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Targets GetNode(XmlElement, int). There is one signature, so the event keeps the plain
        /// name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_GetNode>(typeof(global::Monocle.Calc).GetMethod("GetNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_GetNode>(typeof(global::Monocle.Calc).GetMethod("GetNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetNodeNullable(XmlElement, int). Its parameter list is the same as GetNode, so
        /// the two lookups are told apart by method name alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNodeNullable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_GetNodeNullable>(typeof(global::Monocle.Calc).GetMethod("GetNodeNullable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_GetNodeNullable>(typeof(global::Monocle.Calc).GetMethod("GetNodeNullable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets SetAttr(XmlElement, string, object). typeof(object) matches a parameter declared
        /// as object; the types of values passed at call time play no part in this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAttr {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_SetAttr>(typeof(global::Monocle.Calc).GetMethod("SetAttr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_SetAttr>(typeof(global::Monocle.Calc).GetMethod("SetAttr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(object) }, null), value);
        }
        /// <summary>
        /// Targets SetChild(XmlElement, string, object), which has the same parameter shape as
        /// SetAttr and is distinguished only by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetChild {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_SetChild>(typeof(global::Monocle.Calc).GetMethod("SetChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_SetChild>(typeof(global::Monocle.Calc).GetMethod("SetChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string), typeof(object) }, null), value);
        }
        /// <summary>
        /// Targets CreateChild whose first parameter is an XmlDocument rather than an XmlElement.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateChild_XmlDocument_string {
            // Passing typeof(XmlDocument) first is what makes GetMethod pick this overload over
            // the XmlElement one hooked by the next event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_CreateChild_XmlDocument_string>(typeof(global::Monocle.Calc).GetMethod("CreateChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlDocument), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_CreateChild_XmlDocument_string>(typeof(global::Monocle.Calc).GetMethod("CreateChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlDocument), typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets CreateChild(XmlElement, string). It has the same name and arity as the previous
        /// event's target, so the first entry of the Type array alone decides which method Modify
        /// and Unmodify receive.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateChild_XmlElement_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_CreateChild_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("CreateChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_CreateChild_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("CreateChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XmlElement), typeof(string) }, null), value);
        }
    }
}
