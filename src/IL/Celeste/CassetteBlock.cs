/*
 * Lets callers rewrite the IL bodies of the constructors and methods of the game's
 * Celeste.CassetteBlock type and its nested BoxSide type through C# events of type
 * ILContext.Manipulator. Subscribing with += runs the add accessor, which looks up the target
 * member by reflection using its name and exact parameter types, then passes that member and the
 * handler to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and passes
 * the handler to HookEndpointManager.Unmodify. No state is kept in this class; each accessor
 * resolves its target again on every call.
 */
using Microsoft.Xna.Framework;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Monocle;
using System;
using System.Reflection;

namespace IL.Celeste {
    /// <summary>
    /// The references to the hooked type are written as global::Celeste because, inside namespace
    /// IL.Celeste, a bare Celeste would resolve to this namespace, so Celeste.CassetteBlock would
    /// name this static class rather than the game type.
    /// </summary>
    public static class CassetteBlock {
        /// <summary>
        /// The event name lists the constructor's parameter types, so the three constructor
        /// overloads get three distinct events. This one targets the overload taking Vector2,
        /// EntityID, float, float, int and float, in that order.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_EntityID_float_float_int_float {
            // The binding flags search both public and non-public instance members, so a private
            // or protected target is found as well. A null Binder selects the default binder. The
            // type argument is the On.Celeste.CassetteBlock delegate type whose name matches this
            // event.
            add { HookEndpointManager.Modify<On.Celeste.CassetteBlock.hook_ctor_Vector2_EntityID_float_float_int_float>(typeof(global::Celeste.CassetteBlock).GetConstructor((BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[6]{ typeof (Vector2), typeof (global::Celeste.EntityID), typeof (float), typeof (float), typeof (int), typeof (float)}, (ParameterModifier[]) null), value); }
            // This repeats the add accessor's lookup exactly, so removal addresses the same
            // constructor that the subscription modified. A change to the parameter list must be
            // made in both accessors to keep them paired.
            remove { HookEndpointManager.Unmodify<On.Celeste.CassetteBlock.hook_ctor_Vector2_EntityID_float_float_int_float>(typeof(global::Celeste.CassetteBlock).GetConstructor((BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[6]{ typeof (Vector2), typeof (global::Celeste.EntityID), typeof (float), typeof (float), typeof (int), typeof (float)}, (ParameterModifier[]) null), value); }
        }

        /// <summary>
        /// Targets the constructor overload taking EntityData, Vector2 and EntityID. It is kept
        /// apart from the two-parameter EntityData, Vector2 overload near the end of the class
        /// because the lookup matches the full parameter list.
        /// </summary>
        public static event ILContext.Manipulator ctor_EntityData_Vector2_EntityID {
            add { HookEndpointManager.Modify<On.Celeste.CassetteBlock.hook_ctor_EntityData_Vector2_EntityID>(typeof(global::Celeste.CassetteBlock).GetConstructor((BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[3]{ typeof (global::Celeste.EntityData), typeof (Vector2), typeof (global::Celeste.EntityID)}, (ParameterModifier[]) null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CassetteBlock.hook_ctor_EntityData_Vector2_EntityID>(typeof(global::Celeste.CassetteBlock).GetConstructor((BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[3]{ typeof (global::Celeste.EntityData), typeof (Vector2), typeof (global::Celeste.EntityID)}, (ParameterModifier[]) null), value); }
        }

        /// <summary>
        /// Scene is the Monocle type imported above, so the lookup matches an Awake method with a
        /// single Monocle.Scene parameter.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add { HookEndpointManager.Modify<On.Celeste.CassetteBlock.hook_Awake>(typeof(global::Celeste.CassetteBlock).GetMethod("Awake", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[1]{ typeof (Scene)}, (ParameterModifier[]) null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CassetteBlock.hook_Awake>(typeof(global::Celeste.CassetteBlock).GetMethod("Awake", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[1]{ typeof (Scene)}, (ParameterModifier[]) null), value); }
        }

        /// <summary>
        /// Matches a FindInGroup method whose only parameter is another
        /// global::Celeste.CassetteBlock, not the static class declared here.
        /// </summary>
        public static event ILContext.Manipulator FindInGroup {
            add { HookEndpointManager.Modify<On.Celeste.CassetteBlock.hook_FindInGroup>(typeof(global::Celeste.CassetteBlock).GetMethod("FindInGroup", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[1]{ typeof (global::Celeste.CassetteBlock)}, (ParameterModifier[]) null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CassetteBlock.hook_FindInGroup>(typeof(global::Celeste.CassetteBlock).GetMethod("FindInGroup", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[1]{ typeof (global::Celeste.CassetteBlock)}, (ParameterModifier[]) null), value); }
        }

        /// <summary>
        /// The lookup needs exactly two float parameters, so an overload with any other parameter
        /// list is not selected by this event.
        /// </summary>
        public static event ILContext.Manipulator CheckForSame {
            add { HookEndpointManager.Modify<On.Celeste.CassetteBlock.hook_CheckForSame>(typeof(global::Celeste.CassetteBlock).GetMethod("CheckForSame", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[2]{ typeof (float), typeof (float)}, (ParameterModifier[]) null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CassetteBlock.hook_CheckForSame>(typeof(global::Celeste.CassetteBlock).GetMethod("CheckForSame", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[2]{ typeof (float), typeof (float)}, (ParameterModifier[]) null), value); }
        }

        /// <summary>
        /// SetImage is matched by its four parameters: two floats followed by two ints. Reordering
        /// those types in the array would point the lookup at a different signature.
        /// </summary>
        public static event ILContext.Manipulator SetImage {
            add { HookEndpointManager.Modify<On.Celeste.CassetteBlock.hook_SetImage>(typeof(global::Celeste.CassetteBlock).GetMethod("SetImage", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[4]{ typeof (float), typeof (float), typeof (int), typeof (int)}, (ParameterModifier[]) null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CassetteBlock.hook_SetImage>(typeof(global::Celeste.CassetteBlock).GetMethod("SetImage", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[4]{ typeof (float), typeof (float), typeof (int), typeof (int)}, (ParameterModifier[]) null), value); }
        }

        /// <summary>
        /// This event has the same leading float, float, int, int parameters as SetImage plus a
        /// trailing Monocle MTexture. Both the name and the fifth parameter separate it from
        /// SetImage.
        /// </summary>
        public static event ILContext.Manipulator CreateImage {
            add { HookEndpointManager.Modify<On.Celeste.CassetteBlock.hook_CreateImage>(typeof(global::Celeste.CassetteBlock).GetMethod("CreateImage", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[5]{ typeof (float), typeof (float), typeof (int), typeof (int), typeof (MTexture)}, (ParameterModifier[]) null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CassetteBlock.hook_CreateImage>(typeof(global::Celeste.CassetteBlock).GetMethod("CreateImage", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[5]{ typeof (float), typeof (float), typeof (int), typeof (int), typeof (MTexture)}, (ParameterModifier[]) null), value); }
        }

        /// <summary>
        /// An empty Type array restricts the lookup to a parameterless Update. An Update overload
        /// that takes arguments would not be matched.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<On.Celeste.CassetteBlock.hook_Update>(typeof(global::Celeste.CassetteBlock).GetMethod("Update", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[0], (ParameterModifier[]) null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CassetteBlock.hook_Update>(typeof(global::Celeste.CassetteBlock).GetMethod("Update", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[0], (ParameterModifier[]) null), value); }
        }

        /// <summary>
        /// Also uses an empty Type array, so only a BlockedCheck that takes no arguments is
        /// targeted.
        /// </summary>
        public static event ILContext.Manipulator BlockedCheck {
            add { HookEndpointManager.Modify<On.Celeste.CassetteBlock.hook_BlockedCheck>(typeof(global::Celeste.CassetteBlock).GetMethod("BlockedCheck", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[0], (ParameterModifier[]) null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CassetteBlock.hook_BlockedCheck>(typeof(global::Celeste.CassetteBlock).GetMethod("BlockedCheck", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[0], (ParameterModifier[]) null), value); }
        }

        /// <summary>
        /// Targets the parameterless UpdateVisualState. The lookup is by name and signature only;
        /// it does not matter whether the method is public or private.
        /// </summary>
        public static event ILContext.Manipulator UpdateVisualState {
            add { HookEndpointManager.Modify<On.Celeste.CassetteBlock.hook_UpdateVisualState>(typeof(global::Celeste.CassetteBlock).GetMethod("UpdateVisualState", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[0], (ParameterModifier[]) null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CassetteBlock.hook_UpdateVisualState>(typeof(global::Celeste.CassetteBlock).GetMethod("UpdateVisualState", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[0], (ParameterModifier[]) null), value); }
        }

        /// <summary>
        /// Matches SetActivatedSilently by its single bool parameter.
        /// </summary>
        public static event ILContext.Manipulator SetActivatedSilently {
            add { HookEndpointManager.Modify<On.Celeste.CassetteBlock.hook_SetActivatedSilently>(typeof(global::Celeste.CassetteBlock).GetMethod("SetActivatedSilently", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[1]{ typeof (bool)}, (ParameterModifier[]) null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CassetteBlock.hook_SetActivatedSilently>(typeof(global::Celeste.CassetteBlock).GetMethod("SetActivatedSilently", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[1]{ typeof (bool)}, (ParameterModifier[]) null), value); }
        }

        /// <summary>
        /// Targets a parameterless Finish instance method. Static members are outside the
        /// BindingFlags.Instance search used here.
        /// </summary>
        public static event ILContext.Manipulator Finish {
            add { HookEndpointManager.Modify<On.Celeste.CassetteBlock.hook_Finish>(typeof(global::Celeste.CassetteBlock).GetMethod("Finish", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[0], (ParameterModifier[]) null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CassetteBlock.hook_Finish>(typeof(global::Celeste.CassetteBlock).GetMethod("Finish", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[0], (ParameterModifier[]) null), value); }
        }

        /// <summary>
        /// Targets the parameterless WillToggle. Like every event in this class, adding the same
        /// handler twice makes two separate Modify calls with the same handler.
        /// </summary>
        public static event ILContext.Manipulator WillToggle {
            add { HookEndpointManager.Modify<On.Celeste.CassetteBlock.hook_WillToggle>(typeof(global::Celeste.CassetteBlock).GetMethod("WillToggle", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[0], (ParameterModifier[]) null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CassetteBlock.hook_WillToggle>(typeof(global::Celeste.CassetteBlock).GetMethod("WillToggle", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[0], (ParameterModifier[]) null), value); }
        }

        /// <summary>
        /// Matches ShiftSize by its single int parameter.
        /// </summary>
        public static event ILContext.Manipulator ShiftSize {
            add { HookEndpointManager.Modify<On.Celeste.CassetteBlock.hook_ShiftSize>(typeof(global::Celeste.CassetteBlock).GetMethod("ShiftSize", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[1]{ typeof (int)}, (ParameterModifier[]) null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CassetteBlock.hook_ShiftSize>(typeof(global::Celeste.CassetteBlock).GetMethod("ShiftSize", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[1]{ typeof (int)}, (ParameterModifier[]) null), value); }
        }

        /// <summary>
        /// Entity is the Monocle type imported above, so the lookup requires a TryActorWiggleUp
        /// method with one Monocle.Entity parameter.
        /// </summary>
        public static event ILContext.Manipulator TryActorWiggleUp {
            add { HookEndpointManager.Modify<On.Celeste.CassetteBlock.hook_TryActorWiggleUp>(typeof(global::Celeste.CassetteBlock).GetMethod("TryActorWiggleUp", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[1]{ typeof (Entity)}, (ParameterModifier[]) null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CassetteBlock.hook_TryActorWiggleUp>(typeof(global::Celeste.CassetteBlock).GetMethod("TryActorWiggleUp", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[1]{ typeof (Entity)}, (ParameterModifier[]) null), value); }
        }

        /// <summary>
        /// Third constructor overload, taking only EntityData and Vector2. Its event name carries
        /// the parameter types so it does not clash with ctor_EntityData_Vector2_EntityID.
        /// </summary>
        public static event ILContext.Manipulator ctor_EntityData_Vector2 {
            add { HookEndpointManager.Modify<On.Celeste.CassetteBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.CassetteBlock).GetConstructor((BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[2]{ typeof (global::Celeste.EntityData), typeof (Vector2)}, (ParameterModifier[]) null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CassetteBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.CassetteBlock).GetConstructor((BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[2]{ typeof (global::Celeste.EntityData), typeof (Vector2)}, (ParameterModifier[]) null), value); }
        }

        /// <summary>
        /// Mirrors the nested type global::Celeste.CassetteBlock.BoxSide, so its members are
        /// reached as IL.Celeste.CassetteBlock.BoxSide.ctor and
        /// IL.Celeste.CassetteBlock.BoxSide.Render. The generic arguments come from the matching
        /// nested On.Celeste.CassetteBlock.BoxSide types.
        /// </summary>
        public static class BoxSide {
            /// <summary>
            /// Only one constructor is exposed for BoxSide, so the event is simply named ctor. The
            /// lookup requires a CassetteBlock parameter followed by an XNA Color.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify<On.Celeste.CassetteBlock.BoxSide.hook_ctor>(typeof(global::Celeste.CassetteBlock.BoxSide).GetConstructor((BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[2]{ typeof (global::Celeste.CassetteBlock), typeof (Color)}, (ParameterModifier[]) null), value); }
                remove { HookEndpointManager.Unmodify<On.Celeste.CassetteBlock.BoxSide.hook_ctor>(typeof(global::Celeste.CassetteBlock.BoxSide).GetConstructor((BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[2]{ typeof (global::Celeste.CassetteBlock), typeof (Color)}, (ParameterModifier[]) null), value); }
            }

            /// <summary>
            /// Targets BoxSide's parameterless Render. Its lookup runs against the nested BoxSide
            /// type, not the outer CassetteBlock, so it never matches a Render declared on
            /// CassetteBlock itself.
            /// </summary>
            public static event ILContext.Manipulator Render {
                add { HookEndpointManager.Modify<On.Celeste.CassetteBlock.BoxSide.hook_Render>(typeof(global::Celeste.CassetteBlock.BoxSide).GetMethod("Render", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[0], (ParameterModifier[]) null), value); }
                remove { HookEndpointManager.Unmodify<On.Celeste.CassetteBlock.BoxSide.hook_Render>(typeof(global::Celeste.CassetteBlock.BoxSide).GetMethod("Render", (BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic), (Binder) null, new Type[0], (ParameterModifier[]) null), value); }
            }
        }
    }
}
