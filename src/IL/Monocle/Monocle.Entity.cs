/*
 * Exposes IL-editing entry points for the constructors and methods of global::Monocle.Entity as
 * static events. Each event's accessors hand the work to MonoMod's HookEndpointManager.
 * Subscribing an ILContext.Manipulator with += finds the target member by reflection, using its
 * name and exact parameter types, and passes that member and the delegate to
 * HookEndpointManager.Modify. The call is tagged with a hook_ delegate type from
 * On.Monocle.Entity. Unsubscribing with -= repeats the same lookup and calls Unmodify with the
 * same arguments. The class has no fields, so any record of which manipulators are attached lives
 * in HookEndpointManager, and every add or remove repeats its reflection lookup instead of caching
 * the result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;

namespace IL.Monocle {
    /// <summary>
    /// Holds one event per editable Entity member. Events are named after the target member. When
    /// the bare name would match more than one overload, the name carries a suffix of parameter
    /// type names, so CollideCheck_Entity_Vector2 edits CollideCheck(Entity, Vector2) and
    /// CollideCheck_BitTag edits CollideCheck(BitTag).
    /// </summary>
    public static class Entity {
        /// <summary>
        /// Targets the instance constructor that takes a single Vector2. GetConstructor is given an
        /// exact one-element Type[], so only that overload matches, and the Instance flag excludes
        /// the static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2 {
            // The GetConstructor lookup runs again on every subscription, because nothing stores
            // the ConstructorInfo between calls. The same lookup is written out again in the
            // remove accessor, so changing the signature here means changing it there too.
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_ctor_Vector2>(typeof(global::Monocle.Entity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            // Unmodify gets the same member, the same delegate and the same hook_ type argument as
            // Modify in the add accessor. To undo that registration, the remove accessor must
            // resolve the identical constructor and be given the identical manipulator.
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_ctor_Vector2>(typeof(global::Monocle.Entity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// The empty Type[] selects the constructor with no parameters. This event and ctor_Vector2
        /// share the member kind and binding flags and differ only in that array and the hook type,
        /// so the array alone decides which constructor is edited.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_ctor>(typeof(global::Monocle.Entity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_ctor>(typeof(global::Monocle.Entity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Method lookups search Public and NonPublic instance members together, so the target is
        /// found whatever its access level. The single Scene parameter has to match exactly. If no
        /// method has this name and parameter list, GetMethod returns null rather than a near
        /// match.
        /// </summary>
        public static event ILContext.Manipulator SceneBegin {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_SceneBegin>(typeof(global::Monocle.Entity).GetMethod("SceneBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_SceneBegin>(typeof(global::Monocle.Entity).GetMethod("SceneBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }
        /// <summary>
        /// Follows the same name-and-signature pattern as SceneBegin. The generic argument on
        /// Modify and Unmodify is hook_SceneEnd in both accessors, and keeping the two identical
        /// matters as much as keeping the member lookup identical.
        /// </summary>
        public static event ILContext.Manipulator SceneEnd {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_SceneEnd>(typeof(global::Monocle.Entity).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_SceneEnd>(typeof(global::Monocle.Entity).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }
        /// <summary>
        /// Awake is resolved by name and a single Scene parameter, the same shape as SceneBegin and
        /// SceneEnd. The return type plays no part in the lookup.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_Awake>(typeof(global::Monocle.Entity).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_Awake>(typeof(global::Monocle.Entity).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }
        /// <summary>
        /// Added, Removed, Awake, SceneBegin and SceneEnd all take exactly one Scene. Only the
        /// method name separates these five events' targets, so a typo in the name string points a
        /// manipulator at nothing rather than at a sibling.
        /// </summary>
        public static event ILContext.Manipulator Added {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_Added>(typeof(global::Monocle.Entity).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_Added>(typeof(global::Monocle.Entity).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }
        /// <summary>
        /// Removed uses the same Scene signature as Added. Add and remove both name "Removed", so a
        /// manipulator attached here is detached from the same method.
        /// </summary>
        public static event ILContext.Manipulator Removed {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_Removed>(typeof(global::Monocle.Entity).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_Removed>(typeof(global::Monocle.Entity).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }
        /// <summary>
        /// An empty Type[] passed to GetMethod matches only a parameterless overload. If Entity
        /// also had an Update taking arguments, it would be passed over, and this lookup would not
        /// raise an ambiguity error.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_Update>(typeof(global::Monocle.Entity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_Update>(typeof(global::Monocle.Entity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Render is looked up with no parameters, which keeps it apart from DebugRender.
        /// DebugRender is a different name taking a Camera, so the two never resolve to the same
        /// method.
        /// </summary>
        public static event ILContext.Manipulator Render {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_Render>(typeof(global::Monocle.Entity).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_Render>(typeof(global::Monocle.Entity).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// DebugRender is found by its single Camera parameter. Passing a different camera-like
        /// type in the array would make GetMethod return null.
        /// </summary>
        public static event ILContext.Manipulator DebugRender {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_DebugRender>(typeof(global::Monocle.Entity).GetMethod("DebugRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Camera) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_DebugRender>(typeof(global::Monocle.Entity).GetMethod("DebugRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Camera) }, null), value);
        }
        /// <summary>
        /// HandleGraphicsReset is matched as a parameterless instance method. Static methods of the
        /// same name are never chosen, because only BindingFlags.Instance is set.
        /// </summary>
        public static event ILContext.Manipulator HandleGraphicsReset {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_HandleGraphicsReset>(typeof(global::Monocle.Entity).GetMethod("HandleGraphicsReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_HandleGraphicsReset>(typeof(global::Monocle.Entity).GetMethod("HandleGraphicsReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// HandleGraphicsCreate mirrors HandleGraphicsReset: the lookup is by exact name with an
        /// empty parameter list, and the two events keep separate hook_ types.
        /// </summary>
        public static event ILContext.Manipulator HandleGraphicsCreate {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_HandleGraphicsCreate>(typeof(global::Monocle.Entity).GetMethod("HandleGraphicsCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_HandleGraphicsCreate>(typeof(global::Monocle.Entity).GetMethod("HandleGraphicsCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// RemoveSelf is resolved with no parameters. Because NonPublic is included, the lookup
        /// succeeds whether the method is public or not.
        /// </summary>
        public static event ILContext.Manipulator RemoveSelf {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_RemoveSelf>(typeof(global::Monocle.Entity).GetMethod("RemoveSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_RemoveSelf>(typeof(global::Monocle.Entity).GetMethod("RemoveSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// TagFullCheck, TagCheck, AddTag and RemoveTag are all matched with typeof(int). GetMethod
        /// requires exact parameter types, so an overload taking a long or another integral type
        /// would not be selected.
        /// </summary>
        public static event ILContext.Manipulator TagFullCheck {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_TagFullCheck>(typeof(global::Monocle.Entity).GetMethod("TagFullCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_TagFullCheck>(typeof(global::Monocle.Entity).GetMethod("TagFullCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// TagCheck has the same int signature as TagFullCheck. Here too, the name string is the
        /// only thing that separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator TagCheck {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_TagCheck>(typeof(global::Monocle.Entity).GetMethod("TagCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_TagCheck>(typeof(global::Monocle.Entity).GetMethod("TagCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// AddTag is resolved by name with a single int parameter. The add and remove accessors
        /// repeat the same literal "AddTag" and typeof(int).
        /// </summary>
        public static event ILContext.Manipulator AddTag {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_AddTag>(typeof(global::Monocle.Entity).GetMethod("AddTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_AddTag>(typeof(global::Monocle.Entity).GetMethod("AddTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// RemoveTag pairs with AddTag under an identical signature. Swapping the name strings
        /// between the two events would silently edit the other method.
        /// </summary>
        public static event ILContext.Manipulator RemoveTag {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_RemoveTag>(typeof(global::Monocle.Entity).GetMethod("RemoveTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_RemoveTag>(typeof(global::Monocle.Entity).GetMethod("RemoveTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// CollideCheck has four overloads covered here: (Entity), (Entity, Vector2), (BitTag) and
        /// (BitTag, Vector2). The Type[] argument is what picks one of them. Parameter order in the
        /// array matters, so { Vector2, Entity } would match none of them.
        /// </summary>
        public static event ILContext.Manipulator CollideCheck_Entity {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_CollideCheck_Entity>(typeof(global::Monocle.Entity).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_CollideCheck_Entity>(typeof(global::Monocle.Entity).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity) }, null), value);
        }
        /// <summary>
        /// The two-element array selects the overload that takes an Entity followed by a Vector2.
        /// The event suffix records that order.
        /// </summary>
        public static event ILContext.Manipulator CollideCheck_Entity_Vector2 {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_CollideCheck_Entity_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_CollideCheck_Entity_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// A single BitTag parameter separates this overload from CollideCheck_Entity, even though
        /// both have one argument.
        /// </summary>
        public static event ILContext.Manipulator CollideCheck_BitTag {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_CollideCheck_BitTag>(typeof(global::Monocle.Entity).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_CollideCheck_BitTag>(typeof(global::Monocle.Entity).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag) }, null), value);
        }
        /// <summary>
        /// Selects the overload taking a BitTag and then a Vector2. This is the fourth CollideCheck
        /// signature reached from this class.
        /// </summary>
        public static event ILContext.Manipulator CollideCheck_BitTag_Vector2 {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_CollideCheck_BitTag_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_CollideCheck_BitTag_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// CollideCheckOutside is reached through two overloads, each pairing an Entity or a BitTag
        /// with a trailing Vector2. Both events carry their full parameter list in the name.
        /// </summary>
        public static event ILContext.Manipulator CollideCheckOutside_Entity_Vector2 {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_CollideCheckOutside_Entity_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideCheckOutside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_CollideCheckOutside_Entity_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideCheckOutside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Selects the BitTag, Vector2 overload of CollideCheckOutside. Only the first parameter
        /// type differs from the Entity variant above.
        /// </summary>
        public static event ILContext.Manipulator CollideCheckOutside_BitTag_Vector2 {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_CollideCheckOutside_BitTag_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideCheckOutside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_CollideCheckOutside_BitTag_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideCheckOutside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// CollideFirst is reached through two overloads, (BitTag) and (BitTag, Vector2). This
        /// event targets the single-argument one.
        /// </summary>
        public static event ILContext.Manipulator CollideFirst_BitTag {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_CollideFirst_BitTag>(typeof(global::Monocle.Entity).GetMethod("CollideFirst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_CollideFirst_BitTag>(typeof(global::Monocle.Entity).GetMethod("CollideFirst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag) }, null), value);
        }
        /// <summary>
        /// Selects the CollideFirst overload that adds a Vector2 after the BitTag.
        /// </summary>
        public static event ILContext.Manipulator CollideFirst_BitTag_Vector2 {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_CollideFirst_BitTag_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideFirst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_CollideFirst_BitTag_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideFirst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// The event name has no parameter suffix, yet the lookup still passes an exact (BitTag,
        /// Vector2) array, so only a method with that signature is edited.
        /// </summary>
        public static event ILContext.Manipulator CollideFirstOutside {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_CollideFirstOutside>(typeof(global::Monocle.Entity).GetMethod("CollideFirstOutside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_CollideFirstOutside>(typeof(global::Monocle.Entity).GetMethod("CollideFirstOutside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// CollideAll follows the CollideFirst pattern, with one overload taking just a BitTag.
        /// This event targets that overload.
        /// </summary>
        public static event ILContext.Manipulator CollideAll_BitTag {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_CollideAll_BitTag>(typeof(global::Monocle.Entity).GetMethod("CollideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_CollideAll_BitTag>(typeof(global::Monocle.Entity).GetMethod("CollideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag) }, null), value);
        }
        /// <summary>
        /// Selects the CollideAll overload taking a BitTag and a Vector2. It is kept apart from
        /// CollideAll_BitTag only by the length of the Type[].
        /// </summary>
        public static event ILContext.Manipulator CollideAll_BitTag_Vector2 {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_CollideAll_BitTag_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_CollideAll_BitTag_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// typeof(Action&lt;global::Monocle.Entity&gt;) matches only a parameter of that closed
        /// delegate type. A CollideDo taking Action of another type argument, or a different
        /// delegate type, would not be found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator CollideDo_BitTag_Action1 {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_CollideDo_BitTag_Action1>(typeof(global::Monocle.Entity).GetMethod("CollideDo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag), typeof(Action<global::Monocle.Entity>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_CollideDo_BitTag_Action1>(typeof(global::Monocle.Entity).GetMethod("CollideDo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag), typeof(Action<global::Monocle.Entity>) }, null), value);
        }
        /// <summary>
        /// Three parameters in a fixed order: BitTag, then Action&lt;Entity&gt;, then Vector2.
        /// Reordering the array entries makes GetMethod return null instead of this overload.
        /// </summary>
        public static event ILContext.Manipulator CollideDo_BitTag_Action1_Vector2 {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_CollideDo_BitTag_Action1_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideDo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag), typeof(Action<global::Monocle.Entity>), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_CollideDo_BitTag_Action1_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideDo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag), typeof(Action<global::Monocle.Entity>), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// CollidePoint overloads differ only in how many Vector2 arguments they take. This event
        /// targets the one-argument form.
        /// </summary>
        public static event ILContext.Manipulator CollidePoint_Vector2 {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_CollidePoint_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollidePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_CollidePoint_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollidePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Two Vector2 entries select the two-argument CollidePoint. Because both parameters have
        /// the same type, the array cannot tell them apart by order, only by count.
        /// </summary>
        public static event ILContext.Manipulator CollidePoint_Vector2_Vector2 {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_CollidePoint_Vector2_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollidePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_CollidePoint_Vector2_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollidePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// CollideLine is reached through a two-Vector2 and a three-Vector2 overload. This event
        /// edits the two-argument one.
        /// </summary>
        public static event ILContext.Manipulator CollideLine_Vector2_Vector2 {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_CollideLine_Vector2_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_CollideLine_Vector2_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Three Vector2 entries select the longer CollideLine overload. As with CollidePoint, the
        /// count of identical types is the only thing separating it from the shorter one.
        /// </summary>
        public static event ILContext.Manipulator CollideLine_Vector2_Vector2_Vector2 {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_CollideLine_Vector2_Vector2_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_CollideLine_Vector2_Vector2_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Rectangle here is the Microsoft.Xna.Framework struct. A Rectangle from any other
        /// namespace would not satisfy the exact-type match.
        /// </summary>
        public static event ILContext.Manipulator CollideRect_Rectangle {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_CollideRect_Rectangle>(typeof(global::Monocle.Entity).GetMethod("CollideRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_CollideRect_Rectangle>(typeof(global::Monocle.Entity).GetMethod("CollideRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
        }
        /// <summary>
        /// Selects the CollideRect overload that takes a Rectangle followed by a Vector2.
        /// </summary>
        public static event ILContext.Manipulator CollideRect_Rectangle_Vector2 {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_CollideRect_Rectangle_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Rectangle), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_CollideRect_Rectangle_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Rectangle), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// typeof(Component) selects the Add overload for a single component, as opposed to the
        /// array form handled by Add_ComponentArray.
        /// </summary>
        public static event ILContext.Manipulator Add_Component {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_Add_Component>(typeof(global::Monocle.Entity).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Component) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_Add_Component>(typeof(global::Monocle.Entity).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Component) }, null), value);
        }
        /// <summary>
        /// Remove with a single Component is resolved separately from its array overload. Add and
        /// Remove each have two events keyed by the same two parameter shapes.
        /// </summary>
        public static event ILContext.Manipulator Remove_Component {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_Remove_Component>(typeof(global::Monocle.Entity).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Component) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_Remove_Component>(typeof(global::Monocle.Entity).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Component) }, null), value);
        }
        /// <summary>
        /// typeof(Component[]) matches the array-parameter overload of Add. A params array is still
        /// an ordinary array parameter to reflection, so this lookup finds it the same way.
        /// </summary>
        public static event ILContext.Manipulator Add_ComponentArray {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_Add_ComponentArray>(typeof(global::Monocle.Entity).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Component[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_Add_ComponentArray>(typeof(global::Monocle.Entity).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Component[]) }, null), value);
        }
        /// <summary>
        /// Selects the Component[] overload of Remove. It shares the method name with
        /// Remove_Component and differs only in the array type.
        /// </summary>
        public static event ILContext.Manipulator Remove_ComponentArray {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_Remove_ComponentArray>(typeof(global::Monocle.Entity).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Component[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_Remove_ComponentArray>(typeof(global::Monocle.Entity).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Component[]) }, null), value);
        }
        /// <summary>
        /// A name of "GetEnumerator" with an empty Type[] finds the instance method declared under
        /// that plain name. The explicit IEnumerable implementation has a different metadata name
        /// and is covered by the next event.
        /// </summary>
        public static event ILContext.Manipulator GetEnumerator {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_GetEnumerator>(typeof(global::Monocle.Entity).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_GetEnumerator>(typeof(global::Monocle.Entity).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// C# gives an explicit interface implementation private accessibility and a name prefixed
        /// with the interface's full name. That is why this lookup needs both the dotted name and
        /// BindingFlags.NonPublic. The hook type argument is hook_IEnumerable_GetEnumerator, which
        /// is not spelled like the event name.
        /// </summary>
        public static event ILContext.Manipulator System_Collections_IEnumerable_GetEnumerator {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_IEnumerable_GetEnumerator>(typeof(global::Monocle.Entity).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_IEnumerable_GetEnumerator>(typeof(global::Monocle.Entity).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// typeof(global::Monocle.Entity[]) selects the Closest overload taking an Entity array, as
        /// opposed to the BitTag form below.
        /// </summary>
        public static event ILContext.Manipulator Closest_EntityArray {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_Closest_EntityArray>(typeof(global::Monocle.Entity).GetMethod("Closest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_Closest_EntityArray>(typeof(global::Monocle.Entity).GetMethod("Closest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity[]) }, null), value);
        }
        /// <summary>
        /// Selects the Closest overload taking a BitTag. Like every event here, it repeats the
        /// identical lookup in add and remove so that Unmodify targets the method Modify edited.
        /// </summary>
        public static event ILContext.Manipulator Closest_BitTag {
            add => HookEndpointManager.Modify<On.Monocle.Entity.hook_Closest_BitTag>(typeof(global::Monocle.Entity).GetMethod("Closest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Entity.hook_Closest_BitTag>(typeof(global::Monocle.Entity).GetMethod("Closest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.BitTag) }, null), value);
        }
    }
}
