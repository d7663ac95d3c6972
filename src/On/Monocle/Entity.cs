/*
 * Lets callers attach and detach detours on constructors and instance methods of Monocle.Entity by
 * subscribing to static events. Each event's add accessor finds one target member by reflection,
 * matching its name and exact parameter types among public and non-public instance members, and
 * hands that member and the handler to HookEndpointManager.Add. The remove accessor repeats the
 * identical lookup and passes the result to HookEndpointManager.Remove. Handlers are typed by the
 * hook_ delegates, which receive an orig_ delegate for the target, then the entity, then the
 * member's own arguments, and return what the member returns.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Monocle {
    /// <summary>
    /// Holds one event per hookable Entity member plus a matching orig_/hook_ delegate pair for
    /// each. The add and remove accessors of every event build the same reflection query, so Remove
    /// always looks up the same member that Add registered against. Overloads of one Entity method
    /// get separate events, and the suffix after the method name lists the parameter types that
    /// tell them apart.
    /// </summary>
    public static class Entity {
        /// <summary>
        /// Hooks the Entity constructor that takes one Vector2. The handler gets an
        /// already-allocated entity as self. Code placed before its call to orig sees the entity
        /// before that constructor's body has run.
        /// </summary>
        public static event hook_ctor_Vector2 ctor_Vector2 {
            // GetConstructor with a null binder and null modifiers matches the Type array exactly.
            // An array holding only Vector2 selects this overload and never the parameterless one.
            add => HookEndpointManager.Add<hook_ctor_Vector2>(typeof(global::Monocle.Entity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            // Detaching needs a handler equal to the one attached, such as the same method group
            // on the same target or the same stored delegate instance. A fresh lambda with
            // identical code is a different delegate and will not match the earlier registration.
            remove => HookEndpointManager.Remove<hook_ctor_Vector2>(typeof(global::Monocle.Entity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless Entity constructor. Its hook_ctor handler receives only orig and
        /// self.
        /// </summary>
        public static event hook_ctor ctor {
            // An empty Type array means "no parameters", not "any parameters". That is why this
            // lookup cannot land on the Vector2 constructor hooked just above.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.Entity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.Entity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks SceneBegin(Scene). The scene argument reaches the handler unchanged, and the
        /// handler decides what Scene, if any, to pass on when it calls orig.
        /// </summary>
        public static event hook_SceneBegin SceneBegin {
            // Instance is the only binding scope, so a static method named SceneBegin would not
            // match. Public and NonPublic together let a protected or private target be found as
            // well. Renaming the target or changing its parameter list makes GetMethod return null
            // for this query.
            add => HookEndpointManager.Add<hook_SceneBegin>(typeof(global::Monocle.Entity).GetMethod("SceneBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Scene)}, null), value);
            remove => HookEndpointManager.Remove<hook_SceneBegin>(typeof(global::Monocle.Entity).GetMethod("SceneBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Scene)}, null), value);
        }
        /// <summary>
        /// Hooks SceneEnd(Scene). Its signature has the same shape as SceneBegin, but its own
        /// delegate types keep each event's Add&lt;T&gt; call bound to the right hook type.
        /// </summary>
        public static event hook_SceneEnd SceneEnd {
            add => HookEndpointManager.Add<hook_SceneEnd>(typeof(global::Monocle.Entity).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Scene)}, null), value);
            remove => HookEndpointManager.Remove<hook_SceneEnd>(typeof(global::Monocle.Entity).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Scene)}, null), value);
        }
        /// <summary>
        /// Hooks Awake(Scene). The lookup is by name plus the single Scene parameter, so an Awake
        /// overload with different parameters would not be the one hooked.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Monocle.Entity).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Scene)}, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Monocle.Entity).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Scene)}, null), value);
        }
        /// <summary>
        /// Hooks Added(Scene). Whatever the handler runs before or after orig wraps the entity's
        /// own handling of being added to that scene.
        /// </summary>
        public static event hook_Added Added {
            add => HookEndpointManager.Add<hook_Added>(typeof(global::Monocle.Entity).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Scene)}, null), value);
            remove => HookEndpointManager.Remove<hook_Added>(typeof(global::Monocle.Entity).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Scene)}, null), value);
        }
        /// <summary>
        /// Hooks Removed(Scene). It mirrors Added: the same one-Scene parameter list and the same
        /// reflection flags.
        /// </summary>
        public static event hook_Removed Removed {
            add => HookEndpointManager.Add<hook_Removed>(typeof(global::Monocle.Entity).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Scene)}, null), value);
            remove => HookEndpointManager.Remove<hook_Removed>(typeof(global::Monocle.Entity).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Scene)}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless Update. A handler that returns without calling orig replaces the
        /// whole body for that call.
        /// </summary>
        public static event hook_Update Update {
            // The empty Type array excludes any Update overload that takes arguments. Only the
            // zero-argument instance method is detoured.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Monocle.Entity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Monocle.Entity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless Render. Like Update, the handler receives only orig and self.
        /// </summary>
        public static event hook_Render Render {
            add => HookEndpointManager.Add<hook_Render>(typeof(global::Monocle.Entity).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Render>(typeof(global::Monocle.Entity).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks DebugRender(Camera). The camera is passed through to the handler, which can
        /// forward it or substitute another when calling orig.
        /// </summary>
        public static event hook_DebugRender DebugRender {
            add => HookEndpointManager.Add<hook_DebugRender>(typeof(global::Monocle.Entity).GetMethod("DebugRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_DebugRender>(typeof(global::Monocle.Entity).GetMethod("DebugRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Camera)}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless HandleGraphicsReset instance method.
        /// </summary>
        public static event hook_HandleGraphicsReset HandleGraphicsReset {
            add => HookEndpointManager.Add<hook_HandleGraphicsReset>(typeof(global::Monocle.Entity).GetMethod("HandleGraphicsReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_HandleGraphicsReset>(typeof(global::Monocle.Entity).GetMethod("HandleGraphicsReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless HandleGraphicsCreate. It uses the same lookup shape as
        /// HandleGraphicsReset and differs only in the name string.
        /// </summary>
        public static event hook_HandleGraphicsCreate HandleGraphicsCreate {
            add => HookEndpointManager.Add<hook_HandleGraphicsCreate>(typeof(global::Monocle.Entity).GetMethod("HandleGraphicsCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_HandleGraphicsCreate>(typeof(global::Monocle.Entity).GetMethod("HandleGraphicsCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks RemoveSelf(). The handler may still call orig to let the entity's own removal
        /// logic run.
        /// </summary>
        public static event hook_RemoveSelf RemoveSelf {
            add => HookEndpointManager.Add<hook_RemoveSelf>(typeof(global::Monocle.Entity).GetMethod("RemoveSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveSelf>(typeof(global::Monocle.Entity).GetMethod("RemoveSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks TagFullCheck(int), which returns bool. The handler's return value becomes the
        /// caller's result, so a handler that never calls orig decides the outcome alone.
        /// </summary>
        public static event hook_TagFullCheck TagFullCheck {
            // typeof(int) must match the declared parameter exactly. An overload taking a
            // different integer type or a BitTag would not be selected.
            add => HookEndpointManager.Add<hook_TagFullCheck>(typeof(global::Monocle.Entity).GetMethod("TagFullCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_TagFullCheck>(typeof(global::Monocle.Entity).GetMethod("TagFullCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks TagCheck(int), which also returns bool. It has a separate event and delegate pair
        /// from TagFullCheck although the signatures are identical.
        /// </summary>
        public static event hook_TagCheck TagCheck {
            add => HookEndpointManager.Add<hook_TagCheck>(typeof(global::Monocle.Entity).GetMethod("TagCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_TagCheck>(typeof(global::Monocle.Entity).GetMethod("TagCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks AddTag(int), which returns void. The tag value can be changed before it is passed
        /// to orig.
        /// </summary>
        public static event hook_AddTag AddTag {
            add => HookEndpointManager.Add<hook_AddTag>(typeof(global::Monocle.Entity).GetMethod("AddTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_AddTag>(typeof(global::Monocle.Entity).GetMethod("AddTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks RemoveTag(int), which has the same parameter shape as AddTag.
        /// </summary>
        public static event hook_RemoveTag RemoveTag {
            add => HookEndpointManager.Add<hook_RemoveTag>(typeof(global::Monocle.Entity).GetMethod("RemoveTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveTag>(typeof(global::Monocle.Entity).GetMethod("RemoveTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks the CollideCheck overload taking a single Entity. Four events share the name
        /// "CollideCheck", and only their Type arrays keep them apart: {Entity}, {Entity, Vector2},
        /// {BitTag} and {BitTag, Vector2}.
        /// </summary>
        public static event hook_CollideCheck_Entity CollideCheck_Entity {
            // Changing this array to {BitTag} would silently move the hook onto a different
            // overload. Keep it in step with the hook_CollideCheck_Entity signature.
            add => HookEndpointManager.Add<hook_CollideCheck_Entity>(typeof(global::Monocle.Entity).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Entity)}, null), value);
            remove => HookEndpointManager.Remove<hook_CollideCheck_Entity>(typeof(global::Monocle.Entity).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Entity)}, null), value);
        }
        /// <summary>
        /// Hooks CollideCheck(Entity, Vector2). The extra Vector2 arrives in the handler as the
        /// parameter named at.
        /// </summary>
        public static event hook_CollideCheck_Entity_Vector2 CollideCheck_Entity_Vector2 {
            // Parameter order counts in the lookup. {Vector2, Entity} would not match this
            // overload.
            add => HookEndpointManager.Add<hook_CollideCheck_Entity_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Entity), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_CollideCheck_Entity_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Entity), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }
        /// <summary>
        /// Hooks CollideCheck(BitTag), which returns bool.
        /// </summary>
        public static event hook_CollideCheck_BitTag CollideCheck_BitTag {
            add => HookEndpointManager.Add<hook_CollideCheck_BitTag>(typeof(global::Monocle.Entity).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag)}, null), value);
            remove => HookEndpointManager.Remove<hook_CollideCheck_BitTag>(typeof(global::Monocle.Entity).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag)}, null), value);
        }
        /// <summary>
        /// Hooks CollideCheck(BitTag, Vector2). This is the fourth CollideCheck overload reachable
        /// from this class.
        /// </summary>
        public static event hook_CollideCheck_BitTag_Vector2 CollideCheck_BitTag_Vector2 {
            add => HookEndpointManager.Add<hook_CollideCheck_BitTag_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_CollideCheck_BitTag_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }
        /// <summary>
        /// Hooks CollideCheckOutside(Entity, Vector2). The name string differs from CollideCheck,
        /// so this lookup never overlaps with those four events.
        /// </summary>
        public static event hook_CollideCheckOutside_Entity_Vector2 CollideCheckOutside_Entity_Vector2 {
            add => HookEndpointManager.Add<hook_CollideCheckOutside_Entity_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideCheckOutside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Entity), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_CollideCheckOutside_Entity_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideCheckOutside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Entity), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }
        /// <summary>
        /// Hooks CollideCheckOutside(BitTag, Vector2). It is told apart from the Entity overload
        /// above only by its first Type.
        /// </summary>
        public static event hook_CollideCheckOutside_BitTag_Vector2 CollideCheckOutside_BitTag_Vector2 {
            add => HookEndpointManager.Add<hook_CollideCheckOutside_BitTag_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideCheckOutside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_CollideCheckOutside_BitTag_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideCheckOutside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }
        /// <summary>
        /// Hooks CollideFirst(BitTag), which returns an Entity. The handler returns an Entity to
        /// the caller, either the one orig produced or another.
        /// </summary>
        public static event hook_CollideFirst_BitTag CollideFirst_BitTag {
            add => HookEndpointManager.Add<hook_CollideFirst_BitTag>(typeof(global::Monocle.Entity).GetMethod("CollideFirst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag)}, null), value);
            remove => HookEndpointManager.Remove<hook_CollideFirst_BitTag>(typeof(global::Monocle.Entity).GetMethod("CollideFirst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag)}, null), value);
        }
        /// <summary>
        /// Hooks CollideFirst(BitTag, Vector2). It has the same return type as the single-argument
        /// overload.
        /// </summary>
        public static event hook_CollideFirst_BitTag_Vector2 CollideFirst_BitTag_Vector2 {
            add => HookEndpointManager.Add<hook_CollideFirst_BitTag_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideFirst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_CollideFirst_BitTag_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideFirst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }
        /// <summary>
        /// Hooks CollideFirstOutside(BitTag, Vector2). The event name carries no parameter suffix,
        /// yet the lookup still fixes the parameters to BitTag then Vector2.
        /// </summary>
        public static event hook_CollideFirstOutside CollideFirstOutside {
            add => HookEndpointManager.Add<hook_CollideFirstOutside>(typeof(global::Monocle.Entity).GetMethod("CollideFirstOutside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_CollideFirstOutside>(typeof(global::Monocle.Entity).GetMethod("CollideFirstOutside", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }
        /// <summary>
        /// Hooks CollideAll(BitTag), which returns List&lt;Entity&gt;. A handler that calls orig
        /// receives that list and may return it, change it or replace it.
        /// </summary>
        public static event hook_CollideAll_BitTag CollideAll_BitTag {
            add => HookEndpointManager.Add<hook_CollideAll_BitTag>(typeof(global::Monocle.Entity).GetMethod("CollideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag)}, null), value);
            remove => HookEndpointManager.Remove<hook_CollideAll_BitTag>(typeof(global::Monocle.Entity).GetMethod("CollideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag)}, null), value);
        }
        /// <summary>
        /// Hooks CollideAll(BitTag, Vector2). It has the same List&lt;Entity&gt; return as the
        /// single-argument overload.
        /// </summary>
        public static event hook_CollideAll_BitTag_Vector2 CollideAll_BitTag_Vector2 {
            add => HookEndpointManager.Add<hook_CollideAll_BitTag_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_CollideAll_BitTag_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }
        /// <summary>
        /// Hooks CollideDo(BitTag, Action&lt;Entity&gt;), which returns bool. The handler receives
        /// the caller's action and can wrap it before passing it to orig.
        /// </summary>
        public static event hook_CollideDo_BitTag_Action1 CollideDo_BitTag_Action1 {
            // typeof(System.Action<Entity>) is a closed generic type. It matches only a parameter
            // declared exactly as Action<Entity>, not one declared as another Action
            // instantiation.
            add => HookEndpointManager.Add<hook_CollideDo_BitTag_Action1>(typeof(global::Monocle.Entity).GetMethod("CollideDo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag), typeof(System.Action<global::Monocle.Entity>)}, null), value);
            remove => HookEndpointManager.Remove<hook_CollideDo_BitTag_Action1>(typeof(global::Monocle.Entity).GetMethod("CollideDo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag), typeof(System.Action<global::Monocle.Entity>)}, null), value);
        }
        /// <summary>
        /// Hooks CollideDo(BitTag, Action&lt;Entity&gt;, Vector2). The Vector2 comes last here, so
        /// the Type array lists it third.
        /// </summary>
        public static event hook_CollideDo_BitTag_Action1_Vector2 CollideDo_BitTag_Action1_Vector2 {
            add => HookEndpointManager.Add<hook_CollideDo_BitTag_Action1_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideDo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag), typeof(System.Action<global::Monocle.Entity>), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_CollideDo_BitTag_Action1_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideDo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag), typeof(System.Action<global::Monocle.Entity>), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }
        /// <summary>
        /// Hooks CollidePoint(Vector2), which returns bool.
        /// </summary>
        public static event hook_CollidePoint_Vector2 CollidePoint_Vector2 {
            add => HookEndpointManager.Add<hook_CollidePoint_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollidePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_CollidePoint_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollidePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }
        /// <summary>
        /// Hooks CollidePoint(Vector2, Vector2). Both Type entries are Vector2, and the hook
        /// signature names them point and at in that order.
        /// </summary>
        public static event hook_CollidePoint_Vector2_Vector2 CollidePoint_Vector2_Vector2 {
            add => HookEndpointManager.Add<hook_CollidePoint_Vector2_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollidePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_CollidePoint_Vector2_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollidePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }
        /// <summary>
        /// Hooks CollideLine(Vector2, Vector2). The handler receives the two points as from and to.
        /// </summary>
        public static event hook_CollideLine_Vector2_Vector2 CollideLine_Vector2_Vector2 {
            add => HookEndpointManager.Add<hook_CollideLine_Vector2_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_CollideLine_Vector2_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }
        /// <summary>
        /// Hooks CollideLine with three Vector2 parameters. Only the parameter count separates it
        /// from the two-argument overload.
        /// </summary>
        public static event hook_CollideLine_Vector2_Vector2_Vector2 CollideLine_Vector2_Vector2_Vector2 {
            add => HookEndpointManager.Add<hook_CollideLine_Vector2_Vector2_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_CollideLine_Vector2_Vector2_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }
        /// <summary>
        /// Hooks CollideRect(Rectangle), which uses the XNA Rectangle type.
        /// </summary>
        public static event hook_CollideRect_Rectangle CollideRect_Rectangle {
            add => HookEndpointManager.Add<hook_CollideRect_Rectangle>(typeof(global::Monocle.Entity).GetMethod("CollideRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            remove => HookEndpointManager.Remove<hook_CollideRect_Rectangle>(typeof(global::Monocle.Entity).GetMethod("CollideRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
        }
        /// <summary>
        /// Hooks CollideRect(Rectangle, Vector2). It is the last overload from the collision set
        /// exposed here.
        /// </summary>
        public static event hook_CollideRect_Rectangle_Vector2 CollideRect_Rectangle_Vector2 {
            add => HookEndpointManager.Add<hook_CollideRect_Rectangle_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_CollideRect_Rectangle_Vector2>(typeof(global::Monocle.Entity).GetMethod("CollideRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }
        /// <summary>
        /// Hooks Add(Component). The single-Component Type array keeps this apart from the
        /// Component[] overload hooked further down.
        /// </summary>
        public static event hook_Add_Component Add_Component {
            add => HookEndpointManager.Add<hook_Add_Component>(typeof(global::Monocle.Entity).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Component)}, null), value);
            remove => HookEndpointManager.Remove<hook_Add_Component>(typeof(global::Monocle.Entity).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Component)}, null), value);
        }
        /// <summary>
        /// Hooks Remove(Component), which mirrors Add_Component.
        /// </summary>
        public static event hook_Remove_Component Remove_Component {
            add => HookEndpointManager.Add<hook_Remove_Component>(typeof(global::Monocle.Entity).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Component)}, null), value);
            remove => HookEndpointManager.Remove<hook_Remove_Component>(typeof(global::Monocle.Entity).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Component)}, null), value);
        }
        /// <summary>
        /// Hooks Add(Component[]). typeof(Component[]) matches an array parameter whether or not it
        /// is declared with params, since params does not change the parameter type.
        /// </summary>
        public static event hook_Add_ComponentArray Add_ComponentArray {
            add => HookEndpointManager.Add<hook_Add_ComponentArray>(typeof(global::Monocle.Entity).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Component[])}, null), value);
            remove => HookEndpointManager.Remove<hook_Add_ComponentArray>(typeof(global::Monocle.Entity).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Component[])}, null), value);
        }
        /// <summary>
        /// Hooks Remove(Component[]), which mirrors Add_ComponentArray.
        /// </summary>
        public static event hook_Remove_ComponentArray Remove_ComponentArray {
            add => HookEndpointManager.Add<hook_Remove_ComponentArray>(typeof(global::Monocle.Entity).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Component[])}, null), value);
            remove => HookEndpointManager.Remove<hook_Remove_ComponentArray>(typeof(global::Monocle.Entity).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Component[])}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless GetEnumerator, whose delegates return
        /// IEnumerator&lt;Component&gt;.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            add => HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::Monocle.Entity).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::Monocle.Entity).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks the explicit IEnumerable.GetEnumerator implementation. C# emits such a member as a
        /// private method named by its full interface path, which is why the lookup string is
        /// qualified and why NonPublic is needed.
        /// </summary>
        public static event hook_IEnumerable_GetEnumerator IEnumerable_GetEnumerator {
            // A plain "GetEnumerator" name here would find the generic public method instead,
            // because the explicit implementation is not reachable under its short name.
            add => HookEndpointManager.Add<hook_IEnumerable_GetEnumerator>(typeof(global::Monocle.Entity).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_IEnumerable_GetEnumerator>(typeof(global::Monocle.Entity).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks Closest(Entity[]), which returns an Entity. The handler receives the caller's
        /// array itself, so changes it makes to the elements are visible to the caller.
        /// </summary>
        public static event hook_Closest_EntityArray Closest_EntityArray {
            add => HookEndpointManager.Add<hook_Closest_EntityArray>(typeof(global::Monocle.Entity).GetMethod("Closest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Entity[])}, null), value);
            remove => HookEndpointManager.Remove<hook_Closest_EntityArray>(typeof(global::Monocle.Entity).GetMethod("Closest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Entity[])}, null), value);
        }
        /// <summary>
        /// Hooks Closest(BitTag). Its Type array differs from Closest(Entity[]) only in the one
        /// parameter type.
        /// </summary>
        public static event hook_Closest_BitTag Closest_BitTag {
            add => HookEndpointManager.Add<hook_Closest_BitTag>(typeof(global::Monocle.Entity).GetMethod("Closest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag)}, null), value);
            remove => HookEndpointManager.Remove<hook_Closest_BitTag>(typeof(global::Monocle.Entity).GetMethod("Closest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.BitTag)}, null), value);
        }

        
        /// <summary>
        /// Each orig_ delegate copies its target's signature with the entity made an explicit first
        /// parameter, self. Handlers call it to run the hooked member. EditorBrowsable(Never) only
        /// hides the type from editor completion lists and has no runtime effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.Entity self);
        /// <summary>
        /// It matches the Vector2 constructor. The position passed here is what that constructor
        /// body will use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2(global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// When calling orig_SceneBegin, the handler supplies both the entity and the scene
        /// explicitly, so either can differ from what it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneBegin(global::Monocle.Entity self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneEnd(global::Monocle.Entity self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Monocle.Entity self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Monocle.Entity self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Monocle.Entity self, global::Monocle.Scene scene);
        /// <summary>
        /// It has no arguments besides self, so calling it just runs Update's body on that entity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Monocle.Entity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Monocle.Entity self);
        /// <summary>
        /// The Camera parameter mirrors DebugRender's single argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugRender(global::Monocle.Entity self, global::Monocle.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleGraphicsReset(global::Monocle.Entity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleGraphicsCreate(global::Monocle.Entity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSelf(global::Monocle.Entity self);
        /// <summary>
        /// It returns the bool computed by TagFullCheck, which the handler may pass back unchanged
        /// or override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TagFullCheck(global::Monocle.Entity self, int tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TagCheck(global::Monocle.Entity self, int tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddTag(global::Monocle.Entity self, int tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveTag(global::Monocle.Entity self, int tag);
        /// <summary>
        /// It returns the hooked CollideCheck(Entity) result. other is the entity tested against
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CollideCheck_Entity(global::Monocle.Entity self, global::Monocle.Entity other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CollideCheck_Entity_Vector2(global::Monocle.Entity self, global::Monocle.Entity other, global::Microsoft.Xna.Framework.Vector2 at);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CollideCheck_BitTag(global::Monocle.Entity self, global::Monocle.BitTag tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CollideCheck_BitTag_Vector2(global::Monocle.Entity self, global::Monocle.BitTag tag, global::Microsoft.Xna.Framework.Vector2 at);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CollideCheckOutside_Entity_Vector2(global::Monocle.Entity self, global::Monocle.Entity other, global::Microsoft.Xna.Framework.Vector2 at);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CollideCheckOutside_BitTag_Vector2(global::Monocle.Entity self, global::Monocle.BitTag tag, global::Microsoft.Xna.Framework.Vector2 at);
        /// <summary>
        /// It returns the Entity that CollideFirst(BitTag) yields for self and tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity orig_CollideFirst_BitTag(global::Monocle.Entity self, global::Monocle.BitTag tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity orig_CollideFirst_BitTag_Vector2(global::Monocle.Entity self, global::Monocle.BitTag tag, global::Microsoft.Xna.Framework.Vector2 at);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity orig_CollideFirstOutside(global::Monocle.Entity self, global::Monocle.BitTag tag, global::Microsoft.Xna.Framework.Vector2 at);
        /// <summary>
        /// Calling it gives back the list produced by CollideAll(BitTag).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> orig_CollideAll_BitTag(global::Monocle.Entity self, global::Monocle.BitTag tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> orig_CollideAll_BitTag_Vector2(global::Monocle.Entity self, global::Monocle.BitTag tag, global::Microsoft.Xna.Framework.Vector2 at);
        /// <summary>
        /// It forwards tag and action to CollideDo and returns that call's bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CollideDo_BitTag_Action1(global::Monocle.Entity self, global::Monocle.BitTag tag, global::System.Action<global::Monocle.Entity> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CollideDo_BitTag_Action1_Vector2(global::Monocle.Entity self, global::Monocle.BitTag tag, global::System.Action<global::Monocle.Entity> action, global::Microsoft.Xna.Framework.Vector2 at);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CollidePoint_Vector2(global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 point);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CollidePoint_Vector2_Vector2(global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 point, global::Microsoft.Xna.Framework.Vector2 at);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CollideLine_Vector2_Vector2(global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CollideLine_Vector2_Vector2_Vector2(global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, global::Microsoft.Xna.Framework.Vector2 at);
        /// <summary>
        /// The Rectangle arrives in rect exactly as the caller gave it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CollideRect_Rectangle(global::Monocle.Entity self, global::Microsoft.Xna.Framework.Rectangle rect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CollideRect_Rectangle_Vector2(global::Monocle.Entity self, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 at);
        /// <summary>
        /// It runs Add(Component) for the given component on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_Component(global::Monocle.Entity self, global::Monocle.Component component);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Remove_Component(global::Monocle.Entity self, global::Monocle.Component component);
        /// <summary>
        /// It takes the whole Component[] at once, matching the array overload rather than the
        /// single-Component one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_ComponentArray(global::Monocle.Entity self, global::Monocle.Component[] components);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Remove_ComponentArray(global::Monocle.Entity self, global::Monocle.Component[] components);
        /// <summary>
        /// It returns the generic enumerator, while orig_IEnumerable_GetEnumerator below returns
        /// the non-generic one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::Monocle.Component> orig_GetEnumerator(global::Monocle.Entity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_IEnumerable_GetEnumerator(global::Monocle.Entity self);
        /// <summary>
        /// It runs Closest over the given array and returns the Entity it chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity orig_Closest_EntityArray(global::Monocle.Entity self, global::Monocle.Entity[] entities);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity orig_Closest_BitTag(global::Monocle.Entity self, global::Monocle.BitTag tag);


        
        /// <summary>
        /// Each hook_ delegate is the handler type for one event. It takes the matching orig_
        /// delegate first, then self and the member's arguments, and returns the member's return
        /// type. Whatever the handler returns becomes the result seen by the code that called the
        /// hooked member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.Entity self);
        /// <summary>
        /// The position parameter lets a handler alter the spawn position before passing it to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// SceneBegin, SceneEnd, Awake, Added and Removed handlers all share this orig, self, scene
        /// layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SceneBegin(orig_SceneBegin orig, global::Monocle.Entity self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Monocle.Entity self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Monocle.Entity self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Monocle.Entity self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Monocle.Entity self, global::Monocle.Scene scene);
        /// <summary>
        /// With only orig and self, an Update handler typically calls orig(self) and adds work
        /// before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Monocle.Entity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Monocle.Entity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugRender(orig_DebugRender orig, global::Monocle.Entity self, global::Monocle.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleGraphicsReset(orig_HandleGraphicsReset orig, global::Monocle.Entity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleGraphicsCreate(orig_HandleGraphicsCreate orig, global::Monocle.Entity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSelf(orig_RemoveSelf orig, global::Monocle.Entity self);
        /// <summary>
        /// It must return a bool. Returning a constant without calling orig fixes TagFullCheck's
        /// answer for every call while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TagFullCheck(orig_TagFullCheck orig, global::Monocle.Entity self, int tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TagCheck(orig_TagCheck orig, global::Monocle.Entity self, int tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTag(orig_AddTag orig, global::Monocle.Entity self, int tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveTag(orig_RemoveTag orig, global::Monocle.Entity self, int tag);
        /// <summary>
        /// A handler can inspect other and self before deciding whether to call orig for the real
        /// collision test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CollideCheck_Entity(orig_CollideCheck_Entity orig, global::Monocle.Entity self, global::Monocle.Entity other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CollideCheck_Entity_Vector2(orig_CollideCheck_Entity_Vector2 orig, global::Monocle.Entity self, global::Monocle.Entity other, global::Microsoft.Xna.Framework.Vector2 at);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CollideCheck_BitTag(orig_CollideCheck_BitTag orig, global::Monocle.Entity self, global::Monocle.BitTag tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CollideCheck_BitTag_Vector2(orig_CollideCheck_BitTag_Vector2 orig, global::Monocle.Entity self, global::Monocle.BitTag tag, global::Microsoft.Xna.Framework.Vector2 at);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CollideCheckOutside_Entity_Vector2(orig_CollideCheckOutside_Entity_Vector2 orig, global::Monocle.Entity self, global::Monocle.Entity other, global::Microsoft.Xna.Framework.Vector2 at);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CollideCheckOutside_BitTag_Vector2(orig_CollideCheckOutside_BitTag_Vector2 orig, global::Monocle.Entity self, global::Monocle.BitTag tag, global::Microsoft.Xna.Framework.Vector2 at);
        /// <summary>
        /// It returns an Entity. Returning null is the only way to report no match without calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity hook_CollideFirst_BitTag(orig_CollideFirst_BitTag orig, global::Monocle.Entity self, global::Monocle.BitTag tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity hook_CollideFirst_BitTag_Vector2(orig_CollideFirst_BitTag_Vector2 orig, global::Monocle.Entity self, global::Monocle.BitTag tag, global::Microsoft.Xna.Framework.Vector2 at);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity hook_CollideFirstOutside(orig_CollideFirstOutside orig, global::Monocle.Entity self, global::Monocle.BitTag tag, global::Microsoft.Xna.Framework.Vector2 at);
        /// <summary>
        /// The handler returns the List&lt;Entity&gt; the caller will use, so returning orig's list
        /// untouched keeps the unhooked result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> hook_CollideAll_BitTag(orig_CollideAll_BitTag orig, global::Monocle.Entity self, global::Monocle.BitTag tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> hook_CollideAll_BitTag_Vector2(orig_CollideAll_BitTag_Vector2 orig, global::Monocle.Entity self, global::Monocle.BitTag tag, global::Microsoft.Xna.Framework.Vector2 at);
        /// <summary>
        /// The action argument can be replaced with a wrapper that runs extra code per entity
        /// before calling the caller's action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CollideDo_BitTag_Action1(orig_CollideDo_BitTag_Action1 orig, global::Monocle.Entity self, global::Monocle.BitTag tag, global::System.Action<global::Monocle.Entity> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CollideDo_BitTag_Action1_Vector2(orig_CollideDo_BitTag_Action1_Vector2 orig, global::Monocle.Entity self, global::Monocle.BitTag tag, global::System.Action<global::Monocle.Entity> action, global::Microsoft.Xna.Framework.Vector2 at);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CollidePoint_Vector2(orig_CollidePoint_Vector2 orig, global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 point);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CollidePoint_Vector2_Vector2(orig_CollidePoint_Vector2_Vector2 orig, global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 point, global::Microsoft.Xna.Framework.Vector2 at);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CollideLine_Vector2_Vector2(orig_CollideLine_Vector2_Vector2 orig, global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CollideLine_Vector2_Vector2_Vector2(orig_CollideLine_Vector2_Vector2_Vector2 orig, global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, global::Microsoft.Xna.Framework.Vector2 at);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CollideRect_Rectangle(orig_CollideRect_Rectangle orig, global::Monocle.Entity self, global::Microsoft.Xna.Framework.Rectangle rect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CollideRect_Rectangle_Vector2(orig_CollideRect_Rectangle_Vector2 orig, global::Monocle.Entity self, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 at);
        /// <summary>
        /// A handler can drop the component by not calling orig, in which case Add never runs for
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_Component(orig_Add_Component orig, global::Monocle.Entity self, global::Monocle.Component component);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Remove_Component(orig_Remove_Component orig, global::Monocle.Entity self, global::Monocle.Component component);
        /// <summary>
        /// Add_ComponentArray handlers get the array itself, so they may filter it into a new array
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_ComponentArray(orig_Add_ComponentArray orig, global::Monocle.Entity self, global::Monocle.Component[] components);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Remove_ComponentArray(orig_Remove_ComponentArray orig, global::Monocle.Entity self, global::Monocle.Component[] components);
        /// <summary>
        /// It returns IEnumerator&lt;Component&gt;. A handler may wrap the enumerator from orig to
        /// change what iteration yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::Monocle.Component> hook_GetEnumerator(orig_GetEnumerator orig, global::Monocle.Entity self);
        /// <summary>
        /// It covers only the non-generic IEnumerable path, so code that enumerates through
        /// IEnumerable&lt;Component&gt; still goes through GetEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_IEnumerable_GetEnumerator(orig_IEnumerable_GetEnumerator orig, global::Monocle.Entity self);
        /// <summary>
        /// It receives the candidate array and returns the chosen Entity, either the one orig picks
        /// or another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity hook_Closest_EntityArray(orig_Closest_EntityArray orig, global::Monocle.Entity self, global::Monocle.Entity[] entities);
        /// <summary>
        /// It takes a BitTag instead of an array and returns the chosen Entity in the same way as
        /// the Entity[] variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity hook_Closest_BitTag(orig_Closest_BitTag orig, global::Monocle.Entity self, global::Monocle.BitTag tag);
    }
}
