/*
 * Gives callers one static event for each of twenty-four parameterless static methods of the
 * global FMOD.PRESET class, plus one for its parameterless instance constructor; through these
 * events they attach MonoMod IL manipulators that rewrite the target's body. A += on an event
 * looks up its target by reflection and passes the manipulator to HookEndpointManager.Modify. A -=
 * repeats that lookup and calls Unmodify. The class keeps no state, so registrations are held by
 * HookEndpointManager. Because the lookup runs again on every add and remove, the name, binding
 * flags and type argument in an event's two accessors must stay identical.
 */
using System;
using TargetException = System.Reflection.TargetException;
using TargetInvocationException = System.Reflection.TargetInvocationException;
using TargetParameterCountException = System.Reflection.TargetParameterCountException;
using MethodBase = System.Reflection.MethodBase;
using MethodInfo = System.Reflection.MethodInfo;
using AmbiguousMatchException = System.Reflection.AmbiguousMatchException;
using Exception = System.Exception;
using ArgumentNullException = System.ArgumentNullException;
using ArgumentException = System.ArgumentException;
using InvalidOperationException = System.InvalidOperationException;
using RankException = System.RankException;
using IndexOutOfRangeException = System.IndexOutOfRangeException;
using NotSupportedException = System.NotSupportedException;
using OverflowException = System.OverflowException;
using TimeoutException = System.TimeoutException;
using Type = System.Type;
using FieldInfo = System.Reflection.FieldInfo;
using PropertyInfo = System.Reflection.PropertyInfo;
using Activator = System.Activator;
using IntPtr = System.IntPtr;
using UIntPtr = System.UIntPtr;
using System.Reflection;
using System.ComponentModel;
using FMOD;

namespace IL.FMOD
{
    /// <summary>
    /// Has no fields, and every member is a static event whose accessors forward straight to
    /// HookEndpointManager. EditorBrowsable(Never) hides the class from completion lists in editors
    /// that honor the attribute, but code can still name it directly. The events carry no attribute
    /// of their own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class PRESET
    {
        /// <summary>
        /// Subscribing attaches an IL manipulator to FMOD.PRESET.OFF, and the handler gets an
        /// ILContext for that method's body. The global:: prefix matters: inside namespace IL.FMOD,
        /// a bare FMOD.PRESET would resolve through IL.FMOD to this very class instead of the
        /// target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OFF
        {
            // Searches by name with Public | NonPublic | Static, so the target's visibility does
            // not matter and instance methods are skipped. The empty Type array restricts the
            // match to an overload with no parameters. The found MethodInfo and the caller's
            // manipulator go to Modify, with hook_OFF as the type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_OFF>(typeof(global::FMOD.PRESET)
                                                                                                                          .GetMethod(
                                                                                                                              "OFF",
                                                                                                                              global::System.Reflection
                                                                                                                                        .BindingFlags
                                                                                                                                        .Public | global::System.Reflection
                                                                                                                                                               .BindingFlags
                                                                                                                                                               .NonPublic | global::System.Reflection
                                                                                                                                                                                            .BindingFlags
                                                                                                                                                                                            .Static, null,
                                                                                                                              new global::System.Type[] { },
                                                                                                                              null),
                 value);
            // Repeats the add lookup with identical arguments, so Unmodify gets the same
            // MethodInfo the manipulator was registered against. If the name or flags were edited
            // in only one accessor, removal would point at a different member, or at null, and
            // would not match the registration made by +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_OFF>(typeof(global::FMOD.PRESET)
                                                                                                                            .GetMethod(
                                                                                                                                "OFF",
                                                                                                                                global::System.Reflection
                                                                                                                                          .BindingFlags
                                                                                                                                          .Public | global::System.Reflection
                                                                                                                                                                 .BindingFlags
                                                                                                                                                                 .NonPublic | global::System.Reflection
                                                                                                                                                                                              .BindingFlags
                                                                                                                                                                                              .Static, null,
                                                                                                                                new global::System.Type[] { },
                                                                                                                                null),
                   value);
        }

        /// <summary>
        /// Same shape as OFF, aimed at the static parameterless method GENERIC. Each += makes a
        /// fresh Modify call, and nothing here checks whether that manipulator was already added,
        /// so subscribing it twice hands it to Modify twice.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GENERIC
        {
            // The reflection lookup is not cached in a field. The class therefore holds no state,
            // and GetMethod runs again every time a handler is attached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_GENERIC>(typeof(global::FMOD.PRESET)
                                                                                                                              .GetMethod(
                                                                                                                                  "GENERIC",
                                                                                                                                  global::System.Reflection
                                                                                                                                            .BindingFlags
                                                                                                                                            .Public | global::System.Reflection
                                                                                                                                                                   .BindingFlags
                                                                                                                                                                   .NonPublic | global::System.Reflection
                                                                                                                                                                                                .BindingFlags
                                                                                                                                                                                                .Static, null,
                                                                                                                                  new global::System.Type[] { },
                                                                                                                                  null),
                     value);
            // Passes the caller's delegate to Unmodify. To detach a manipulator, pass the delegate
            // that was added: a second lambda with the same body is a separate delegate and is not
            // equal to the first.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_GENERIC>(typeof(global::FMOD.PRESET)
                                                                                                                                .GetMethod(
                                                                                                                                    "GENERIC",
                                                                                                                                    global::System.Reflection
                                                                                                                                              .BindingFlags
                                                                                                                                              .Public | global::System.Reflection
                                                                                                                                                                     .BindingFlags
                                                                                                                                                                     .NonPublic | global::System.Reflection
                                                                                                                                                                                                  .BindingFlags
                                                                                                                                                                                                  .Static, null,
                                                                                                                                    new global::System.Type[] { },
                                                                                                                                    null),
                       value);
        }

        /// <summary>
        /// Targets FMOD.PRESET.PADDEDCELL. BindingFlags.FlattenHierarchy is not set, so a static
        /// method with this name declared only on a base type of FMOD.PRESET would not be found;
        /// the search covers methods declared on FMOD.PRESET itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PADDEDCELL
        {
            // A null binder means the default binder, and the trailing null means no
            // ParameterModifier array. With an empty types array, only a PADDEDCELL with no
            // parameters can match, so an overload that takes arguments would be passed over, not
            // picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_PADDEDCELL>(
                                                                                                                                  typeof(global::FMOD
                                                                                                                                                       .PRESET)
                                                      .GetMethod(
                                                          "PADDEDCELL",
                                                          global::System.Reflection.BindingFlags
                                                                    .Public | global::System.Reflection.BindingFlags
                                                                                                       .NonPublic | global::System.Reflection
                                                                                                                                      .BindingFlags
                                                                                                                                      .Static, null,
                                                          new global::System.Type[] { }, null),
                     value);
            // Mirrors the add accessor but calls Unmodify. The type argument hook_PADDEDCELL is
            // the same one given to Modify, so both calls name the same hook delegate type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_PADDEDCELL>(
                                                                                                                                    typeof(global::FMOD
                                                                                                                                                         .PRESET)
                                                        .GetMethod(
                                                            "PADDEDCELL",
                                                            global::System.Reflection.BindingFlags
                                                                      .Public | global::System.Reflection.BindingFlags
                                                                                                         .NonPublic | global::System.Reflection
                                                                                                                                        .BindingFlags
                                                                                                                                        .Static, null,
                                                            new global::System.Type[] { }, null),
                       value);
        }

        /// <summary>
        /// Exposes IL editing of FMOD.PRESET.ROOM. The event has explicit accessors and no backing
        /// field, so it cannot be raised or enumerated from this class; only += and -= have any
        /// effect.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ROOM
        {
            // If FMOD.PRESET has no static, parameterless method named ROOM, GetMethod returns
            // null and that null is what reaches Modify, because no check sits between the lookup
            // and the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_ROOM>(typeof(global::FMOD.PRESET)
                                                                                                                          .GetMethod(
                                                                                                                              "ROOM",
                                                                                                                              global::System.Reflection
                                                                                                                                        .BindingFlags
                                                                                                                                        .Public | global::System.Reflection
                                                                                                                                                               .BindingFlags
                                                                                                                                                               .NonPublic | global::System.Reflection
                                                                                                                                                                                            .BindingFlags
                                                                                                                                                                                            .Static, null,
                                                                                                                              new global::System.Type[] { },
                                                                                                                              null),
                 value);
            // Runs the same reflection query as the add accessor. The name "ROOM" is matched
            // case-sensitively because BindingFlags.IgnoreCase is absent, so "Room" would not be
            // found.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_ROOM>(typeof(global::FMOD.PRESET)
                                                                                                                            .GetMethod(
                                                                                                                                "ROOM",
                                                                                                                                global::System.Reflection
                                                                                                                                          .BindingFlags
                                                                                                                                          .Public | global::System.Reflection
                                                                                                                                                                 .BindingFlags
                                                                                                                                                                 .NonPublic | global::System.Reflection
                                                                                                                                                                                              .BindingFlags
                                                                                                                                                                                              .Static, null,
                                                                                                                                new global::System.Type[] { },
                                                                                                                                null),
                   value);
        }

        /// <summary>
        /// Targets FMOD.PRESET.BATHROOM. The handler type is ILContext.Manipulator, which takes a
        /// single ILContext, so a handler such as il =&gt; { ... } fits directly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BATHROOM
        {
            // The method name is a string literal rather than nameof. Renaming BATHROOM in
            // FMOD.PRESET would therefore not break compilation here; instead GetMethod would
            // return null when the event is subscribed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_BATHROOM>(
                                                                                                                              typeof(global::FMOD
                                                                                                                                                   .PRESET)
                                                      .GetMethod(
                                                          "BATHROOM",
                                                          global::System.Reflection.BindingFlags
                                                                    .Public | global::System.Reflection.BindingFlags
                                                                                                       .NonPublic | global::System.Reflection
                                                                                                                                      .BindingFlags
                                                                                                                                      .Static, null,
                                                          new global::System.Type[] { }, null),
                     value);
            // Unmodify receives the same pair of MethodInfo and delegate that Modify received,
            // which is what lets a later -= undo an earlier +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_BATHROOM>(
                                                                                                                                typeof(global::FMOD
                                                                                                                                                     .PRESET)
                                                        .GetMethod(
                                                            "BATHROOM",
                                                            global::System.Reflection.BindingFlags
                                                                      .Public | global::System.Reflection.BindingFlags
                                                                                                         .NonPublic | global::System.Reflection
                                                                                                                                        .BindingFlags
                                                                                                                                        .Static, null,
                                                            new global::System.Type[] { }, null),
                       value);
        }

        /// <summary>
        /// One of twenty-four preset events in this class that share one shape and differ only in
        /// the method name and the hook_ type argument. A change to the lookup flags has to be made
        /// in all of them, and in both accessors of each.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LIVINGROOM
        {
            // Uses the same Public | NonPublic | Static combination as the other preset events, so
            // LIVINGROOM is found whether it is declared public, internal or private.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_LIVINGROOM>(
                                                                                                                                  typeof(global::FMOD
                                                                                                                                                       .PRESET)
                                                      .GetMethod(
                                                          "LIVINGROOM",
                                                          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags
                                                                                                                        .NonPublic | global::System.Reflection
                                                                                                                                                       .BindingFlags
                                                                                                                                                       .Static, null,
                                                          new global::System.Type[] { }, null),
                     value);
            // Hands the manipulator back to HookEndpointManager through Unmodify. What then
            // happens to a body that was already rewritten is decided there; this accessor only
            // forwards the request.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_LIVINGROOM>(
                                                                                                                                    typeof(global::FMOD
                                                                                                                                                         .PRESET)
                                                        .GetMethod(
                                                            "LIVINGROOM",
                                                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags
                                                                                                                          .NonPublic | global::System.Reflection
                                                                                                                                                         .BindingFlags
                                                                                                                                                         .Static, null,
                                                            new global::System.Type[] { }, null),
                       value);
        }

        /// <summary>
        /// IL-edit entry point for FMOD.PRESET.STONEROOM. Several subscribers can each attach their
        /// own manipulator, and each += is forwarded to Modify on its own.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator STONEROOM
        {
            // typeof(global::FMOD.PRESET) is resolved at compile time, so the work done at runtime
            // is the GetMethod search. The Type array literal allocates a new empty array on every
            // call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_STONEROOM>(
                                                                                                                               typeof(global::FMOD
                                                                                                                                                    .PRESET)
                                                      .GetMethod(
                                                          "STONEROOM",
                                                          global::System.Reflection.BindingFlags
                                                                    .Public | global::System.Reflection.BindingFlags
                                                                                                       .NonPublic | global::System.Reflection
                                                                                                                                      .BindingFlags
                                                                                                                                      .Static, null,
                                                          new global::System.Type[] { }, null),
                     value);
            // Detaches a STONEROOM manipulator. The lookup arguments must stay equal to those in
            // the add accessor above so that both resolve the same MethodInfo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_STONEROOM>(
                                                                                                                                 typeof(global::FMOD
                                                                                                                                                      .PRESET)
                                                        .GetMethod(
                                                            "STONEROOM",
                                                            global::System.Reflection.BindingFlags
                                                                      .Public | global::System.Reflection.BindingFlags
                                                                                                         .NonPublic | global::System.Reflection
                                                                                                                                        .BindingFlags
                                                                                                                                        .Static, null,
                                                            new global::System.Type[] { }, null),
                       value);
        }

        /// <summary>
        /// Targets FMOD.PRESET.AUDITORIUM. Because the event is static, a subscription made here
        /// holds for the whole target method, not for any particular instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AUDITORIUM
        {
            // Static is in the flags and Instance is not, so an instance method named AUDITORIUM
            // would be ignored even if it had no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_AUDITORIUM>(
                                                                                                                                  typeof(global::FMOD
                                                                                                                                                       .PRESET)
                                                      .GetMethod(
                                                          "AUDITORIUM",
                                                          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags
                                                                                                                        .NonPublic | global::System.Reflection
                                                                                                                                                       .BindingFlags
                                                                                                                                                       .Static, null,
                                                          new global::System.Type[] { }, null),
                     value);
            // Unsubscribing with a delegate that was never added still makes the lookup and the
            // Unmodify call; this accessor does not check whether anything was registered first.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_AUDITORIUM>(
                                                                                                                                    typeof(global::FMOD
                                                                                                                                                         .PRESET)
                                                        .GetMethod(
                                                            "AUDITORIUM",
                                                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags
                                                                                                                          .NonPublic | global::System.Reflection
                                                                                                                                                         .BindingFlags
                                                                                                                                                         .Static, null,
                                                            new global::System.Type[] { }, null),
                       value);
        }

        /// <summary>
        /// Targets FMOD.PRESET.CONCERTHALL. The global:: qualifier on System.Reflection and
        /// System.Type makes these names resolve from the root namespace, whatever the namespaces
        /// and using directives in scope contain.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CONCERTHALL
        {
            // A method marked obsolete or hidden is still matched, since GetMethod filters only by
            // name, binding flags and parameter types, not by attributes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_CONCERTHALL>(
                                                                                                                                   typeof(global::FMOD
                                                                                                                                                        .PRESET)
                                                      .GetMethod(
                                                          "CONCERTHALL",
                                                          global::System.Reflection.BindingFlags
                                                                    .Public | global::System.Reflection.BindingFlags
                                                                                                       .NonPublic | global::System.Reflection
                                                                                                                                      .BindingFlags
                                                                                                                                      .Static, null,
                                                          new global::System.Type[] { }, null),
                     value);
            // Builds the lookup again for Unmodify, with the same "CONCERTHALL" string and flags
            // as the add accessor; changing one without the other would make -= miss.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_CONCERTHALL>(
                                                                                                                                  typeof(global::FMOD
                                                                                                                                                       .PRESET)
                                                        .GetMethod(
                                                            "CONCERTHALL",
                                                            global::System.Reflection.BindingFlags
                                                                      .Public | global::System.Reflection.BindingFlags
                                                                                                         .NonPublic | global::System.Reflection
                                                                                                                                        .BindingFlags
                                                                                                                                        .Static, null,
                                                            new global::System.Type[] { }, null),
                       value);
        }

        /// <summary>
        /// Targets FMOD.PRESET.CAVE. The handler edits instructions through the ILContext it
        /// receives, so what it may assume about the body depends on the actual IL of CAVE.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CAVE
        {
            // Uses the GetMethod overload that takes name, flags, binder, types and modifiers.
            // Naming the types explicitly picks the zero-parameter form instead of the overload
            // that matches on name alone, which would throw AmbiguousMatchException if more than
            // one CAVE existed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_CAVE>(typeof(global::FMOD.PRESET)
                                                                                                                         .GetMethod(
                                                                                                                             "CAVE",
                                                                                                                             global::System.Reflection
                                                                                                                                       .BindingFlags
                                                                                                                                       .Public | global::System.Reflection
                                                                                                                                                              .BindingFlags
                                                                                                                                                              .NonPublic | global::System.Reflection
                                                                                                                                                                                           .BindingFlags
                                                                                                                                                                                           .Static, null,
                                                                                                                             new global::System.Type[] { },
                                                                                                                             null),
                 value);
            // Removal of a CAVE manipulator. It needs the same delegate instance that was added
            // and the same name and flags as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_CAVE>(typeof(global::FMOD.PRESET)
                                                                                                                           .GetMethod(
                                                                                                                               "CAVE",
                                                                                                                               global::System.Reflection
                                                                                                                                         .BindingFlags
                                                                                                                                         .Public | global::System.Reflection
                                                                                                                                                                .BindingFlags
                                                                                                                                                                .NonPublic | global::System.Reflection
                                                                                                                                                                                             .BindingFlags
                                                                                                                                                                                             .Static, null,
                                                                                                                               new global::System.Type[] { },
                                                                                                                               null),
                   value);
        }

        /// <summary>
        /// Targets FMOD.PRESET.ARENA. The hook_ARENA type argument ties this IL-level event to a
        /// hook delegate type of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ARENA
        {
            // Add accessor for ARENA. Each call walks the members of FMOD.PRESET by reflection, so
            // subscribing in a tight loop repeats that search every time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_ARENA>(typeof(global::FMOD.PRESET)
                                                                                                                          .GetMethod(
                                                                                                                              "ARENA",
                                                                                                                              global::System.Reflection
                                                                                                                                        .BindingFlags
                                                                                                                                        .Public | global::System.Reflection
                                                                                                                                                               .BindingFlags
                                                                                                                                                               .NonPublic | global::System.Reflection
                                                                                                                                                                                            .BindingFlags
                                                                                                                                                                                            .Static, null,
                                                                                                                              new global::System.Type[] { },
                                                                                                                              null),
                 value);
            // Unmodify is called with the MethodInfo resolved here, not one saved from the earlier
            // add, so the two lookups must agree.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_ARENA>(typeof(global::FMOD.PRESET)
                                                                                                                            .GetMethod(
                                                                                                                                "ARENA",
                                                                                                                                global::System.Reflection
                                                                                                                                          .BindingFlags
                                                                                                                                          .Public | global::System.Reflection
                                                                                                                                                                 .BindingFlags
                                                                                                                                                                 .NonPublic | global::System.Reflection
                                                                                                                                                                                              .BindingFlags
                                                                                                                                                                                              .Static, null,
                                                                                                                                new global::System.Type[] { },
                                                                                                                                null),
                   value);
        }

        /// <summary>
        /// Targets FMOD.PRESET.HANGAR. A manipulator attached here stays registered until the
        /// matching -= is made with the same delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HANGAR
        {
            // The flags exclude DeclaredOnly, but without FlattenHierarchy the static search still
            // stays on FMOD.PRESET itself; a HANGAR inherited from a base class would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_HANGAR>(
                                                                                                                           typeof(global::FMOD
                                                                                                                                                .PRESET)
                                                      .GetMethod(
                                                          "HANGAR",
                                                          global::System.Reflection.BindingFlags
                                                                    .Public | global::System.Reflection.BindingFlags
                                                                                                       .NonPublic | global::System.Reflection
                                                                                                                                      .BindingFlags
                                                                                                                                      .Static, null,
                                                          new global::System.Type[] { }, null),
                     value);
            // Detaches a HANGAR manipulator by passing it to Unmodify with the MethodInfo found by
            // the same query as in the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_HANGAR>(
                                                                                                                             typeof(global::FMOD
                                                                                                                                                  .PRESET)
                                                        .GetMethod(
                                                            "HANGAR",
                                                            global::System.Reflection.BindingFlags
                                                                      .Public | global::System.Reflection.BindingFlags
                                                                                                         .NonPublic | global::System.Reflection
                                                                                                                                        .BindingFlags
                                                                                                                                        .Static, null,
                                                            new global::System.Type[] { }, null),
                       value);
        }

        /// <summary>
        /// Targets FMOD.PRESET.CARPETTEDHALLWAY. The string must match the declared method name
        /// exactly, letter for letter, or GetMethod finds nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CARPETTEDHALLWAY
        {
            // With an empty types array, CARPETTEDHALLWAY is found only if it takes no arguments;
            // a version with parameters would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_CARPETTEDHALLWAY>(
                                                                                                                                      typeof(global::FMOD
                                                                                                                                                           .PRESET)
                                                      .GetMethod(
                                                          "CARPETTEDHALLWAY",
                                                          global::System.Reflection.BindingFlags
                                                                    .Public | global::System.Reflection.BindingFlags
                                                                                                       .NonPublic | global::System.Reflection
                                                                                                                                      .BindingFlags
                                                                                                                                      .Static, null,
                                                          new global::System.Type[] { }, null),
                     value);
            // Uses the same string and flags as the add accessor. Any spelling change has to be
            // made in both places so that removal looks up the method that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_CARPETTEDHALLWAY>(
                                                                                                                                        typeof(global::FMOD
                                                                                                                                                             .PRESET)
                                                        .GetMethod(
                                                            "CARPETTEDHALLWAY",
                                                            global::System.Reflection.BindingFlags
                                                                      .Public | global::System.Reflection.BindingFlags
                                                                                                         .NonPublic | global::System.Reflection
                                                                                                                                        .BindingFlags
                                                                                                                                        .Static, null,
                                                            new global::System.Type[] { }, null),
                       value);
        }

        /// <summary>
        /// Targets FMOD.PRESET.HALLWAY. It is a separate name from CARPETTEDHALLWAY, and each event
        /// looks up only its own method, so manipulators attached to one do not reach the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HALLWAY
        {
            // The add accessor resolves HALLWAY with Public | NonPublic | Static and no
            // parameters, then registers the manipulator through Modify<hook_HALLWAY>.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_HALLWAY>(
                                                                                                                            typeof(global::FMOD
                                                                                                                                                 .PRESET)
                                                      .GetMethod(
                                                          "HALLWAY",
                                                          global::System.Reflection.BindingFlags
                                                                    .Public | global::System.Reflection.BindingFlags
                                                                                                       .NonPublic | global::System.Reflection
                                                                                                                                      .BindingFlags
                                                                                                                                      .Static, null,
                                                          new global::System.Type[] { }, null),
                     value);
            // The remove accessor resolves HALLWAY the same way and passes the delegate to
            // Unmodify<hook_HALLWAY>, so the type argument matches the add side too.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_HALLWAY>(
                                                                                                                              typeof(global::FMOD
                                                                                                                                                   .PRESET)
                                                        .GetMethod(
                                                            "HALLWAY",
                                                            global::System.Reflection.BindingFlags
                                                                      .Public | global::System.Reflection.BindingFlags
                                                                                                         .NonPublic | global::System.Reflection
                                                                                                                                        .BindingFlags
                                                                                                                                        .Static, null,
                                                            new global::System.Type[] { }, null),
                       value);
        }

        /// <summary>
        /// Targets FMOD.PRESET.STONECORRIDOR. Subscribing while another manipulator is already
        /// attached adds a second one; this class does not order or combine them itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator STONECORRIDOR
        {
            // A null value passed through += reaches Modify unchanged, because the accessor
            // forwards value without inspecting it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_STONECORRIDOR>(
                                                                                                                                  typeof(global::FMOD
                                                                                                                                                       .PRESET)
                                                      .GetMethod(
                                                          "STONECORRIDOR",
                                                          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags
                                                                                                                        .NonPublic | global::System.Reflection
                                                                                                                                                       .BindingFlags
                                                                                                                                                       .Static, null,
                                                          new global::System.Type[] { }, null),
                     value);
            // Unmodify gets the MethodInfo from a fresh lookup and the delegate as supplied.
            // Nothing is recorded between the two accessors to link them.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_STONECORRIDOR>(
                                                                                                                                    typeof(global::FMOD
                                                                                                                                                         .PRESET)
                                                        .GetMethod(
                                                            "STONECORRIDOR",
                                                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags
                                                                                                                          .NonPublic | global::System.Reflection
                                                                                                                                                         .BindingFlags
                                                                                                                                                         .Static, null,
                                                            new global::System.Type[] { }, null),
                       value);
        }

        /// <summary>
        /// Targets FMOD.PRESET.ALLEY. As with every event here, subscribing is the only way to
        /// register the manipulator, since no method in this class accepts one directly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ALLEY
        {
            // Resolves ALLEY as a static method with no parameters and forwards to Modify. The
            // binder and modifiers arguments are null, so default matching rules apply.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_ALLEY>(typeof(global::FMOD.PRESET)
                                                                                                                         .GetMethod(
                                                                                                                             "ALLEY",
                                                                                                                             global::System.Reflection
                                                                                                                                       .BindingFlags
                                                                                                                                       .Public | global::System.Reflection
                                                                                                                                                              .BindingFlags
                                                                                                                                                              .NonPublic | global::System.Reflection
                                                                                                                                                                                           .BindingFlags
                                                                                                                                                                                           .Static, null,
                                                                                                                             new global::System.Type[] { },
                                                                                                                             null),
                 value);
            // Unsubscribes by handing the same target and delegate to Unmodify. A manipulator
            // added through another route would need to be removed through that route.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_ALLEY>(typeof(global::FMOD.PRESET)
                                                                                                                           .GetMethod(
                                                                                                                               "ALLEY",
                                                                                                                               global::System.Reflection
                                                                                                                                         .BindingFlags
                                                                                                                                         .Public | global::System.Reflection
                                                                                                                                                                .BindingFlags
                                                                                                                                                                .NonPublic | global::System.Reflection
                                                                                                                                                                                             .BindingFlags
                                                                                                                                                                                             .Static, null,
                                                                                                                               new global::System.Type[] { },
                                                                                                                               null),
                   value);
        }

        /// <summary>
        /// Targets FMOD.PRESET.FOREST. The IL manipulator sees the method's instructions, so any
        /// edit must keep the stack balanced and the return type of FOREST satisfied.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FOREST
        {
            // Add accessor for FOREST: the lookup is by exact name and zero parameters, and the
            // result is passed to Modify with the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_FOREST>(typeof(global::FMOD.PRESET)
                                                                                                                          .GetMethod(
                                                                                                                              "FOREST",
                                                                                                                              global::System.Reflection
                                                                                                                                        .BindingFlags
                                                                                                                                        .Public | global::System.Reflection
                                                                                                                                                               .BindingFlags
                                                                                                                                                               .NonPublic | global::System.Reflection
                                                                                                                                                                                            .BindingFlags
                                                                                                                                                                                            .Static, null,
                                                                                                                              new global::System.Type[] { },
                                                                                                                              null),
                 value);
            // Remove accessor for FOREST. Removing a delegate different from the one added does
            // not detach the original manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_FOREST>(typeof(global::FMOD.PRESET)
                                                                                                                            .GetMethod(
                                                                                                                                "FOREST",
                                                                                                                                global::System.Reflection
                                                                                                                                          .BindingFlags
                                                                                                                                          .Public | global::System.Reflection
                                                                                                                                                                 .BindingFlags
                                                                                                                                                                 .NonPublic | global::System.Reflection
                                                                                                                                                                                              .BindingFlags
                                                                                                                                                                                              .Static, null,
                                                                                                                                new global::System.Type[] { },
                                                                                                                                null),
                   value);
        }

        /// <summary>
        /// Targets FMOD.PRESET.CITY. Because the event lives on a static class, subscriptions are
        /// shared by all code in the process that references this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CITY
        {
            // GetMethod with these flags can find CITY even if it is private, so IL edits are not
            // limited to members that callers could invoke themselves.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_CITY>(typeof(global::FMOD.PRESET)
                                                                                                                         .GetMethod(
                                                                                                                             "CITY",
                                                                                                                             global::System.Reflection
                                                                                                                                       .BindingFlags
                                                                                                                                       .Public | global::System.Reflection
                                                                                                                                                              .BindingFlags
                                                                                                                                                              .NonPublic | global::System.Reflection
                                                                                                                                                                                           .BindingFlags
                                                                                                                                                                                           .Static, null,
                                                                                                                             new global::System.Type[] { },
                                                                                                                             null),
                 value);
            // Mirrors the add accessor with Unmodify. The CITY lookup runs again here instead of
            // reusing the earlier result.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_CITY>(typeof(global::FMOD.PRESET)
                                                                                                                           .GetMethod(
                                                                                                                               "CITY",
                                                                                                                               global::System.Reflection
                                                                                                                                         .BindingFlags
                                                                                                                                         .Public | global::System.Reflection
                                                                                                                                                                .BindingFlags
                                                                                                                                                                .NonPublic | global::System.Reflection
                                                                                                                                                                                             .BindingFlags
                                                                                                                                                                                             .Static, null,
                                                                                                                               new global::System.Type[] { },
                                                                                                                               null),
                   value);
        }

        /// <summary>
        /// Targets FMOD.PRESET.MOUNTAINS, following the same add and remove pattern as the other
        /// preset events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MOUNTAINS
        {
            // A lookup that returns null for MOUNTAINS is not caught here. That null is passed
            // into Modify, so a missing method shows up only when this event is subscribed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_MOUNTAINS>(
                                                                                                                               typeof(global::FMOD
                                                                                                                                                    .PRESET)
                                                      .GetMethod(
                                                          "MOUNTAINS",
                                                          global::System.Reflection.BindingFlags
                                                                    .Public | global::System.Reflection.BindingFlags
                                                                                                       .NonPublic | global::System.Reflection
                                                                                                                                      .BindingFlags
                                                                                                                                      .Static, null,
                                                          new global::System.Type[] { }, null),
                     value);
            // Detaches by giving Unmodify the MethodInfo for MOUNTAINS and the delegate supplied
            // to -=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_MOUNTAINS>(
                                                                                                                                 typeof(global::FMOD
                                                                                                                                                      .PRESET)
                                                        .GetMethod(
                                                            "MOUNTAINS",
                                                            global::System.Reflection.BindingFlags
                                                                      .Public | global::System.Reflection.BindingFlags
                                                                                                         .NonPublic | global::System.Reflection
                                                                                                                                        .BindingFlags
                                                                                                                                        .Static, null,
                                                            new global::System.Type[] { }, null),
                       value);
        }

        /// <summary>
        /// Targets FMOD.PRESET.QUARRY. Handlers run when the body is edited, not each time QUARRY
        /// is called, because they operate on the ILContext for the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator QUARRY
        {
            // Looks up QUARRY with the static-only flags and no parameters, then registers the
            // manipulator with Modify<hook_QUARRY>.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_QUARRY>(typeof(global::FMOD.PRESET)
                                                                                                                         .GetMethod(
                                                                                                                             "QUARRY",
                                                                                                                             global::System.Reflection
                                                                                                                                       .BindingFlags
                                                                                                                                       .Public | global::System.Reflection
                                                                                                                                                              .BindingFlags
                                                                                                                                                              .NonPublic | global::System.Reflection
                                                                                                                                                                                           .BindingFlags
                                                                                                                                                                                           .Static, null,
                                                                                                                             new global::System.Type[] { },
                                                                                                                             null),
                 value);
            // Removes the QUARRY manipulator through Unmodify<hook_QUARRY>, using arguments that
            // exactly match the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_QUARRY>(typeof(global::FMOD.PRESET)
                                                                                                                           .GetMethod(
                                                                                                                               "QUARRY",
                                                                                                                               global::System.Reflection
                                                                                                                                         .BindingFlags
                                                                                                                                         .Public | global::System.Reflection
                                                                                                                                                                .BindingFlags
                                                                                                                                                                .NonPublic | global::System.Reflection
                                                                                                                                                                                             .BindingFlags
                                                                                                                                                                                             .Static, null,
                                                                                                                               new global::System.Type[] { },
                                                                                                                               null),
                   value);
        }

        /// <summary>
        /// Targets FMOD.PRESET.PLAIN. The lookup depends only on the name and signature, so the
        /// method's return type plays no part in which member is chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PLAIN
        {
            // Add accessor for PLAIN. The flags include NonPublic, so the method is found even if
            // it is not public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_PLAIN>(typeof(global::FMOD.PRESET)
                                                                                                                        .GetMethod(
                                                                                                                            "PLAIN",
                                                                                                                            global::System.Reflection
                                                                                                                                      .BindingFlags
                                                                                                                                      .Public | global::System.Reflection
                                                                                                                                                             .BindingFlags
                                                                                                                                                             .NonPublic | global::System.Reflection
                                                                                                                                                                                          .BindingFlags
                                                                                                                                                                                          .Static, null,
                                                                                                                            new global::System.Type[] { },
                                                                                                                            null),
                 value);
            // Remove accessor for PLAIN. It repeats the add lookup so that Unmodify is given the
            // same target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_PLAIN>(typeof(global::FMOD.PRESET)
                                                                                                                          .GetMethod(
                                                                                                                              "PLAIN",
                                                                                                                              global::System.Reflection
                                                                                                                                        .BindingFlags
                                                                                                                                        .Public | global::System.Reflection
                                                                                                                                                               .BindingFlags
                                                                                                                                                               .NonPublic | global::System.Reflection
                                                                                                                                                                                            .BindingFlags
                                                                                                                                                                                            .Static, null,
                                                                                                                              new global::System.Type[] { },
                                                                                                                              null),
                   value);
        }

        /// <summary>
        /// Targets FMOD.PRESET.PARKINGLOT. Multiple manipulators on this one method are each passed
        /// to Modify as they are subscribed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PARKINGLOT
        {
            // Looks up PARKINGLOT as a parameterless static method. If it takes parameters, the
            // lookup returns null and that null goes to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_PARKINGLOT>(
                                                                                                                               typeof(global::FMOD
                                                                                                                                                    .PRESET)
                                                      .GetMethod(
                                                          "PARKINGLOT",
                                                          global::System.Reflection.BindingFlags
                                                                    .Public | global::System.Reflection.BindingFlags
                                                                                                       .NonPublic | global::System.Reflection
                                                                                                                                      .BindingFlags
                                                                                                                                      .Static, null,
                                                          new global::System.Type[] { }, null),
                     value);
            // Detaches the given manipulator from PARKINGLOT. Name, flags and type argument all
            // match the add side.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_PARKINGLOT>(
                                                                                                                                 typeof(global::FMOD
                                                                                                                                                      .PRESET)
                                                        .GetMethod(
                                                            "PARKINGLOT",
                                                            global::System.Reflection.BindingFlags
                                                                      .Public | global::System.Reflection.BindingFlags
                                                                                                         .NonPublic | global::System.Reflection
                                                                                                                                        .BindingFlags
                                                                                                                                        .Static, null,
                                                            new global::System.Type[] { }, null),
                       value);
        }

        /// <summary>
        /// Targets FMOD.PRESET.SEWERPIPE. The event is named exactly after the method, so the
        /// string in each accessor and the event name must stay in step.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SEWERPIPE
        {
            // Forwards the SEWERPIPE MethodInfo and the manipulator to Modify. The empty types
            // array excludes overloads that take arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_SEWERPIPE>(
                                                                                                                              typeof(global::FMOD
                                                                                                                                                   .PRESET)
                                                      .GetMethod(
                                                          "SEWERPIPE",
                                                          global::System.Reflection.BindingFlags
                                                                    .Public | global::System.Reflection.BindingFlags
                                                                                                       .NonPublic | global::System.Reflection
                                                                                                                                      .BindingFlags
                                                                                                                                      .Static, null,
                                                          new global::System.Type[] { }, null),
                     value);
            // Reverses a prior += on SEWERPIPE by calling Unmodify with the same method and
            // delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_SEWERPIPE>(
                                                                                                                                typeof(global::FMOD
                                                                                                                                                     .PRESET)
                                                        .GetMethod(
                                                            "SEWERPIPE",
                                                            global::System.Reflection.BindingFlags
                                                                      .Public | global::System.Reflection.BindingFlags
                                                                                                         .NonPublic | global::System.Reflection
                                                                                                                                        .BindingFlags
                                                                                                                                        .Static, null,
                                                            new global::System.Type[] { }, null),
                       value);
        }

        /// <summary>
        /// Targets FMOD.PRESET.UNDERWATER, the last of the twenty-four preset events before the
        /// constructor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNDERWATER
        {
            // Resolves UNDERWATER with Public | NonPublic | Static and no parameters, and
            // registers the manipulator through Modify<hook_UNDERWATER>.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_UNDERWATER>(
                                                                                                                               typeof(global::FMOD
                                                                                                                                                    .PRESET)
                                                      .GetMethod(
                                                          "UNDERWATER",
                                                          global::System.Reflection.BindingFlags
                                                                    .Public | global::System.Reflection.BindingFlags
                                                                                                       .NonPublic | global::System.Reflection
                                                                                                                                      .BindingFlags
                                                                                                                                      .Static, null,
                                                          new global::System.Type[] { }, null),
                     value);
            // Unregisters an UNDERWATER manipulator with Unmodify. The lookup must stay identical
            // to the add accessor's.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_UNDERWATER>(
                                                                                                                                 typeof(global::FMOD
                                                                                                                                                      .PRESET)
                                                        .GetMethod(
                                                            "UNDERWATER",
                                                            global::System.Reflection.BindingFlags
                                                                      .Public | global::System.Reflection.BindingFlags
                                                                                                         .NonPublic | global::System.Reflection
                                                                                                                                        .BindingFlags
                                                                                                                                        .Static, null,
                                                            new global::System.Type[] { }, null),
                       value);
        }

        /// <summary>
        /// Targets a constructor, not a named method. GetConstructor with Public | NonPublic |
        /// Instance and an empty types array picks the parameterless instance constructor of
        /// FMOD.PRESET, so a static constructor is never the one edited here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor takes no name: the constructor is identified only by the binding
            // flags and the parameter types. Without Instance or Static in the flags the query
            // returns null, so Instance is what makes it find the object constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.PRESET.hook_ctor>(typeof(global::FMOD.PRESET)
                                                                                                                           .GetConstructor(
                                                                                                                               global::System.Reflection
                                                                                                                                         .BindingFlags
                                                                                                                                         .Public | global::System.Reflection
                                                                                                                                                                .BindingFlags
                                                                                                                                                                .NonPublic | global::System.Reflection
                                                                                                                                                                                             .BindingFlags
                                                                                                                                                                                             .Instance,
                                                                                                                               null,
                                                                                                                               new global::System.Type[] { },
                                                                                                                               null),
                 value);
            // Repeats the constructor lookup with the same Instance flags and empty types array,
            // so Unmodify is given the constructor that Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.PRESET.hook_ctor>(typeof(global::FMOD.PRESET)
                                                                                                                             .GetConstructor(
                                                                                                                                 global::System.Reflection
                                                                                                                                           .BindingFlags
                                                                                                                                           .Public | global::System.Reflection
                                                                                                                                                                  .BindingFlags
                                                                                                                                                                  .NonPublic | global::System.Reflection
                                                                                                                                                                                               .BindingFlags
                                                                                                                                                                                               .Instance,
                                                                                                                                 null,
                                                                                                                                 new global::System.Type[] { },
                                                                                                                                 null),
                   value);
        }
    }
}
