/*
 * Exposes hook points for the constructor and instance methods of Monocle.Hitbox as static C#
 * events, so other code can wrap each original member with its own handler. Each event's add
 * accessor finds the target member through reflection by name and exact parameter types, then
 * hands it and the handler to MonoMod's HookEndpointManager. The remove accessor repeats that
 * lookup and asks the manager to detach the handler. Each hook_ delegate gets an orig_ delegate
 * first, then the Hitbox as self, then the original arguments, and it decides whether and when to
 * call orig. No lookup is cached, so every add and remove reflects again.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Monocle {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    using global::Monocle;
    using Microsoft.Xna.Framework;
    using global::System.ComponentModel;
    
    /// <summary>Provides MMHOOK wrappers for methods in class Monocle.Hitbox.</summary>
    public static class Hitbox {
        // ctor
        /// <summary>Add a hook onto Monocle.Hitbox.ctor(System.Single,System.Single,System.Single,System.Single).</summary>
        public static event hook_ctor ctor {
            // Subscribing with += runs this accessor. The handler arrives as value, typed
            // hook_ctor: its orig_ctor comes first and the instance under construction follows as
            // self.
            add {
                // GetConstructor is used because a constructor cannot be found by name through
                // GetMethod. The four float types select the overload whose parameters orig_ctor
                // names width, height, x, y. Instance plus Public and NonPublic ignores
                // accessibility but never matches a static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.Hitbox).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            // Unsubscribing with -= runs this accessor. The handler is passed as value to identify
            // the hook, so it must be the same delegate that was attached.
            remove {
                // Repeats the add accessor's lookup so the manager gets the same target member it
                // had when the hook was attached. Editing the parameter types in only one accessor
                // would make add and remove address different members.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.Hitbox).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);       
            }
        }
        /// <summary>Add a hook onto Monocle.Hitbox.Intersects(Monocle.Hitbox).</summary>
        public static event hook_Intersects_Hitbox Intersects_Hitbox {
            // Handlers see the other Hitbox as the hitbox argument and must return the bool result
            // themselves, either by returning orig's answer or by replacing it.
            add {
                // Hitbox has two Intersects overloads, so GetMethod called by name alone would
                // report an ambiguous match. The one-element array holding Hitbox selects this
                // overload, and the four-float array in the next event selects the other.
                HookEndpointManager.Add<hook_Intersects_Hitbox>(typeof(global::Monocle.Hitbox).GetMethod("Intersects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Hitbox) }, null), value);
            }
            // Detaches a handler from the Hitbox overload of Intersects only; handlers on the
            // float overload stay attached.
            remove {
                // Same name and Type array as the add accessor, so it resolves the same member.
                HookEndpointManager.Remove<hook_Intersects_Hitbox>(typeof(global::Monocle.Hitbox).GetMethod("Intersects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Hitbox) }, null), value);       
            }
        }
        /// <summary>Add a hook onto Monocle.Hitbox.Intersects(System.Single,System.Single,System.Single,System.Single).</summary>
        public static event hook_Intersects_float_float_float_float Intersects_float_float_float_float {
            // This overload passes the handler x, y, width and height in that order, as listed in
            // orig_Intersects_float_float_float_float.
            add {
                // The four-float array also fits the constructor and Set. Here the name
                // "Intersects" passed to GetMethod narrows the match to this member.
                HookEndpointManager.Add<hook_Intersects_float_float_float_float>(typeof(global::Monocle.Hitbox).GetMethod("Intersects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            // Removing from this event leaves handlers on the Hitbox overload of Intersects
            // untouched.
            remove {
                // Must stay in step with the add accessor's Type array, or the removal targets
                // another overload.
                HookEndpointManager.Remove<hook_Intersects_float_float_float_float>(typeof(global::Monocle.Hitbox).GetMethod("Intersects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);       
            }
        }
        /// <summary>Add a hook onto Monocle.Hitbox.Clone().</summary>
        public static event hook_Clone Clone {
            // Clone handlers return a Collider, the declared return type of orig_Clone, not a
            // Hitbox. A handler can pass orig's result through or return another Collider.
            add {
                // The empty Type array requests the overload with no parameters. It is not the
                // same as passing null, because GetMethod throws when its types argument is null.
                HookEndpointManager.Add<hook_Clone>(typeof(global::Monocle.Hitbox).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Detaches a Clone handler that was attached through the add accessor.
            remove {
                // Keeps the empty array so the lookup matches the parameterless Clone found when
                // attaching.
                HookEndpointManager.Remove<hook_Clone>(typeof(global::Monocle.Hitbox).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);       
            }
        }
        /// <summary>Add a hook onto Monocle.Hitbox.Render(Monocle.Camera,Microsoft.Xna.Framework.Color).</summary>
        public static event hook_Render Render {
            // Render handlers receive a Camera and a Color. Color is an XNA struct passed by
            // value, so changing it before calling orig changes only what orig sees, not the
            // caller's variable.
            add {
                // Overloads are matched by position, so the array must list Camera before Color,
                // mirroring orig_Render's order.
                HookEndpointManager.Add<hook_Render>(typeof(global::Monocle.Hitbox).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Camera), typeof(Microsoft.Xna.Framework.Color) }, null), value);
            }
            // Detaching here affects only Render, not the collision or geometry members.
            remove {
                // Same Camera-then-Color lookup as the add accessor.
                HookEndpointManager.Remove<hook_Render>(typeof(global::Monocle.Hitbox).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Camera), typeof(Microsoft.Xna.Framework.Color) }, null), value);       
            }
        }
        /// <summary>Add a hook onto Monocle.Hitbox.SetFromRectangle(Microsoft.Xna.Framework.Rectangle).</summary>
        public static event hook_SetFromRectangle SetFromRectangle {
            // SetFromRectangle handlers get an XNA Rectangle as rect. It is a struct with integer
            // position and size, copied into the call.
            add {
                // A single-element array with the Rectangle type picks this method. It is distinct
                // from Collide(Rectangle) because the names differ.
                HookEndpointManager.Add<hook_SetFromRectangle>(typeof(global::Monocle.Hitbox).GetMethod("SetFromRectangle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
            // Detaches a SetFromRectangle handler.
            remove {
                // Uses the same lookup as the add accessor.
                HookEndpointManager.Remove<hook_SetFromRectangle>(typeof(global::Monocle.Hitbox).GetMethod("SetFromRectangle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);       
            }
        }
        /// <summary>Add a hook onto Monocle.Hitbox.Set(System.Single,System.Single,System.Single,System.Single).</summary>
        public static event hook_Set Set {
            // Set's delegate names its floats x, y, w, h, while the constructor's are width,
            // height, x, y. A handler copied from one to the other compiles, because the types
            // line up, but reads its arguments in the wrong roles.
            add {
                // Four floats plus the name "Set" select the target. Parameter names play no part
                // in the reflection match.
                HookEndpointManager.Add<hook_Set>(typeof(global::Monocle.Hitbox).GetMethod("Set", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            // Detaches a Set handler.
            remove {
                // Mirrors the add accessor's name and four-float array.
                HookEndpointManager.Remove<hook_Set>(typeof(global::Monocle.Hitbox).GetMethod("Set", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);       
            }
        }
        /// <summary>Add a hook onto Monocle.Hitbox.GetTopEdge(Microsoft.Xna.Framework.Vector2&amp;,Microsoft.Xna.Framework.Vector2&amp;).</summary>
        public static event hook_GetTopEdge GetTopEdge {
            // GetTopEdge returns its results through two out parameters. A hook_GetTopEdge handler
            // must assign from and to on every path, often by passing its own out parameters
            // straight to orig.
            add {
                // Reflection sees out parameters as by-reference types, so each Vector2 becomes
                // Vector2& through MakeByRefType. A plain typeof(Vector2) array would find no
                // method. Reflection makes no difference between out and ref here.
                HookEndpointManager.Add<hook_GetTopEdge>(typeof(global::Monocle.Hitbox).GetMethod("GetTopEdge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
            // Detaches a GetTopEdge handler.
            remove {
                // Must also use MakeByRefType; a lookup with by-value Vector2 types would not
                // resolve the hooked member.
                HookEndpointManager.Remove<hook_GetTopEdge>(typeof(global::Monocle.Hitbox).GetMethod("GetTopEdge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);       
            }
        }
        /// <summary>Add a hook onto Monocle.Hitbox.GetBottomEdge(Microsoft.Xna.Framework.Vector2&amp;,Microsoft.Xna.Framework.Vector2&amp;).</summary>
        public static event hook_GetBottomEdge GetBottomEdge {
            // Same out-parameter pattern as GetTopEdge: the handler must leave both from and to
            // assigned before returning.
            add {
                // The two by-reference Vector2 types match GetBottomEdge's out parameters. The
                // name picks it from the other three edge methods, which share the same signature.
                HookEndpointManager.Add<hook_GetBottomEdge>(typeof(global::Monocle.Hitbox).GetMethod("GetBottomEdge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
            // Detaches a GetBottomEdge handler.
            remove {
                // Repeats the by-reference lookup used when attaching.
                HookEndpointManager.Remove<hook_GetBottomEdge>(typeof(global::Monocle.Hitbox).GetMethod("GetBottomEdge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);       
            }
        }
        /// <summary>Add a hook onto Monocle.Hitbox.GetLeftEdge(Microsoft.Xna.Framework.Vector2&amp;,Microsoft.Xna.Framework.Vector2&amp;).</summary>
        public static event hook_GetLeftEdge GetLeftEdge {
            // GetLeftEdge handlers follow the same out-parameter rule as the other edge hooks.
            add {
                // Only the name "GetLeftEdge" distinguishes this lookup from the other edge
                // events, since all four use an identical Type array.
                HookEndpointManager.Add<hook_GetLeftEdge>(typeof(global::Monocle.Hitbox).GetMethod("GetLeftEdge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
            // Detaches a GetLeftEdge handler.
            remove {
                // Keeps the same name and by-reference types as the add accessor.
                HookEndpointManager.Remove<hook_GetLeftEdge>(typeof(global::Monocle.Hitbox).GetMethod("GetLeftEdge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);       
            }
        }
        /// <summary>Add a hook onto Monocle.Hitbox.GetRightEdge(Microsoft.Xna.Framework.Vector2&amp;,Microsoft.Xna.Framework.Vector2&amp;).</summary>
        public static event hook_GetRightEdge GetRightEdge {
            // GetRightEdge is the last of the four edge hooks and has the same out-parameter
            // contract.
            add {
                // Matches by the name "GetRightEdge" and two Vector2& types, as for the other
                // edges.
                HookEndpointManager.Add<hook_GetRightEdge>(typeof(global::Monocle.Hitbox).GetMethod("GetRightEdge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
            // Detaches a GetRightEdge handler.
            remove {
                // Mirrors the add accessor's lookup.
                HookEndpointManager.Remove<hook_GetRightEdge>(typeof(global::Monocle.Hitbox).GetMethod("GetRightEdge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);       
            }
        }
        /// <summary>Add a hook onto Monocle.Hitbox.Collide(Microsoft.Xna.Framework.Vector2).</summary>
        public static event hook_Collide_Vector2 Collide_Vector2 {
            // First of six Collide events. Each binds to a different overload of the same name,
            // chosen only by its Type array.
            add {
                // The array {Vector2} has one element, so it selects the point overload, not the
                // two-Vector2 overload that takes {Vector2, Vector2}.
                HookEndpointManager.Add<hook_Collide_Vector2>(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            // Detaching here leaves handlers on the other Collide overloads in place.
            remove {
                // Same single-Vector2 lookup as when attaching.
                HookEndpointManager.Remove<hook_Collide_Vector2>(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);       
            }
        }
        /// <summary>Add a hook onto Monocle.Hitbox.Collide(Microsoft.Xna.Framework.Rectangle).</summary>
        public static event hook_Collide_Rectangle Collide_Rectangle {
            // Handlers receive an XNA Rectangle as rect and return whether a collision is
            // reported.
            add {
                // {Rectangle} selects this overload. It shares its length with the Vector2,
                // Hitbox, Grid, Circle and ColliderList arrays, so only the element type tells
                // them apart.
                HookEndpointManager.Add<hook_Collide_Rectangle>(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
            // Detaches a handler from the Rectangle overload of Collide.
            remove {
                // Must match the add accessor's Rectangle array exactly.
                HookEndpointManager.Remove<hook_Collide_Rectangle>(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);       
            }
        }
        /// <summary>Add a hook onto Monocle.Hitbox.Collide(Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2).</summary>
        public static event hook_Collide_Vector2_Vector2 Collide_Vector2_Vector2 {
            // Handlers receive two points, from and to, as separate Vector2 values.
            add {
                // A two-element array selects this overload. Reversing nothing changes here
                // because both elements share one type, but the count must be two.
                HookEndpointManager.Add<hook_Collide_Vector2_Vector2>(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            // Detaches a handler from the two-point overload of Collide.
            remove {
                // Repeats the two-Vector2 lookup.
                HookEndpointManager.Remove<hook_Collide_Vector2_Vector2>(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);       
            }
        }
        /// <summary>Add a hook onto Monocle.Hitbox.Collide(Monocle.Hitbox).</summary>
        public static event hook_Collide_Hitbox Collide_Hitbox {
            // Takes the same argument type as Intersects(Hitbox), yet hooks a separate method.
            // Attaching here does not affect Intersects.
            add {
                // The name "Collide" with {Hitbox} picks this overload.
                HookEndpointManager.Add<hook_Collide_Hitbox>(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Hitbox) }, null), value);
            }
            // Detaches a handler from Collide(Hitbox).
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<hook_Collide_Hitbox>(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Hitbox) }, null), value);       
            }
        }
        /// <summary>Add a hook onto Monocle.Hitbox.Collide(Monocle.Grid).</summary>
        public static event hook_Collide_Grid Collide_Grid {
            // Handlers receive a Monocle.Grid as grid and return the collision result.
            add {
                // {Grid} selects the Grid overload of Collide.
                HookEndpointManager.Add<hook_Collide_Grid>(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Grid) }, null), value);
            }
            // Detaches a handler from Collide(Grid).
            remove {
                // Mirrors the add accessor.
                HookEndpointManager.Remove<hook_Collide_Grid>(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Grid) }, null), value);       
            }
        }
        /// <summary>Add a hook onto Monocle.Hitbox.Collide(Monocle.Circle).</summary>
        public static event hook_Collide_Circle Collide_Circle {
            // Handlers receive a Monocle.Circle as circle and return the collision result.
            add {
                // {Circle} selects the Circle overload of Collide.
                HookEndpointManager.Add<hook_Collide_Circle>(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Circle) }, null), value);
            }
            // Detaches a handler from Collide(Circle).
            remove {
                // Mirrors the add accessor.
                HookEndpointManager.Remove<hook_Collide_Circle>(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Circle) }, null), value);       
            }
        }
        /// <summary>Add a hook onto Monocle.Hitbox.Collide(Monocle.ColliderList).</summary>
        public static event hook_Collide_ColliderList Collide_ColliderList {
            // Handlers receive a Monocle.ColliderList as list and return the collision result.
            add {
                // {ColliderList} selects the last Collide overload exposed here.
                HookEndpointManager.Add<hook_Collide_ColliderList>(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.ColliderList) }, null), value);
            }
            // Detaches a handler from Collide(ColliderList).
            remove {
                // Same lookup as the add accessor, ending the set of hook events before the
                // delegate declarations.
                HookEndpointManager.Remove<hook_Collide_ColliderList>(typeof(global::Monocle.Hitbox).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.ColliderList) }, null), value);       
            }
        }

        // ctor
        /// <summary>Represents the original method Monocle.Hitbox.ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Monocle.Hitbox self, float width, float height, float x, float y);
        /// <summary>Represents custom code hooked onto Monocle.Hitbox.ctor(System.Single,System.Single,System.Single,System.Single).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Monocle.Hitbox self, float width, float height, float x, float y);
        // Intersects
        /// <summary>Represents the original method Monocle.Hitbox.Intersects.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Intersects_Hitbox(global::Monocle.Hitbox self, global::Monocle.Hitbox hitbox);
        /// <summary>Represents custom code hooked onto Monocle.Hitbox.Intersects(Monocle.Hitbox).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Intersects_Hitbox(orig_Intersects_Hitbox orig, global::Monocle.Hitbox self, global::Monocle.Hitbox hitbox);
        // Intersects
        /// <summary>Represents the original method Monocle.Hitbox.Intersects.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Intersects_float_float_float_float(global::Monocle.Hitbox self, float x, float y, float width, float height);
        /// <summary>Represents custom code hooked onto Monocle.Hitbox.Intersects(System.Single,System.Single,System.Single,System.Single).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Intersects_float_float_float_float(orig_Intersects_float_float_float_float orig, global::Monocle.Hitbox self, float x, float y, float width, float height);
        // Clone
        /// <summary>Represents the original method Monocle.Hitbox.Clone.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Monocle.Collider orig_Clone(global::Monocle.Hitbox self);
        /// <summary>Represents custom code hooked onto Monocle.Hitbox.Clone().</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Monocle.Collider hook_Clone(orig_Clone orig, global::Monocle.Hitbox self);
        // Render
        /// <summary>Represents the original method Monocle.Hitbox.Render.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Render(global::Monocle.Hitbox self, global::Monocle.Camera camera, Microsoft.Xna.Framework.Color color);
        /// <summary>Represents custom code hooked onto Monocle.Hitbox.Render(Monocle.Camera,Microsoft.Xna.Framework.Color).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Render(orig_Render orig, global::Monocle.Hitbox self, global::Monocle.Camera camera, Microsoft.Xna.Framework.Color color);
        // SetFromRectangle
        /// <summary>Represents the original method Monocle.Hitbox.SetFromRectangle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetFromRectangle(global::Monocle.Hitbox self, Microsoft.Xna.Framework.Rectangle rect);
        /// <summary>Represents custom code hooked onto Monocle.Hitbox.SetFromRectangle(Microsoft.Xna.Framework.Rectangle).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetFromRectangle(orig_SetFromRectangle orig, global::Monocle.Hitbox self, Microsoft.Xna.Framework.Rectangle rect);
        // Set
        /// <summary>Represents the original method Monocle.Hitbox.Set.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Set(global::Monocle.Hitbox self, float x, float y, float w, float h);
        /// <summary>Represents custom code hooked onto Monocle.Hitbox.Set(System.Single,System.Single,System.Single,System.Single).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Set(orig_Set orig, global::Monocle.Hitbox self, float x, float y, float w, float h);
        // GetTopEdge
        /// <summary>Represents the original method Monocle.Hitbox.GetTopEdge.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetTopEdge(global::Monocle.Hitbox self, out Microsoft.Xna.Framework.Vector2 from, out Microsoft.Xna.Framework.Vector2 to);
        /// <summary>Represents custom code hooked onto Monocle.Hitbox.GetTopEdge(Microsoft.Xna.Framework.Vector2&amp;,Microsoft.Xna.Framework.Vector2&amp;).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetTopEdge(orig_GetTopEdge orig, global::Monocle.Hitbox self, out Microsoft.Xna.Framework.Vector2 from, out Microsoft.Xna.Framework.Vector2 to);
        // GetBottomEdge
        /// <summary>Represents the original method Monocle.Hitbox.GetBottomEdge.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetBottomEdge(global::Monocle.Hitbox self, out Microsoft.Xna.Framework.Vector2 from, out Microsoft.Xna.Framework.Vector2 to);
        /// <summary>Represents custom code hooked onto Monocle.Hitbox.GetBottomEdge(Microsoft.Xna.Framework.Vector2&amp;,Microsoft.Xna.Framework.Vector2&amp;).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetBottomEdge(orig_GetBottomEdge orig, global::Monocle.Hitbox self, out Microsoft.Xna.Framework.Vector2 from, out Microsoft.Xna.Framework.Vector2 to);
        // GetLeftEdge
        /// <summary>Represents the original method Monocle.Hitbox.GetLeftEdge.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetLeftEdge(global::Monocle.Hitbox self, out Microsoft.Xna.Framework.Vector2 from, out Microsoft.Xna.Framework.Vector2 to);
        /// <summary>Represents custom code hooked onto Monocle.Hitbox.GetLeftEdge(Microsoft.Xna.Framework.Vector2&amp;,Microsoft.Xna.Framework.Vector2&amp;).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetLeftEdge(orig_GetLeftEdge orig, global::Monocle.Hitbox self, out Microsoft.Xna.Framework.Vector2 from, out Microsoft.Xna.Framework.Vector2 to);
        // GetRightEdge
        /// <summary>Represents the original method Monocle.Hitbox.GetRightEdge.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetRightEdge(global::Monocle.Hitbox self, out Microsoft.Xna.Framework.Vector2 from, out Microsoft.Xna.Framework.Vector2 to);
        /// <summary>Represents custom code hooked onto Monocle.Hitbox.GetRightEdge(Microsoft.Xna.Framework.Vector2&amp;,Microsoft.Xna.Framework.Vector2&amp;).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetRightEdge(orig_GetRightEdge orig, global::Monocle.Hitbox self, out Microsoft.Xna.Framework.Vector2 from, out Microsoft.Xna.Framework.Vector2 to);
        // Collide
        /// <summary>Represents the original method Monocle.Hitbox.Collide.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Collide_Vector2(global::Monocle.Hitbox self, Microsoft.Xna.Framework.Vector2 point);
        /// <summary>Represents custom code hooked onto Monocle.Hitbox.Collide(Microsoft.Xna.Framework.Vector2).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Collide_Vector2(orig_Collide_Vector2 orig, global::Monocle.Hitbox self, Microsoft.Xna.Framework.Vector2 point);
        // Collide
        /// <summary>Represents the original method Monocle.Hitbox.Collide.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Collide_Rectangle(global::Monocle.Hitbox self, Microsoft.Xna.Framework.Rectangle rect);
        /// <summary>Represents custom code hooked onto Monocle.Hitbox.Collide(Microsoft.Xna.Framework.Rectangle).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Collide_Rectangle(orig_Collide_Rectangle orig, global::Monocle.Hitbox self, Microsoft.Xna.Framework.Rectangle rect);
        // Collide
        /// <summary>Represents the original method Monocle.Hitbox.Collide.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Collide_Vector2_Vector2(global::Monocle.Hitbox self, Microsoft.Xna.Framework.Vector2 from, Microsoft.Xna.Framework.Vector2 to);
        /// <summary>Represents custom code hooked onto Monocle.Hitbox.Collide(Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Collide_Vector2_Vector2(orig_Collide_Vector2_Vector2 orig, global::Monocle.Hitbox self, Microsoft.Xna.Framework.Vector2 from, Microsoft.Xna.Framework.Vector2 to);
        // Collide
        /// <summary>Represents the original method Monocle.Hitbox.Collide.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Collide_Hitbox(global::Monocle.Hitbox self, global::Monocle.Hitbox hitbox);
        /// <summary>Represents custom code hooked onto Monocle.Hitbox.Collide(Monocle.Hitbox).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Collide_Hitbox(orig_Collide_Hitbox orig, global::Monocle.Hitbox self, global::Monocle.Hitbox hitbox);
        // Collide
        /// <summary>Represents the original method Monocle.Hitbox.Collide.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Collide_Grid(global::Monocle.Hitbox self, global::Monocle.Grid grid);
        /// <summary>Represents custom code hooked onto Monocle.Hitbox.Collide(Monocle.Grid).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Collide_Grid(orig_Collide_Grid orig, global::Monocle.Hitbox self, global::Monocle.Grid grid);
        // Collide
        /// <summary>Represents the original method Monocle.Hitbox.Collide.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Collide_Circle(global::Monocle.Hitbox self, global::Monocle.Circle circle);
        /// <summary>Represents custom code hooked onto Monocle.Hitbox.Collide(Monocle.Circle).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Collide_Circle(orig_Collide_Circle orig, global::Monocle.Hitbox self, global::Monocle.Circle circle);
        // Collide
        /// <summary>Represents the original method Monocle.Hitbox.Collide.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Collide_ColliderList(global::Monocle.Hitbox self, global::Monocle.ColliderList list);
        /// <summary>Represents custom code hooked onto Monocle.Hitbox.Collide(Monocle.ColliderList).</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Collide_ColliderList(orig_Collide_ColliderList orig, global::Monocle.Hitbox self, global::Monocle.ColliderList list);
    }
}
#pragma warning restore CS0108 // hides inherited member
