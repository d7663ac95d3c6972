/*
 * Exposes IL-editing hooks on the members of the game's Monocle.Hitbox class as static events, one
 * event per constructor or method overload. Subscribing a manipulator resolves the target member
 * by reflection and hands the member and the delegate to MonoMod's HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and calls Unmodify. No state is kept here: the manager
 * tracks which manipulators are applied, so a caller must remove the same delegate instance it
 * added. Overloads of one method are told apart only by the parameter type array in each lookup,
 * which is why the event names carry type suffixes.
 */
using System;
using System.Reflection;

using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Monocle {
    /// <summary>
    /// Static holder only. Each event mirrors one Hitbox member, so a subscriber writes
    /// IL.Monocle.Hitbox.Collide_Rectangle += handler to edit that overload's IL and -= handler to
    /// withdraw the edit.
    /// </summary>
    public static class Hitbox {

        /// <summary>
        /// Targets the instance constructor that takes four floats. GetConstructor is used here
        /// because GetMethod does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The binding flags cover public and non-public instance members, so the lookup finds
            // the target at any access level but never matches a static member.
            add => HookEndpointManager.Modify(typeof(global::Monocle.Hitbox).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( float ), typeof( float ), typeof( float ), typeof( float )}, null), value);
            // The reflection lookup is repeated rather than stored. Add and remove reach the same
            // member only while this type array stays identical to the one in add.
            remove => HookEndpointManager.Unmodify(typeof(global::Monocle.Hitbox).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( float ), typeof( float ), typeof( float ), typeof( float )}, null), value);
        }

        /// <summary>
        /// Selects the Intersects overload that takes another Hitbox. The one-element type array
        /// keeps it apart from the four-float overload below.
        /// </summary>
        public static event ILContext.Manipulator Intersects_Hitbox {
            add => HookEndpointManager.Modify(typeof(global::Monocle.Hitbox).GetMethod("Intersects", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( global::Monocle.Hitbox )}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Monocle.Hitbox).GetMethod("Intersects", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( global::Monocle.Hitbox )}, null), value);
        }

        /// <summary>
        /// Selects the Intersects overload that takes four floats. Only its parameter types
        /// separate it from the Hitbox overload, since the name passed to GetMethod is the same.
        /// </summary>
        public static event ILContext.Manipulator Intersects_float_float_float_float {
            add => HookEndpointManager.Modify(typeof(global::Monocle.Hitbox).GetMethod("Intersects", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( float ), typeof( float ), typeof( float ), typeof( float )}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Monocle.Hitbox).GetMethod("Intersects", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( float ), typeof( float ), typeof( float ), typeof( float )}, null), value);
        }

        /// <summary>
        /// The empty type array limits the lookup to a Clone with no parameters, so a Clone
        /// overload that takes arguments would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator Clone {
            add => HookEndpointManager.Modify(typeof(global::Monocle.Hitbox).GetMethod("Clone", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Monocle.Hitbox).GetMethod("Clone", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// Render is matched on a Camera followed by an XNA Color. Both the types and their order
        /// must agree with the declared parameters for the lookup to resolve.
        /// </summary>
        public static event ILContext.Manipulator Render {
            add => HookEndpointManager.Modify(typeof(global::Monocle.Hitbox).GetMethod("Render", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( global::Monocle.Camera ), typeof( Microsoft.Xna.Framework.Color )}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Monocle.Hitbox).GetMethod("Render", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( global::Monocle.Camera ), typeof( Microsoft.Xna.Framework.Color )}, null), value);
        }

        /// <summary>
        /// Targets SetFromRectangle with a single XNA Rectangle parameter. This is a different
        /// member from Set below, even though both appear to assign the box's bounds.
        /// </summary>
        public static event ILContext.Manipulator SetFromRectangle {
            add => HookEndpointManager.Modify(typeof(global::Monocle.Hitbox).GetMethod("SetFromRectangle", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( Microsoft.Xna.Framework.Rectangle )}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Monocle.Hitbox).GetMethod("SetFromRectangle", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( Microsoft.Xna.Framework.Rectangle )}, null), value);
        }

        /// <summary>
        /// Set has the same four-float shape as the constructor, but it is looked up by name
        /// through GetMethod. As a result, hooking one never edits the other.
        /// </summary>
        public static event ILContext.Manipulator Set {
            add => HookEndpointManager.Modify(typeof(global::Monocle.Hitbox).GetMethod("Set", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( float ), typeof( float ), typeof( float ), typeof( float )}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Monocle.Hitbox).GetMethod("Set", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( float ), typeof( float ), typeof( float ), typeof( float )}, null), value);
        }

        /// <summary>
        /// MakeByRefType is required because the edge getters take their two Vector2 values by
        /// reference. A plain Vector2 entry in the array would not match a ref or out parameter.
        /// </summary>
        public static event ILContext.Manipulator GetTopEdge {
            add => HookEndpointManager.Modify(typeof(global::Monocle.Hitbox).GetMethod("GetTopEdge", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( Microsoft.Xna.Framework.Vector2 ).MakeByRefType( ), typeof( Microsoft.Xna.Framework.Vector2 ).MakeByRefType( )}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Monocle.Hitbox).GetMethod("GetTopEdge", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( Microsoft.Xna.Framework.Vector2 ).MakeByRefType( ), typeof( Microsoft.Xna.Framework.Vector2 ).MakeByRefType( )}, null), value);
        }

        /// <summary>
        /// Uses the same pair of by-reference Vector2 types as the top-edge lookup, so only the
        /// method name selects the member.
        /// </summary>
        public static event ILContext.Manipulator GetBottomEdge {
            add => HookEndpointManager.Modify(typeof(global::Monocle.Hitbox).GetMethod("GetBottomEdge", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( Microsoft.Xna.Framework.Vector2 ).MakeByRefType( ), typeof( Microsoft.Xna.Framework.Vector2 ).MakeByRefType( )}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Monocle.Hitbox).GetMethod("GetBottomEdge", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( Microsoft.Xna.Framework.Vector2 ).MakeByRefType( ), typeof( Microsoft.Xna.Framework.Vector2 ).MakeByRefType( )}, null), value);
        }

        /// <summary>
        /// Another by-reference Vector2 pair. If the parameters in the array were changed to plain
        /// values, this lookup would no longer resolve to the left-edge getter.
        /// </summary>
        public static event ILContext.Manipulator GetLeftEdge {
            add => HookEndpointManager.Modify(typeof(global::Monocle.Hitbox).GetMethod("GetLeftEdge", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( Microsoft.Xna.Framework.Vector2 ).MakeByRefType( ), typeof( Microsoft.Xna.Framework.Vector2 ).MakeByRefType( )}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Monocle.Hitbox).GetMethod("GetLeftEdge", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( Microsoft.Xna.Framework.Vector2 ).MakeByRefType( ), typeof( Microsoft.Xna.Framework.Vector2 ).MakeByRefType( )}, null), value);
        }

        /// <summary>
        /// Last of the four edge getters. Its lookup is identical to the others apart from the
        /// method name.
        /// </summary>
        public static event ILContext.Manipulator GetRightEdge {
            add => HookEndpointManager.Modify(typeof(global::Monocle.Hitbox).GetMethod("GetRightEdge", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( Microsoft.Xna.Framework.Vector2 ).MakeByRefType( ), typeof( Microsoft.Xna.Framework.Vector2 ).MakeByRefType( )}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Monocle.Hitbox).GetMethod("GetRightEdge", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( Microsoft.Xna.Framework.Vector2 ).MakeByRefType( ), typeof( Microsoft.Xna.Framework.Vector2 ).MakeByRefType( )}, null), value);
        }

        /// <summary>
        /// First of six Collide overloads. Each event passes a different type array, so subscribing
        /// edits only the overload with that signature and leaves the other Collide methods
        /// untouched.
        /// </summary>
        public static event ILContext.Manipulator Collide_Vector2 {
            add => HookEndpointManager.Modify(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( Microsoft.Xna.Framework.Vector2 )}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( Microsoft.Xna.Framework.Vector2 )}, null), value);
        }
        /// <summary>
        /// The Rectangle overload differs from the Vector2 point overload above only in its
        /// parameter type.
        /// </summary>
        public static event ILContext.Manipulator Collide_Rectangle {
            add => HookEndpointManager.Modify(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( Microsoft.Xna.Framework.Rectangle )}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( Microsoft.Xna.Framework.Rectangle )}, null), value);
        }
        /// <summary>
        /// Two Vector2 arguments select this overload. Both the count and the order of types take
        /// part in the match, so a one-element array would resolve to Collide_Vector2 instead.
        /// </summary>
        public static event ILContext.Manipulator Collide_Vector2_Vector2 {
            add => HookEndpointManager.Modify(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( Microsoft.Xna.Framework.Vector2 ), typeof( Microsoft.Xna.Framework.Vector2 )}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( Microsoft.Xna.Framework.Vector2 ), typeof( Microsoft.Xna.Framework.Vector2 )}, null), value);
        }
        /// <summary>
        /// Collide against another Hitbox is a separate method from Intersects_Hitbox. Hooking one
        /// does not alter the IL of the other.
        /// </summary>
        public static event ILContext.Manipulator Collide_Hitbox {
            add => HookEndpointManager.Modify(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( global::Monocle.Hitbox )}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( global::Monocle.Hitbox )}, null), value);
        }
        /// <summary>
        /// Matched on a Monocle.Grid argument, which is a different type from the Hitbox and Circle
        /// overloads.
        /// </summary>
        public static event ILContext.Manipulator Collide_Grid {
            add => HookEndpointManager.Modify(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( global::Monocle.Grid )}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( global::Monocle.Grid )}, null), value);
        }
        /// <summary>
        /// Matched on a Monocle.Circle argument. The lookup is the same as the neighbouring
        /// overloads except for this type.
        /// </summary>
        public static event ILContext.Manipulator Collide_Circle {
            add => HookEndpointManager.Modify(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( global::Monocle.Circle )}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( global::Monocle.Circle )}, null), value);
        }
        /// <summary>
        /// Matched on a Monocle.ColliderList argument. As with every event here, removal passes the
        /// identical type array so that Unmodify targets the member that Modify edited.
        /// </summary>
        public static event ILContext.Manipulator Collide_ColliderList {
            add => HookEndpointManager.Modify(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( global::Monocle.ColliderList )}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof( global::Monocle.ColliderList )}, null), value);
        }
    }
}
