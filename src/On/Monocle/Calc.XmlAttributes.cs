/*
 * Exposes static events that attach and detach MonoMod detour hooks on the XML-reading static
 * methods of Monocle.Calc: attribute readers, position and size readers, inner-text readers and
 * child-element readers. Each add accessor finds its target method by reflection and passes that
 * method and the subscriber delegate to HookEndpointManager.Add. The lookup matches the method
 * name and the parameter-type list across public and non-public statics. Each remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. Each overload gets its own event,
 * so one subscription binds to one overload. The accessors keep no state of their own;
 * registrations are held by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.Monocle
{
    public static partial class Calc
    {
        /// <summary>
        /// Hooks the AttrVector2 overload that takes an XmlElement and two strings. That
        /// three-entry type list keeps it apart from the four-parameter overload hooked by the next
        /// event, which adds a Vector2.
        /// </summary>
        public static event hook_AttrVector2_XmlElement_string_string AttrVector2_XmlElement_string_string
        {
            // Runs on every += subscription. The reflection lookup is not cached, so each
            // subscription performs a fresh GetMethod call before registering.
            add
            {
                // The global:: prefix is required. Inside namespace On.Monocle, a bare
                // Monocle.Calc would resolve to On.Monocle.Calc, this hook class, and the lookup
                // would search the wrong type. Passing null for the binder and the modifiers uses
                // the default binder against the listed parameter types, in order.
                HookEndpointManager.Add<hook_AttrVector2_XmlElement_string_string>(typeof(global::Monocle.Calc).GetMethod("AttrVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string),typeof(string)}, null), value);
            }
            // Runs on -= unsubscription. It must resolve the same MethodInfo as add did, so that
            // HookEndpointManager can match this call against the registration made for that
            // method and delegate.
            remove
            {
                // If no static method named AttrVector2 fits this type list, GetMethod returns
                // null, and that null is what gets passed to Remove.
                HookEndpointManager.Remove<hook_AttrVector2_XmlElement_string_string>(typeof(global::Monocle.Calc).GetMethod("AttrVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string),typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Targets AttrVector2(XmlElement, string, string, Vector2). The Vector2 is spelled as
        /// global::Microsoft.Xna.Framework.Vector2 so that the type array holds the framework type
        /// the target method declares.
        /// </summary>
        public static event hook_AttrVector2_XmlElement_string_string_Vector2 AttrVector2_XmlElement_string_string_Vector2
        {
            add
            {
                // The fourth Type entry is the only thing that separates this lookup from the
                // three-parameter one above. Dropping it would rebind this event to that other
                // overload without any error.
                HookEndpointManager.Add<hook_AttrVector2_XmlElement_string_string_Vector2>(typeof(global::Monocle.Calc).GetMethod("AttrVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string),typeof(string),typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AttrVector2_XmlElement_string_string_Vector2>(typeof(global::Monocle.Calc).GetMethod("AttrVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string),typeof(string),typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Hooks AttrBool(XmlElement, string), the two-parameter overload. Its sibling event below
        /// looks up the version that adds a bool third parameter.
        /// </summary>
        public static event hook_AttrBool_XmlElement_string AttrBool_XmlElement_string
        {
            add
            {
                // Only two types are listed here, so GetMethod picks the two-parameter AttrBool
                // and not the three-parameter form.
                HookEndpointManager.Add<hook_AttrBool_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("AttrBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AttrBool_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("AttrBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Targets AttrBool(XmlElement, string, bool). typeof(bool) is System.Boolean, so the
        /// target's third parameter must be declared as bool for this lookup to find it.
        /// </summary>
        public static event hook_AttrBool_XmlElement_string_bool AttrBool_XmlElement_string_bool
        {
            add
            {
                HookEndpointManager.Add<hook_AttrBool_XmlElement_string_bool>(typeof(global::Monocle.Calc).GetMethod("AttrBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string),typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AttrBool_XmlElement_string_bool>(typeof(global::Monocle.Calc).GetMethod("AttrBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string),typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Hooks AttrChar(XmlElement, string), looked up by name plus a two-entry type list.
        /// </summary>
        public static event hook_AttrChar_XmlElement_string AttrChar_XmlElement_string
        {
            add
            {
                HookEndpointManager.Add<hook_AttrChar_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("AttrChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AttrChar_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("AttrChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Targets AttrChar(XmlElement, string, char). The char entry at the end of the array is
        /// what distinguishes it from the two-parameter event above.
        /// </summary>
        public static event hook_AttrChar_XmlElement_string_char AttrChar_XmlElement_string_char
        {
            add
            {
                // Subscribers to this event must use hook_AttrChar_XmlElement_string_char. The
                // generic argument of Add is that delegate type, so a delegate meant for the
                // two-parameter overload cannot be passed here.
                HookEndpointManager.Add<hook_AttrChar_XmlElement_string_char>(typeof(global::Monocle.Calc).GetMethod("AttrChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string),typeof(char)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AttrChar_XmlElement_string_char>(typeof(global::Monocle.Calc).GetMethod("AttrChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string),typeof(char)}, null), value);
            }
        }
        /// <summary>
        /// The first of three AttrHexColor overloads hooked in this file. It is selected by a list
        /// containing only XmlElement and string.
        /// </summary>
        public static event hook_AttrHexColor_XmlElement_string AttrHexColor_XmlElement_string
        {
            add
            {
                HookEndpointManager.Add<hook_AttrHexColor_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("AttrHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AttrHexColor_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("AttrHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Targets AttrHexColor(XmlElement, string, Color), where Color is
        /// Microsoft.Xna.Framework.Color, qualified with global:: for the same namespace-lookup
        /// reason as the Calc type.
        /// </summary>
        public static event hook_AttrHexColor_XmlElement_string_Color AttrHexColor_XmlElement_string_Color
        {
            add
            {
                HookEndpointManager.Add<hook_AttrHexColor_XmlElement_string_Color>(typeof(global::Monocle.Calc).GetMethod("AttrHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string),typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
            remove
            {
                // Remove repeats the Color-typed lookup. If it listed different types from the add
                // accessor, it would address another overload's registrations.
                HookEndpointManager.Remove<hook_AttrHexColor_XmlElement_string_Color>(typeof(global::Monocle.Calc).GetMethod("AttrHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string),typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
        }
        /// <summary>
        /// Shares the three-parameter shape with the Color overload. Only the third Type entry,
        /// string versus Color, decides which method is hooked, so the array must keep exactly this
        /// order.
        /// </summary>
        public static event hook_AttrHexColor_XmlElement_string_string AttrHexColor_XmlElement_string_string
        {
            add
            {
                HookEndpointManager.Add<hook_AttrHexColor_XmlElement_string_string>(typeof(global::Monocle.Calc).GetMethod("AttrHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AttrHexColor_XmlElement_string_string>(typeof(global::Monocle.Calc).GetMethod("AttrHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string),typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the one-parameter Position overload, which takes just an XmlElement.
        /// </summary>
        public static event hook_Position_XmlElement Position_XmlElement
        {
            add
            {
                HookEndpointManager.Add<hook_Position_XmlElement>(typeof(global::Monocle.Calc).GetMethod("Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Position_XmlElement>(typeof(global::Monocle.Calc).GetMethod("Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
        }
        /// <summary>
        /// Targets Position(XmlElement, Vector2). The second type entry keeps this event from
        /// attaching to the single-parameter Position above.
        /// </summary>
        public static event hook_Position_XmlElement_Vector2 Position_XmlElement_Vector2
        {
            add
            {
                HookEndpointManager.Add<hook_Position_XmlElement_Vector2>(typeof(global::Monocle.Calc).GetMethod("Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Position_XmlElement_Vector2>(typeof(global::Monocle.Calc).GetMethod("Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Looks up a static method literally named X. The name string and the type array are the
        /// only link to the target, so renaming either side breaks the hook when someone
        /// subscribes, not at compile time.
        /// </summary>
        public static event hook_X_XmlElement X_XmlElement
        {
            add
            {
                HookEndpointManager.Add<hook_X_XmlElement>(typeof(global::Monocle.Calc).GetMethod("X", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_X_XmlElement>(typeof(global::Monocle.Calc).GetMethod("X", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
        }
        /// <summary>
        /// Targets X(XmlElement, int). typeof(int) is System.Int32, so the target's second
        /// parameter must be exactly an int.
        /// </summary>
        public static event hook_X_XmlElement_int X_XmlElement_int
        {
            add
            {
                HookEndpointManager.Add<hook_X_XmlElement_int>(typeof(global::Monocle.Calc).GetMethod("X", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_X_XmlElement_int>(typeof(global::Monocle.Calc).GetMethod("X", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Hooks Y(XmlElement), the single-parameter form, following the same pattern as the X pair
        /// above.
        /// </summary>
        public static event hook_Y_XmlElement Y_XmlElement
        {
            add
            {
                HookEndpointManager.Add<hook_Y_XmlElement>(typeof(global::Monocle.Calc).GetMethod("Y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Y_XmlElement>(typeof(global::Monocle.Calc).GetMethod("Y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
        }
        /// <summary>
        /// Targets Y(XmlElement, int). Only the int entry distinguishes it from the event above.
        /// </summary>
        public static event hook_Y_XmlElement_int Y_XmlElement_int
        {
            add
            {
                HookEndpointManager.Add<hook_Y_XmlElement_int>(typeof(global::Monocle.Calc).GetMethod("Y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Y_XmlElement_int>(typeof(global::Monocle.Calc).GetMethod("Y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Hooks Width(XmlElement), matched by the name "Width" and a single XmlElement parameter.
        /// </summary>
        public static event hook_Width_XmlElement Width_XmlElement
        {
            add
            {
                HookEndpointManager.Add<hook_Width_XmlElement>(typeof(global::Monocle.Calc).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Width_XmlElement>(typeof(global::Monocle.Calc).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
        }
        /// <summary>
        /// Targets Width(XmlElement, int). Its add and remove accessors must both list the int so
        /// that they resolve to the same overload.
        /// </summary>
        public static event hook_Width_XmlElement_int Width_XmlElement_int
        {
            add
            {
                HookEndpointManager.Add<hook_Width_XmlElement_int>(typeof(global::Monocle.Calc).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Width_XmlElement_int>(typeof(global::Monocle.Calc).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Hooks Height(XmlElement), the one-parameter overload.
        /// </summary>
        public static event hook_Height_XmlElement Height_XmlElement
        {
            add
            {
                HookEndpointManager.Add<hook_Height_XmlElement>(typeof(global::Monocle.Calc).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Height_XmlElement>(typeof(global::Monocle.Calc).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
        }
        /// <summary>
        /// Targets Height(XmlElement, int). This is the last of the paired int overloads hooked in
        /// this file, after X, Y and Width.
        /// </summary>
        public static event hook_Height_XmlElement_int Height_XmlElement_int
        {
            add
            {
                HookEndpointManager.Add<hook_Height_XmlElement_int>(typeof(global::Monocle.Calc).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Height_XmlElement_int>(typeof(global::Monocle.Calc).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// This is the only Rect overload hooked in this file, and its event name has no type
        /// suffix. The lookup still pins the single XmlElement parameter, so another Rect overload
        /// with a different signature would not be picked up.
        /// </summary>
        public static event hook_Rect Rect
        {
            add
            {
                HookEndpointManager.Add<hook_Rect>(typeof(global::Monocle.Calc).GetMethod("Rect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Rect>(typeof(global::Monocle.Calc).GetMethod("Rect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ID(XmlElement). As with Rect, the event name carries no suffix, and the one-entry
        /// type array alone determines which method is bound.
        /// </summary>
        public static event hook_ID ID
        {
            add
            {
                HookEndpointManager.Add<hook_ID>(typeof(global::Monocle.Calc).GetMethod("ID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ID>(typeof(global::Monocle.Calc).GetMethod("ID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
        }
        /// <summary>
        /// Hooks InnerInt(XmlElement), found by name and a single XmlElement parameter.
        /// </summary>
        public static event hook_InnerInt InnerInt
        {
            add
            {
                HookEndpointManager.Add<hook_InnerInt>(typeof(global::Monocle.Calc).GetMethod("InnerInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InnerInt>(typeof(global::Monocle.Calc).GetMethod("InnerInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
        }
        /// <summary>
        /// Hooks InnerFloat(XmlElement), using the same single-parameter lookup as InnerInt.
        /// </summary>
        public static event hook_InnerFloat InnerFloat
        {
            add
            {
                // Add receives the subscriber as hook_InnerFloat, which fixes the delegate shape
                // callers must supply for this target.
                HookEndpointManager.Add<hook_InnerFloat>(typeof(global::Monocle.Calc).GetMethod("InnerFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InnerFloat>(typeof(global::Monocle.Calc).GetMethod("InnerFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
        }
        /// <summary>
        /// Hooks InnerBool(XmlElement), again selected by a one-entry type list.
        /// </summary>
        public static event hook_InnerBool InnerBool
        {
            add
            {
                HookEndpointManager.Add<hook_InnerBool>(typeof(global::Monocle.Calc).GetMethod("InnerBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InnerBool>(typeof(global::Monocle.Calc).GetMethod("InnerBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
        }
        /// <summary>
        /// Hooks InnerHexColor(XmlElement), the single-parameter sibling of the AttrHexColor events
        /// above.
        /// </summary>
        public static event hook_InnerHexColor InnerHexColor
        {
            add
            {
                HookEndpointManager.Add<hook_InnerHexColor>(typeof(global::Monocle.Calc).GetMethod("InnerHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InnerHexColor>(typeof(global::Monocle.Calc).GetMethod("InnerHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement)}, null), value);
            }
        }
        /// <summary>
        /// Its event name has no type suffix even though the target takes two parameters,
        /// HasChild(XmlElement, string). The Type array, not the event name, is what selects the
        /// method.
        /// </summary>
        public static event hook_HasChild HasChild
        {
            add
            {
                // Both the XmlElement and the string entries are needed. With either one omitted,
                // the lookup would seek a different signature.
                HookEndpointManager.Add<hook_HasChild>(typeof(global::Monocle.Calc).GetMethod("HasChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasChild>(typeof(global::Monocle.Calc).GetMethod("HasChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ChildText(XmlElement, string), the two-parameter form of ChildText.
        /// </summary>
        public static event hook_ChildText_XmlElement_string ChildText_XmlElement_string
        {
            add
            {
                HookEndpointManager.Add<hook_ChildText_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ChildText_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Targets ChildText(XmlElement, string, string). The extra string entry at the end
        /// separates it from the two-parameter event above.
        /// </summary>
        public static event hook_ChildText_XmlElement_string_string ChildText_XmlElement_string_string
        {
            add
            {
                // The third typeof(string) must stay in the array. Without it, this event would
                // register on the same ChildText overload as the previous event.
                HookEndpointManager.Add<hook_ChildText_XmlElement_string_string>(typeof(global::Monocle.Calc).GetMethod("ChildText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ChildText_XmlElement_string_string>(typeof(global::Monocle.Calc).GetMethod("ChildText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string),typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Carries a type suffix even though it is the only ChildInt event in this file. The lookup
        /// binds to ChildInt(XmlElement, string) through its type list alone.
        /// </summary>
        public static event hook_ChildInt_XmlElement_string ChildInt_XmlElement_string
        {
            add
            {
                HookEndpointManager.Add<hook_ChildInt_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string)}, null), value);
            }
            remove
            {
                // Remove resolves ChildInt with the same two-entry list as add, so the detach call
                // reaches the registration that the matching attach created.
                HookEndpointManager.Remove<hook_ChildInt_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("ChildInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.XmlElement),typeof(string)}, null), value);
            }
        }
    }
}
