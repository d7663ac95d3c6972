/*
 * Exposes the game's GoldenBlock constructors and its Awake, Update, DrawBlock and Render methods
 * to hooking in two forms. Adding a hook delegate to an On event registers it through
 * HookEndpointManager.Add against the member found by reflection. That hook then receives an orig
 * delegate, which runs the original body around the hook's own code. The IL events instead
 * register ILContext.Manipulator delegates with Modify, reusing the On hook delegate types as type
 * arguments. Every add and remove repeats the reflection lookup for its member.
 */
using Celeste;
using Monocle;
using System;
using Microsoft.Xna.Framework;
using System.Reflection;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// Declares one event and one orig/hook delegate pair per hookable GoldenBlock member; each
    /// event is typed with the hook_ delegate declared below for the same member.
    /// </summary>
    public static class GoldenBlock {
        /// <summary>
        /// Constructors are hooked like instance methods: the hook gets the already-allocated
        /// GoldenBlock as self along with position, width and height, and calling orig runs the
        /// constructor body on it. The types must match exactly, or GetConstructor yields null.
        /// </summary>
        public static event hook_ctor_Vector2_float_float ctor_Vector2_float_float { add => HookEndpointManager.Add<hook_ctor_Vector2_float_float>(typeof(global::Celeste.GoldenBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_Vector2_float_float>(typeof(global::Celeste.GoldenBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); }
        /// <summary>
        /// Hooks the EntityData and offset overload. Remove passes value to
        /// HookEndpointManager.Remove, so detach with the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 { add => HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.GoldenBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(EntityData), typeof(Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.GoldenBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(EntityData), typeof(Vector2) }, null), value); }
        /// <summary>
        /// Awake is matched on its single Scene parameter.
        /// </summary>
        public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.GoldenBlock).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value); remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.GoldenBlock).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value); }
        /// <summary>
        /// The empty Type array selects the parameterless Update overload.
        /// </summary>
        public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.GoldenBlock).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.GoldenBlock).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// DrawBlock is matched on (Vector2, Color). The NonPublic flag lets the lookup find it
        /// whatever its access level.
        /// </summary>
        public static event hook_DrawBlock DrawBlock { add => HookEndpointManager.Add<hook_DrawBlock>(typeof(global::Celeste.GoldenBlock).GetMethod("DrawBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Color) }, null), value); remove => HookEndpointManager.Remove<hook_DrawBlock>(typeof(global::Celeste.GoldenBlock).GetMethod("DrawBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Color) }, null), value); }
        /// <summary>
        /// Like Update, Render is resolved through an empty parameter list.
        /// </summary>
        public static event hook_Render Render { add => HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.GoldenBlock).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.GoldenBlock).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        /// <summary>
        /// Each orig_ delegate describes the original member with the instance made explicit as its
        /// first parameter. EditorBrowsable Never keeps these delegates out of editor completion
        /// lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Vector2_float_float(global::Celeste.GoldenBlock self, Vector2 position, float width, float height);
        /// <summary>
        /// A hook_ delegate receives orig first, then the same arguments. A hook that never invokes
        /// orig skips the constructor body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Vector2_float_float(orig_ctor_Vector2_float_float orig, global::Celeste.GoldenBlock self, Vector2 position, float width, float height);

        /// <summary>
        /// Original shape of the EntityData constructor, with self first, then data and offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_EntityData_Vector2(global::Celeste.GoldenBlock self, EntityData data, Vector2 offset);
        /// <summary>
        /// Hook shape for that constructor; to pass on changed data or a shifted offset, call orig
        /// with the replacement arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.GoldenBlock self, EntityData data, Vector2 offset);

        /// <summary>
        /// Original Awake, taking the instance and the Scene it wakes in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::Celeste.GoldenBlock self, Scene scene);
        /// <summary>
        /// A hook can run code before or after orig(self, scene), or both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::Celeste.GoldenBlock self, Scene scene);

        /// <summary>
        /// Original Update, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Celeste.GoldenBlock self);
        /// <summary>
        /// Update hook; skipping orig suppresses that frame's original update for this block.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Celeste.GoldenBlock self);

        /// <summary>
        /// Original DrawBlock, taking the instance, an offset and a Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawBlock(global::Celeste.GoldenBlock self, Vector2 offset, Color color);
        /// <summary>
        /// DrawBlock hook, which may call orig with a different offset or color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawBlock(orig_DrawBlock orig, global::Celeste.GoldenBlock self, Vector2 offset, Color color);

        /// <summary>
        /// Original Render, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Render(global::Celeste.GoldenBlock self);
        /// <summary>
        /// Render hook with the same orig-first pattern as the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Render(orig_Render orig, global::Celeste.GoldenBlock self);
    }
}

namespace IL.Celeste {
    /// <summary>
    /// IL-side counterpart covering the same six GoldenBlock members. Its events accept
    /// ILContext.Manipulator delegates that edit a member's IL rather than wrapping its calls.
    /// </summary>
    public static class GoldenBlock {
        /// <summary>
        /// Modify is tagged with the On-side hook type for the (Vector2, float, float) constructor,
        /// and Unmodify undoes the registration for the same delegate instance.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_float_float { add => HookEndpointManager.Modify<On.Celeste.GoldenBlock.hook_ctor_Vector2_float_float>(typeof(global::Celeste.GoldenBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.GoldenBlock.hook_ctor_Vector2_float_float>(typeof(global::Celeste.GoldenBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); }
        /// <summary>
        /// Applies the manipulator to the EntityData and Vector2 constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor_EntityData_Vector2 { add => HookEndpointManager.Modify<On.Celeste.GoldenBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.GoldenBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(EntityData), typeof(Vector2) }, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.GoldenBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.GoldenBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(EntityData), typeof(Vector2) }, null), value); }
        /// <summary>
        /// Edits the body of Awake(Scene).
        /// </summary>
        public static event ILContext.Manipulator Awake { add => HookEndpointManager.Modify<On.Celeste.GoldenBlock.hook_Awake>(typeof(global::Celeste.GoldenBlock).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.GoldenBlock.hook_Awake>(typeof(global::Celeste.GoldenBlock).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value); }
        /// <summary>
        /// Edits the parameterless Update, selected by the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.Celeste.GoldenBlock.hook_Update>(typeof(global::Celeste.GoldenBlock).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.GoldenBlock.hook_Update>(typeof(global::Celeste.GoldenBlock).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// Edits DrawBlock(Vector2, Color).
        /// </summary>
        public static event ILContext.Manipulator DrawBlock { add => HookEndpointManager.Modify<On.Celeste.GoldenBlock.hook_DrawBlock>(typeof(global::Celeste.GoldenBlock).GetMethod("DrawBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Color) }, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.GoldenBlock.hook_DrawBlock>(typeof(global::Celeste.GoldenBlock).GetMethod("DrawBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Color) }, null), value); }
        /// <summary>
        /// Edits the parameterless Render.
        /// </summary>
        public static event ILContext.Manipulator Render { add => HookEndpointManager.Modify<On.Celeste.GoldenBlock.hook_Render>(typeof(global::Celeste.GoldenBlock).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.GoldenBlock.hook_Render>(typeof(global::Celeste.GoldenBlock).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}
