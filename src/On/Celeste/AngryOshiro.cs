#pragma warning disable CS0108 // hides inherited member; new keyword is not required
#pragma warning disable CS0169 // never used
#pragma warning disable CS0414 // assigned but value never used
#pragma warning disable CS0626 // method, operator or accessor is marked external and has no attributes on it
#pragma warning disable CS0649 // variable never assigned
#pragma warning disable CS0824 // constructor is marked as external
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Reflection;

using On.Celeste;
using On.Celeste.Mod;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

using MonoMod.RuntimeDetour.HookGen;
using System.Reflection.Emit;
// AngryOshiro
using Celeste;
using Microsoft.Xna.Framework;
using Monocle;

namespace On.Celeste {
    /// <summary>
    /// Each event attaches a handler around one AngryOshiro member. The handler receives orig
    /// first, then self, then the member's own parameters. Calling orig runs the member, or the
    /// handler attached before this one. Leaving it out replaces the member for that call. The
    /// member is found by reflection on every add and remove. DeclaredOnly is not among the flags,
    /// so a public or protected method inherited from a base type can also match. In that case the
    /// detour applies to the base method for every type that uses it.
    /// </summary>
    public static class AngryOshiro {
        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_ctor_EntityData_Vector2"/> which shadows <see cref="global::Celeste.AngryOshiro.ctor_EntityData_Vector2"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_EntityData_Vector2(global::Celeste.AngryOshiro self, global::Celeste.EntityData data, Vector2 offset);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_ctor_EntityData_Vector2"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.ctor_EntityData_Vector2"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.AngryOshiro self, global::Celeste.EntityData data, Vector2 offset);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.ctor_EntityData_Vector2"/>.
        /// </summary>
        /// Call the original method with .orig_ctor_EntityData_Vector2 or from the orig delegate given to your On method.
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            // Attaching runs the reflection lookup each time. The handler is registered against
            // the constructor that the lookup returns.
            add {
                // Instance in the flags limits the search to instance constructors, and the
                // (EntityData, Vector2) list picks this overload over the (Vector2, bool) one. The
                // handler gets self already allocated, but the constructor body has not run until
                // orig is called. Fields read before orig hold their default values, and skipping
                // orig leaves the entity without anything that body sets up.
                HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.AngryOshiro).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            }
            // Detaching runs the same lookup again. It must resolve the constructor that add used.
            remove {
                // Detaching needs the same delegate instance that was attached. A separately
                // written lambda with the same body is a different delegate and does not match.
                HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.AngryOshiro).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_ctor_Vector2_bool"/> which shadows <see cref="global::Celeste.AngryOshiro.ctor_Vector2_bool"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Vector2_bool(global::Celeste.AngryOshiro self, Vector2 position, bool fromCutscene);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_ctor_Vector2_bool"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.ctor_Vector2_bool"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Vector2_bool(orig_ctor_Vector2_bool orig, global::Celeste.AngryOshiro self, Vector2 position, bool fromCutscene);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.ctor_Vector2_bool"/>.
        /// </summary>
        /// Call the original method with .orig_ctor_Vector2_bool or from the orig delegate given to your On method.
        public static event hook_ctor_Vector2_bool ctor_Vector2_bool {
            add {
                // This is the second constructor overload, with the same rule as the first: self
                // is unconstructed until orig runs. Here the handler can change position or
                // fromCutscene before passing them to orig.
                HookEndpointManager.Add<hook_ctor_Vector2_bool>(typeof(global::Celeste.AngryOshiro).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_Vector2_bool>(typeof(global::Celeste.AngryOshiro).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_cctor"/> which shadows <see cref="global::Celeste.AngryOshiro.cctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_cctor"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.cctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_Added"/> which shadows <see cref="global::Celeste.AngryOshiro.Added"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Added(global::Celeste.AngryOshiro self, global::Monocle.Scene scene);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_Added"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.Added"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Added(orig_Added orig, global::Celeste.AngryOshiro self, global::Monocle.Scene scene);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.Added"/>.
        /// </summary>
        /// Call the original method with .orig_Added or from the orig delegate given to your On method.
        public static event hook_Added Added {
            add {
                // The Scene parameter in the lookup selects the Added(Scene) overload. Code after
                // orig sees whatever the original set up on the entity and scene.
                HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.AngryOshiro).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.AngryOshiro).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_OnPlayer"/> which shadows <see cref="global::Celeste.AngryOshiro.OnPlayer"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPlayer(global::Celeste.AngryOshiro self, global::Celeste.Player player);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_OnPlayer"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.OnPlayer"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.AngryOshiro self, global::Celeste.Player player);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.OnPlayer"/>.
        /// </summary>
        /// Call the original method with .orig_OnPlayer or from the orig delegate given to your On method.
        public static event hook_OnPlayer OnPlayer {
            add {
                // The handler receives the same Player instance the original would. Skipping orig
                // means the original's response to that player does not happen for that call.
                HookEndpointManager.Add<hook_OnPlayer>(typeof(global::Celeste.AngryOshiro).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPlayer>(typeof(global::Celeste.AngryOshiro).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_OnPlayerBounce"/> which shadows <see cref="global::Celeste.AngryOshiro.OnPlayerBounce"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPlayerBounce(global::Celeste.AngryOshiro self, global::Celeste.Player player);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_OnPlayerBounce"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.OnPlayerBounce"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPlayerBounce(orig_OnPlayerBounce orig, global::Celeste.AngryOshiro self, global::Celeste.Player player);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.OnPlayerBounce"/>.
        /// </summary>
        /// Call the original method with .orig_OnPlayerBounce or from the orig delegate given to your On method.
        public static event hook_OnPlayerBounce OnPlayerBounce {
            add {
                // This is kept separate from OnPlayer. A handler on one does not intercept calls
                // to the other, even though both take a Player.
                HookEndpointManager.Add<hook_OnPlayerBounce>(typeof(global::Celeste.AngryOshiro).GetMethod("OnPlayerBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPlayerBounce>(typeof(global::Celeste.AngryOshiro).GetMethod("OnPlayerBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_Update"/> which shadows <see cref="global::Celeste.AngryOshiro.Update"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_Update"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.Update"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.Update"/>.
        /// </summary>
        /// Call the original method with .orig_Update or from the orig delegate given to your On method.
        public static event hook_Update Update {
            add {
                // The empty Type array selects only the parameterless Update. A handler here wraps
                // the whole update, including whatever the original dispatches to from inside it.
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.AngryOshiro).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.AngryOshiro).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_StopControllingTime"/> which shadows <see cref="global::Celeste.AngryOshiro.StopControllingTime"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StopControllingTime(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_StopControllingTime"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.StopControllingTime"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StopControllingTime(orig_StopControllingTime orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.StopControllingTime"/>.
        /// </summary>
        /// Call the original method with .orig_StopControllingTime or from the orig delegate given to your On method.
        public static event hook_StopControllingTime StopControllingTime {
            add {
                // This is a parameterless void member. A handler that returns without calling orig
                // suppresses it for that call only.
                HookEndpointManager.Add<hook_StopControllingTime>(typeof(global::Celeste.AngryOshiro).GetMethod("StopControllingTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StopControllingTime>(typeof(global::Celeste.AngryOshiro).GetMethod("StopControllingTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_Render"/> which shadows <see cref="global::Celeste.AngryOshiro.Render"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Render(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_Render"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.Render"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Render(orig_Render orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.Render"/>.
        /// </summary>
        /// Call the original method with .orig_Render or from the orig delegate given to your On method.
        public static event hook_Render Render {
            add {
                // Code before orig draws before the original's draws, and code after orig draws
                // after them. Skipping orig drops the original drawing for that call.
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.AngryOshiro).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.AngryOshiro).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_Leave"/> which shadows <see cref="global::Celeste.AngryOshiro.Leave"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Leave(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_Leave"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.Leave"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Leave(orig_Leave orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.Leave"/>.
        /// </summary>
        /// Call the original method with .orig_Leave or from the orig delegate given to your On method.
        public static event hook_Leave Leave {
            add {
                // This is void and takes no arguments. The handler decides whether the original
                // runs at all by calling orig or not.
                HookEndpointManager.Add<hook_Leave>(typeof(global::Celeste.AngryOshiro).GetMethod("Leave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Leave>(typeof(global::Celeste.AngryOshiro).GetMethod("Leave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_Squish"/> which shadows <see cref="global::Celeste.AngryOshiro.Squish"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Squish(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_Squish"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.Squish"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Squish(orig_Squish orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.Squish"/>.
        /// </summary>
        /// Call the original method with .orig_Squish or from the orig delegate given to your On method.
        public static event hook_Squish Squish {
            add {
                // The same lookup pattern applies: exact name, no parameters, instance methods
                // only. A static method of this name would not match.
                HookEndpointManager.Add<hook_Squish>(typeof(global::Celeste.AngryOshiro).GetMethod("Squish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Squish>(typeof(global::Celeste.AngryOshiro).GetMethod("Squish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_ChaseBegin"/> which shadows <see cref="global::Celeste.AngryOshiro.ChaseBegin"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ChaseBegin(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_ChaseBegin"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.ChaseBegin"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ChaseBegin(orig_ChaseBegin orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.ChaseBegin"/>.
        /// </summary>
        /// Call the original method with .orig_ChaseBegin or from the orig delegate given to your On method.
        public static event hook_ChaseBegin ChaseBegin {
            add {
                // This wraps the member named ChaseBegin only. ChaseUpdate and ChaseCoroutine have
                // their own events and are not affected by a handler here.
                HookEndpointManager.Add<hook_ChaseBegin>(typeof(global::Celeste.AngryOshiro).GetMethod("ChaseBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ChaseBegin>(typeof(global::Celeste.AngryOshiro).GetMethod("ChaseBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_ChaseUpdate"/> which shadows <see cref="global::Celeste.AngryOshiro.ChaseUpdate"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_ChaseUpdate(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_ChaseUpdate"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.ChaseUpdate"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_ChaseUpdate(orig_ChaseUpdate orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.ChaseUpdate"/>.
        /// </summary>
        /// Call the original method with .orig_ChaseUpdate or from the orig delegate given to your On method.
        public static event hook_ChaseUpdate ChaseUpdate {
            add {
                // The handler's return value is what the caller receives, not orig's. A handler
                // that calls orig must return that result unless it means to substitute a
                // different int.
                HookEndpointManager.Add<hook_ChaseUpdate>(typeof(global::Celeste.AngryOshiro).GetMethod("ChaseUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ChaseUpdate>(typeof(global::Celeste.AngryOshiro).GetMethod("ChaseUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_ChaseCoroutine"/> which shadows <see cref="global::Celeste.AngryOshiro.ChaseCoroutine"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_ChaseCoroutine(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_ChaseCoroutine"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.ChaseCoroutine"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_ChaseCoroutine(orig_ChaseCoroutine orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.ChaseCoroutine"/>.
        /// </summary>
        /// Call the original method with .orig_ChaseCoroutine or from the orig delegate given to your On method.
        public static event hook_ChaseCoroutine ChaseCoroutine {
            add {
                // The handler runs once, when the enumerator is requested, not on each step of it.
                // Work done as the returned IEnumerator is advanced happens outside the handler.
                // To act between steps, a handler must wrap or replace the enumerator that orig
                // returns.
                HookEndpointManager.Add<hook_ChaseCoroutine>(typeof(global::Celeste.AngryOshiro).GetMethod("ChaseCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ChaseCoroutine>(typeof(global::Celeste.AngryOshiro).GetMethod("ChaseCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_ChargeUpUpdate"/> which shadows <see cref="global::Celeste.AngryOshiro.ChargeUpUpdate"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_ChargeUpUpdate(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_ChargeUpUpdate"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.ChargeUpUpdate"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_ChargeUpUpdate(orig_ChargeUpUpdate orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.ChargeUpUpdate"/>.
        /// </summary>
        /// Call the original method with .orig_ChargeUpUpdate or from the orig delegate given to your On method.
        public static event hook_ChargeUpUpdate ChargeUpUpdate {
            add {
                // The int returned by the handler replaces the original's. Dropping or altering
                // orig's result changes what the caller gets back.
                HookEndpointManager.Add<hook_ChargeUpUpdate>(typeof(global::Celeste.AngryOshiro).GetMethod("ChargeUpUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ChargeUpUpdate>(typeof(global::Celeste.AngryOshiro).GetMethod("ChargeUpUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_ChargeUpEnd"/> which shadows <see cref="global::Celeste.AngryOshiro.ChargeUpEnd"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ChargeUpEnd(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_ChargeUpEnd"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.ChargeUpEnd"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ChargeUpEnd(orig_ChargeUpEnd orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.ChargeUpEnd"/>.
        /// </summary>
        /// Call the original method with .orig_ChargeUpEnd or from the orig delegate given to your On method.
        public static event hook_ChargeUpEnd ChargeUpEnd {
            add {
                // This is the void end member of the charge-up group. ChargeUpUpdate and
                // ChargeUpCoroutine are hooked separately.
                HookEndpointManager.Add<hook_ChargeUpEnd>(typeof(global::Celeste.AngryOshiro).GetMethod("ChargeUpEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ChargeUpEnd>(typeof(global::Celeste.AngryOshiro).GetMethod("ChargeUpEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_ChargeUpCoroutine"/> which shadows <see cref="global::Celeste.AngryOshiro.ChargeUpCoroutine"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_ChargeUpCoroutine(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_ChargeUpCoroutine"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.ChargeUpCoroutine"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_ChargeUpCoroutine(orig_ChargeUpCoroutine orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.ChargeUpCoroutine"/>.
        /// </summary>
        /// Call the original method with .orig_ChargeUpCoroutine or from the orig delegate given to your On method.
        public static event hook_ChargeUpCoroutine ChargeUpCoroutine {
            add {
                // As with ChaseCoroutine, only the call that produces the IEnumerator is wrapped.
                // Returning a different enumerator replaces the whole sequence the caller will
                // advance.
                HookEndpointManager.Add<hook_ChargeUpCoroutine>(typeof(global::Celeste.AngryOshiro).GetMethod("ChargeUpCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ChargeUpCoroutine>(typeof(global::Celeste.AngryOshiro).GetMethod("ChargeUpCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_AttackBegin"/> which shadows <see cref="global::Celeste.AngryOshiro.AttackBegin"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AttackBegin(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_AttackBegin"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.AttackBegin"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AttackBegin(orig_AttackBegin orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.AttackBegin"/>.
        /// </summary>
        /// Call the original method with .orig_AttackBegin or from the orig delegate given to your On method.
        public static event hook_AttackBegin AttackBegin {
            add {
                // This is a parameterless void member. Work placed before orig runs ahead of the
                // original, and work after orig sees its result.
                HookEndpointManager.Add<hook_AttackBegin>(typeof(global::Celeste.AngryOshiro).GetMethod("AttackBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AttackBegin>(typeof(global::Celeste.AngryOshiro).GetMethod("AttackBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_AttackEnd"/> which shadows <see cref="global::Celeste.AngryOshiro.AttackEnd"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AttackEnd(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_AttackEnd"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.AttackEnd"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AttackEnd(orig_AttackEnd orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.AttackEnd"/>.
        /// </summary>
        /// Call the original method with .orig_AttackEnd or from the orig delegate given to your On method.
        public static event hook_AttackEnd AttackEnd {
            add {
                // AttackBegin and AttackEnd are separate members with separate events. Attaching
                // to one leaves the other untouched.
                HookEndpointManager.Add<hook_AttackEnd>(typeof(global::Celeste.AngryOshiro).GetMethod("AttackEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AttackEnd>(typeof(global::Celeste.AngryOshiro).GetMethod("AttackEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_AttackUpdate"/> which shadows <see cref="global::Celeste.AngryOshiro.AttackUpdate"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_AttackUpdate(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_AttackUpdate"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.AttackUpdate"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_AttackUpdate(orig_AttackUpdate orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.AttackUpdate"/>.
        /// </summary>
        /// Call the original method with .orig_AttackUpdate or from the orig delegate given to your On method.
        public static event hook_AttackUpdate AttackUpdate {
            add {
                // The return value passes through the handler. Returning a constant without
                // calling orig skips the original update entirely for that call.
                HookEndpointManager.Add<hook_AttackUpdate>(typeof(global::Celeste.AngryOshiro).GetMethod("AttackUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AttackUpdate>(typeof(global::Celeste.AngryOshiro).GetMethod("AttackUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_AttackCoroutine"/> which shadows <see cref="global::Celeste.AngryOshiro.AttackCoroutine"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_AttackCoroutine(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_AttackCoroutine"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.AttackCoroutine"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_AttackCoroutine(orig_AttackCoroutine orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.AttackCoroutine"/>.
        /// </summary>
        /// Call the original method with .orig_AttackCoroutine or from the orig delegate given to your On method.
        public static event hook_AttackCoroutine AttackCoroutine {
            add {
                // The handler sees one call per enumerator created. Whatever the returned
                // IEnumerator does step by step is not intercepted unless the handler wraps it.
                HookEndpointManager.Add<hook_AttackCoroutine>(typeof(global::Celeste.AngryOshiro).GetMethod("AttackCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AttackCoroutine>(typeof(global::Celeste.AngryOshiro).GetMethod("AttackCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_EnterDummyMode"/> which shadows <see cref="global::Celeste.AngryOshiro.EnterDummyMode"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EnterDummyMode(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_EnterDummyMode"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.EnterDummyMode"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EnterDummyMode(orig_EnterDummyMode orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.EnterDummyMode"/>.
        /// </summary>
        /// Call the original method with .orig_EnterDummyMode or from the orig delegate given to your On method.
        public static event hook_EnterDummyMode EnterDummyMode {
            add {
                // EnterDummyMode and LeaveDummyMode are hooked independently. A handler on one
                // does not run when the other is called.
                HookEndpointManager.Add<hook_EnterDummyMode>(typeof(global::Celeste.AngryOshiro).GetMethod("EnterDummyMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnterDummyMode>(typeof(global::Celeste.AngryOshiro).GetMethod("EnterDummyMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_LeaveDummyMode"/> which shadows <see cref="global::Celeste.AngryOshiro.LeaveDummyMode"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LeaveDummyMode(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_LeaveDummyMode"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.LeaveDummyMode"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LeaveDummyMode(orig_LeaveDummyMode orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.LeaveDummyMode"/>.
        /// </summary>
        /// Call the original method with .orig_LeaveDummyMode or from the orig delegate given to your On method.
        public static event hook_LeaveDummyMode LeaveDummyMode {
            add {
                // This is the same parameterless instance lookup as EnterDummyMode, with its own
                // event and its own list of handlers.
                HookEndpointManager.Add<hook_LeaveDummyMode>(typeof(global::Celeste.AngryOshiro).GetMethod("LeaveDummyMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LeaveDummyMode>(typeof(global::Celeste.AngryOshiro).GetMethod("LeaveDummyMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_WaitingUpdate"/> which shadows <see cref="global::Celeste.AngryOshiro.WaitingUpdate"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_WaitingUpdate(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_WaitingUpdate"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.WaitingUpdate"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_WaitingUpdate(orig_WaitingUpdate orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.WaitingUpdate"/>.
        /// </summary>
        /// Call the original method with .orig_WaitingUpdate or from the orig delegate given to your On method.
        public static event hook_WaitingUpdate WaitingUpdate {
            add {
                // The handler must return an int on every path. Forwarding orig's result keeps the
                // original behaviour, and any other value overrides it.
                HookEndpointManager.Add<hook_WaitingUpdate>(typeof(global::Celeste.AngryOshiro).GetMethod("WaitingUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WaitingUpdate>(typeof(global::Celeste.AngryOshiro).GetMethod("WaitingUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_HurtBegin"/> which shadows <see cref="global::Celeste.AngryOshiro.HurtBegin"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HurtBegin(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_HurtBegin"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.HurtBegin"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HurtBegin(orig_HurtBegin orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.HurtBegin"/>.
        /// </summary>
        /// Call the original method with .orig_HurtBegin or from the orig delegate given to your On method.
        public static event hook_HurtBegin HurtBegin {
            add {
                // This is a void member. HurtUpdate, which returns an int, is hooked by the event
                // below, not this one.
                HookEndpointManager.Add<hook_HurtBegin>(typeof(global::Celeste.AngryOshiro).GetMethod("HurtBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HurtBegin>(typeof(global::Celeste.AngryOshiro).GetMethod("HurtBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as <see cref="global::Celeste.AngryOshiro.orig_HurtUpdate"/> which shadows <see cref="global::Celeste.AngryOshiro.HurtUpdate"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_HurtUpdate(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook close to <see cref="global::Celeste.AngryOshiro.orig_HurtUpdate"/> which when applied extends the signature with an orig and shadows <see cref="global::Celeste.AngryOshiro.HurtUpdate"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_HurtUpdate(orig_HurtUpdate orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours <see cref="global::Celeste.AngryOshiro.HurtUpdate"/>.
        /// </summary>
        /// Call the original method with .orig_HurtUpdate or from the orig delegate given to your On method.
        public static event hook_HurtUpdate HurtUpdate {
            add {
                // As with the other int-returning updates, the hook's return value is the one the
                // caller uses.
                HookEndpointManager.Add<hook_HurtUpdate>(typeof(global::Celeste.AngryOshiro).GetMethod("HurtUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HurtUpdate>(typeof(global::Celeste.AngryOshiro).GetMethod("HurtUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as the compiler-generated constructor callback taking a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CtorLambdaString(global::Celeste.AngryOshiro self, string s);
        /// <summary>
        /// A hook for the compiler-generated constructor callback taking a string, extended with an orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CtorLambdaString(orig_CtorLambdaString orig, global::Celeste.AngryOshiro self, string s);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours the compiler-generated constructor callback taking a string.
        /// </summary>
        public static event hook_CtorLambdaString CtorLambdaString {
            add {
                // The method is found by this exact name string with one string parameter, matched
                // character for character. GetMethod returns null when the type has no instance
                // method of that name and parameter list.
                HookEndpointManager.Add<hook_CtorLambdaString>(typeof(global::Celeste.AngryOshiro).GetMethod("<.ctor>b__32_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                // Remove repeats the name, flags and parameter list used by add. If one is edited
                // without the other, remove resolves a different method (or none) than the one the
                // handler was attached to, and the handler stays in place.
                HookEndpointManager.Remove<hook_CtorLambdaString>(typeof(global::Celeste.AngryOshiro).GetMethod("<.ctor>b__32_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as the compiler-generated parameterless constructor callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CtorLambdaVoid(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook for the compiler-generated parameterless constructor callback, extended with an orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CtorLambdaVoid(orig_CtorLambdaVoid orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours the compiler-generated parameterless constructor callback.
        /// </summary>
        public static event hook_CtorLambdaVoid CtorLambdaVoid {
            add {
                // The empty Type array matches only a parameterless method of this exact name. A
                // same-named overload that takes arguments is never selected here.
                HookEndpointManager.Add<hook_CtorLambdaVoid>(typeof(global::Celeste.AngryOshiro).GetMethod("<.ctor>b__32_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CtorLambdaVoid>(typeof(global::Celeste.AngryOshiro).GetMethod("<.ctor>b__32_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as the compiler-generated constructor callback taking a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CtorLambdaFloat(global::Celeste.AngryOshiro self, float f);
        /// <summary>
        /// A hook for the compiler-generated constructor callback taking a float, extended with an orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CtorLambdaFloat(orig_CtorLambdaFloat orig, global::Celeste.AngryOshiro self, float f);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours the compiler-generated constructor callback taking a float.
        /// </summary>
        public static event hook_CtorLambdaFloat CtorLambdaFloat {
            add {
                // The parameter type must be float exactly. A method of the same name taking a
                // double or an int would not match, and GetMethod would return null.
                HookEndpointManager.Add<hook_CtorLambdaFloat>(typeof(global::Celeste.AngryOshiro).GetMethod("<.ctor>b__32_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CtorLambdaFloat>(typeof(global::Celeste.AngryOshiro).GetMethod("<.ctor>b__32_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// A detour with the same signature as the compiler-generated callback inside ChaseCoroutine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ChaseCoroutineLambda(global::Celeste.AngryOshiro self);
        /// <summary>
        /// A hook for the compiler-generated callback inside ChaseCoroutine, extended with an orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ChaseCoroutineLambda(orig_ChaseCoroutineLambda orig, global::Celeste.AngryOshiro self);
        /// <summary>
        /// A <see cref="global::MonoMod.RuntimeDetour.HookGen.IDetour"/> which detours the compiler-generated callback inside ChaseCoroutine.
        /// </summary>
        public static event hook_ChaseCoroutineLambda ChaseCoroutineLambda {
            add {
                // This is looked up by its exact name string like the three above. The callback
                // takes no arguments beyond self, so the hook delegate carries only orig and self.
                HookEndpointManager.Add<hook_ChaseCoroutineLambda>(typeof(global::Celeste.AngryOshiro).GetMethod("<ChaseCoroutine>b__47_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ChaseCoroutineLambda>(typeof(global::Celeste.AngryOshiro).GetMethod("<ChaseCoroutine>b__47_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
