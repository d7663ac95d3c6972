/*
 * Exposes events that attach to methods of the game's Dust and MapData classes, which are found by
 * reflection at the moment a handler is added or removed. The IL.Celeste.Dust events pass an
 * ILContext.Manipulator to HookEndpointManager.Modify, so the handler rewrites the target method's
 * IL. The On.Celeste.MapData events pass a hook delegate to HookEndpointManager.Add, so the
 * handler wraps the call and gets an orig delegate for the original body. Each accessor looks the
 * target up again by name, binding flags and exact parameter types, and no lookup result is
 * cached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Xml.Serialization;
#pragma warning disable CS0108 // hides inherited member.
namespace IL.Celeste {
    /// <summary>
    /// Groups IL-editing events for the static Dust methods; each one is keyed by a delegate type
    /// from On.Celeste.Dust, so the right overload is registered.
    /// </summary>
    public static class Dust {
        /// <summary>
        /// Targets the static Burst overload taking (Vector2, float, int, ParticleType); the suffix
        /// on the event name keeps it apart from the three-argument Burst overload below.
        /// </summary>
        public static event ILContext.Manipulator Burst_Vector2_float_int_ParticleType {
            // The flags include both Public and NonPublic but only Static, so an instance method
            // with the same name and parameters would not match; the explicit Type array selects
            // one overload instead of failing on ambiguity.
            add => HookEndpointManager.Modify<On.Celeste.Dust.hook_Burst_Vector2_float_int_ParticleType>(typeof(global::Celeste.Dust).GetMethod("Burst", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(global::Monocle.ParticleType)}, null), value);
            // Removal runs the same lookup as add, so it reaches the same MethodBase; a handler
            // should be detached with the delegate instance that was attached.
            remove => HookEndpointManager.Unmodify<On.Celeste.Dust.hook_Burst_Vector2_float_int_ParticleType>(typeof(global::Celeste.Dust).GetMethod("Burst", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(global::Monocle.ParticleType)}, null), value);
        }
    
        /// <summary>
        /// BurstFG has an extra float between the int and the ParticleType, and the Type array here
        /// must keep that exact order to find it.
        /// </summary>
        public static event ILContext.Manipulator BurstFG {
            add => HookEndpointManager.Modify<On.Celeste.Dust.hook_BurstFG>(typeof(global::Celeste.Dust).GetMethod("BurstFG", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(float), typeof(global::Monocle.ParticleType)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Dust.hook_BurstFG>(typeof(global::Celeste.Dust).GetMethod("BurstFG", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(float), typeof(global::Monocle.ParticleType)}, null), value);
        }
    
        /// <summary>
        /// Matches only the three-parameter Burst, with no ParticleType; if that overload's
        /// signature changes, this lookup will no longer resolve to it.
        /// </summary>
        public static event ILContext.Manipulator Burst_Vector2_float_int {
            add => HookEndpointManager.Modify<On.Celeste.Dust.hook_Burst_Vector2_float_int>(typeof(global::Celeste.Dust).GetMethod("Burst", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Dust.hook_Burst_Vector2_float_int>(typeof(global::Celeste.Dust).GetMethod("Burst", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int)}, null), value);
        }
    
    }
}
namespace On.Celeste {
    /// <summary>
    /// Groups On-style hooks for MapData: each event pairs an orig delegate, which mirrors the
    /// target signature with the instance first, with a hook delegate that adds the orig as its
    /// first parameter.
    /// </summary>
    public static class MapData {
        /// <summary>
        /// Hooks the MapData constructor that takes one AreaKey; GetConstructor with Instance flags
        /// is used because constructors are not found by GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.MapData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.AreaKey)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.MapData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.AreaKey)}, null), value);
        }
    
        /// <summary>
        /// The constructor is called as a void method whose first argument is the object being
        /// built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.MapData self, global::Celeste.AreaKey area);
        /// <summary>
        /// A handler that never invokes orig leaves the original constructor body unrun for that
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.MapData self, global::Celeste.AreaKey area);
        /// <summary>
        /// Looks up the instance GetTransitionTarget(Level, Vector2), which returns a LevelData.
        /// </summary>
        public static event hook_GetTransitionTarget GetTransitionTarget {
            add => HookEndpointManager.Add<hook_GetTransitionTarget>(typeof(global::Celeste.MapData).GetMethod("GetTransitionTarget", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.Level), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetTransitionTarget>(typeof(global::Celeste.MapData).GetMethod("GetTransitionTarget", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.Level), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.LevelData orig_GetTransitionTarget(global::Celeste.MapData self, global::Celeste.Level level, Microsoft.Xna.Framework.Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.LevelData hook_GetTransitionTarget(orig_GetTransitionTarget orig, global::Celeste.MapData self, global::Celeste.Level level, Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Has the same parameter list as GetTransitionTarget but returns bool; both events share
        /// the same shape while hooking different methods.
        /// </summary>
        public static event hook_CanTransitionTo CanTransitionTo {
            add => HookEndpointManager.Add<hook_CanTransitionTo>(typeof(global::Celeste.MapData).GetMethod("CanTransitionTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.Level), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_CanTransitionTo>(typeof(global::Celeste.MapData).GetMethod("CanTransitionTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.Level), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanTransitionTo(global::Celeste.MapData self, global::Celeste.Level level, Microsoft.Xna.Framework.Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanTransitionTo(orig_CanTransitionTo orig, global::Celeste.MapData self, global::Celeste.Level level, Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// An empty Type array matches only the parameterless Reload overload.
        /// </summary>
        public static event hook_Reload Reload {
            add => HookEndpointManager.Add<hook_Reload>(typeof(global::Celeste.MapData).GetMethod("Reload", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Reload>(typeof(global::Celeste.MapData).GetMethod("Reload", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reload(global::Celeste.MapData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reload(orig_Reload orig, global::Celeste.MapData self);
        /// <summary>
        /// Load is also looked up with no parameters, so an overload that takes arguments is not
        /// hooked here.
        /// </summary>
        public static event hook_Load Load {
            add => HookEndpointManager.Add<hook_Load>(typeof(global::Celeste.MapData).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Load>(typeof(global::Celeste.MapData).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Celeste.MapData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Celeste.MapData self);
        /// <summary>
        /// The int parameter is out, so its type is made with MakeByRefType; a plain typeof(int)
        /// would not match the signature.
        /// </summary>
        public static event hook_GetStrawberries GetStrawberries {
            add => HookEndpointManager.Add<hook_GetStrawberries>(typeof(global::Celeste.MapData).GetMethod("GetStrawberries", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(int).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetStrawberries>(typeof(global::Celeste.MapData).GetMethod("GetStrawberries", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(int).MakeByRefType()}, null), value);
        }
    
        /// <summary>
        /// Because total is an out parameter, every hook must assign it on each return path, either
        /// itself or by calling orig with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetStrawberries(global::Celeste.MapData self, out int total);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetStrawberries(orig_GetStrawberries orig, global::Celeste.MapData self, out int total);
        /// <summary>
        /// StartLevel takes no arguments and returns the LevelData chosen as the first level.
        /// </summary>
        public static event hook_StartLevel StartLevel {
            add => HookEndpointManager.Add<hook_StartLevel>(typeof(global::Celeste.MapData).GetMethod("StartLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_StartLevel>(typeof(global::Celeste.MapData).GetMethod("StartLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.LevelData orig_StartLevel(global::Celeste.MapData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.LevelData hook_StartLevel(orig_StartLevel orig, global::Celeste.MapData self);
        /// <summary>
        /// Hooks GetAt(Vector2), which returns the LevelData for the given position.
        /// </summary>
        public static event hook_GetAt GetAt {
            add => HookEndpointManager.Add<hook_GetAt>(typeof(global::Celeste.MapData).GetMethod("GetAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetAt>(typeof(global::Celeste.MapData).GetMethod("GetAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.LevelData orig_GetAt(global::Celeste.MapData self, Microsoft.Xna.Framework.Vector2 at);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.LevelData hook_GetAt(orig_GetAt orig, global::Celeste.MapData self, Microsoft.Xna.Framework.Vector2 at);
        /// <summary>
        /// Get is found by its single String parameter, levelName.
        /// </summary>
        public static event hook_Get Get {
            add => HookEndpointManager.Add<hook_Get>(typeof(global::Celeste.MapData).GetMethod("Get", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            remove => HookEndpointManager.Remove<hook_Get>(typeof(global::Celeste.MapData).GetMethod("Get", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.LevelData orig_Get(global::Celeste.MapData self, string levelName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.LevelData hook_Get(orig_Get orig, global::Celeste.MapData self, string levelName);
        /// <summary>
        /// Hooks CreateBackdrops, which builds a list of Backdrop objects from one
        /// BinaryPacker.Element.
        /// </summary>
        public static event hook_CreateBackdrops CreateBackdrops {
            add => HookEndpointManager.Add<hook_CreateBackdrops>(typeof(global::Celeste.MapData).GetMethod("CreateBackdrops", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.BinaryPacker.Element)}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateBackdrops>(typeof(global::Celeste.MapData).GetMethod("CreateBackdrops", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.BinaryPacker.Element)}, null), value);
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Celeste.Backdrop> orig_CreateBackdrops(global::Celeste.MapData self, global::Celeste.BinaryPacker.Element data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Celeste.Backdrop> hook_CreateBackdrops(orig_CreateBackdrops orig, global::Celeste.MapData self, global::Celeste.BinaryPacker.Element data);
        /// <summary>
        /// ParseBackdrop takes two Elements, child and above, in that order; swapping them in the
        /// Type array still matches, because both have the same type.
        /// </summary>
        public static event hook_ParseBackdrop ParseBackdrop {
            add => HookEndpointManager.Add<hook_ParseBackdrop>(typeof(global::Celeste.MapData).GetMethod("ParseBackdrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.BinaryPacker.Element)}, null), value);
            remove => HookEndpointManager.Remove<hook_ParseBackdrop>(typeof(global::Celeste.MapData).GetMethod("ParseBackdrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.BinaryPacker.Element)}, null), value);
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.Backdrop orig_ParseBackdrop(global::Celeste.MapData self, global::Celeste.BinaryPacker.Element child, global::Celeste.BinaryPacker.Element above);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.Backdrop hook_ParseBackdrop(orig_ParseBackdrop orig, global::Celeste.MapData self, global::Celeste.BinaryPacker.Element child, global::Celeste.BinaryPacker.Element above);
        /// <summary>
        /// ParseLevelsList turns one string into a HashSet of names.
        /// </summary>
        public static event hook_ParseLevelsList ParseLevelsList {
            add => HookEndpointManager.Add<hook_ParseLevelsList>(typeof(global::Celeste.MapData).GetMethod("ParseLevelsList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            remove => HookEndpointManager.Remove<hook_ParseLevelsList>(typeof(global::Celeste.MapData).GetMethod("ParseLevelsList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HashSet<string> orig_ParseLevelsList(global::Celeste.MapData self, string list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HashSet<string> hook_ParseLevelsList(orig_ParseLevelsList orig, global::Celeste.MapData self, string list);
        /// <summary>
        /// _Process is static, hence the Static flag; the MapData is passed as an ordinary second
        /// argument, not as an instance.
        /// </summary>
        public static event hook__Process _Process {
            add => HookEndpointManager.Add<hook__Process>(typeof(global::Celeste.MapData).GetMethod("_Process", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.MapData)}, null), value);
            remove => HookEndpointManager.Remove<hook__Process>(typeof(global::Celeste.MapData).GetMethod("_Process", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.MapData)}, null), value);
        }
    
        /// <summary>
        /// The order here is root first and then self, the reverse of the instance Process
        /// delegates below, so arguments must not be passed in the instance order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.BinaryPacker.Element orig__Process(global::Celeste.BinaryPacker.Element root, global::Celeste.MapData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.BinaryPacker.Element hook__Process(orig__Process orig, global::Celeste.BinaryPacker.Element root, global::Celeste.MapData self);
        /// <summary>
        /// Process is the instance method taking one Element and returning an Element, unlike the
        /// static _Process above.
        /// </summary>
        public static event hook_Process Process {
            add => HookEndpointManager.Add<hook_Process>(typeof(global::Celeste.MapData).GetMethod("Process", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.BinaryPacker.Element)}, null), value);
            remove => HookEndpointManager.Remove<hook_Process>(typeof(global::Celeste.MapData).GetMethod("Process", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.BinaryPacker.Element)}, null), value);
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.BinaryPacker.Element orig_Process(global::Celeste.MapData self, global::Celeste.BinaryPacker.Element root);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.BinaryPacker.Element hook_Process(orig_Process orig, global::Celeste.MapData self, global::Celeste.BinaryPacker.Element root);
        /// <summary>
        /// ProcessLevels takes the levels Element and returns nothing.
        /// </summary>
        public static event hook_ProcessLevels ProcessLevels {
            add => HookEndpointManager.Add<hook_ProcessLevels>(typeof(global::Celeste.MapData).GetMethod("ProcessLevels", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.BinaryPacker.Element)}, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessLevels>(typeof(global::Celeste.MapData).GetMethod("ProcessLevels", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.BinaryPacker.Element)}, null), value);
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessLevels(global::Celeste.MapData self, global::Celeste.BinaryPacker.Element levels);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessLevels(orig_ProcessLevels orig, global::Celeste.MapData self, global::Celeste.BinaryPacker.Element levels);
        /// <summary>
        /// ProcessMeta takes the meta Element and returns nothing.
        /// </summary>
        public static event hook_ProcessMeta ProcessMeta {
            add => HookEndpointManager.Add<hook_ProcessMeta>(typeof(global::Celeste.MapData).GetMethod("ProcessMeta", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.BinaryPacker.Element)}, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessMeta>(typeof(global::Celeste.MapData).GetMethod("ProcessMeta", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.BinaryPacker.Element)}, null), value);
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessMeta(global::Celeste.MapData self, global::Celeste.BinaryPacker.Element meta);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessMeta(orig_ProcessMeta orig, global::Celeste.MapData self, global::Celeste.BinaryPacker.Element meta);
        /// <summary>
        /// _GrowAndGet is static and takes the 2D EntityData array by reference, then two Int32
        /// values; the by-ref array type must be built with MakeByRefType.
        /// </summary>
        public static event hook__GrowAndGet _GrowAndGet {
            add => HookEndpointManager.Add<hook__GrowAndGet>(typeof(global::Celeste.MapData).GetMethod("_GrowAndGet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Celeste.EntityData[,]).MakeByRefType(),typeof(System.Int32),typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Remove<hook__GrowAndGet>(typeof(global::Celeste.MapData).GetMethod("_GrowAndGet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Celeste.EntityData[,]).MakeByRefType(),typeof(System.Int32),typeof(System.Int32)}, null), value);
        }
    
        /// <summary>
        /// The map is passed by ref, so a replacement array assigned by the original or by a hook
        /// reaches the caller; y comes before x.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.EntityData orig__GrowAndGet(ref global::Celeste.EntityData[,] map, int y, int x);
        /// <summary>
        /// A hook gets the same ref map and must pass it on by ref to orig so that changes flow
        /// back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.EntityData hook__GrowAndGet(orig__GrowAndGet orig, ref global::Celeste.EntityData[,] map, int y, int x);
        /// <summary>
        /// LoadCustomBackdrop is static and takes the MapData last, after child and above.
        /// </summary>
        public static event hook_LoadCustomBackdrop LoadCustomBackdrop {
            add => HookEndpointManager.Add<hook_LoadCustomBackdrop>(typeof(global::Celeste.MapData).GetMethod("LoadCustomBackdrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.MapData)}, null), value);
            remove => HookEndpointManager.Remove<hook_LoadCustomBackdrop>(typeof(global::Celeste.MapData).GetMethod("LoadCustomBackdrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.MapData)}, null), value);
        }
    
        /// <summary>
        /// Returns a Backdrop built from the child and above elements for the given map.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.Backdrop orig_LoadCustomBackdrop(global::Celeste.BinaryPacker.Element child, global::Celeste.BinaryPacker.Element above, global::Celeste.MapData map);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.Backdrop hook_LoadCustomBackdrop(orig_LoadCustomBackdrop orig, global::Celeste.BinaryPacker.Element child, global::Celeste.BinaryPacker.Element above, global::Celeste.MapData map);
    }
}
