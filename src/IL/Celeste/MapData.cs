/*
 * Exposes IL-rewriting hooks on Celeste.MapData as static events, one per constructor or method of
 * that class. Subscribing a MonoMod ILContext.Manipulator to an event finds the target member by
 * reflection, using its name, binding flags and exact parameter types, and passes that member and
 * the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and hands
 * the result to Unmodify. The generic argument of each call is the matching delegate type from
 * On.Celeste.MapData, so IL hooks and On hooks share one endpoint per target member. No state is
 * kept here, and each add or remove does its reflection lookup afresh.
 */
namespace IL.Celeste {
    /// <summary>
    /// Static holder with no fields, so every record of which manipulators are registered lives in
    /// HookEndpointManager, not in this class.
    /// </summary>
    public static class MapData {
        /// <summary>
        /// Targets the instance constructor that takes a single AreaKey, and GetConstructor with an
        /// exact one-element type array picks only that overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Both Public and NonPublic are set so the lookup works whatever the constructor's
                // access level, and Instance keeps the static type initializer out of the search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MapData.hook_ctor>(typeof(global::Celeste.MapData).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            } remove {
                // Repeats the lookup from add exactly, so Unmodify receives the same constructor
                // that Modify did; if the two lookups ever differed, a removed manipulator would
                // stay applied.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MapData.hook_ctor>(typeof(global::Celeste.MapData).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
        }
        /// <summary>
        /// Resolved by name plus the exact parameter list (Level, Vector2), so another overload
        /// named GetTransitionTarget with different parameters would not be picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTransitionTarget {
            // Runs on every += subscription, so the reflection lookup is paid once per manipulator
            // added, not once per class.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MapData.hook_GetTransitionTarget>(typeof(global::Celeste.MapData).GetMethod("GetTransitionTarget", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MapData.hook_GetTransitionTarget>(typeof(global::Celeste.MapData).GetMethod("GetTransitionTarget", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Has the same parameter list (Level, Vector2) as GetTransitionTarget, so the two lookups
        /// differ only in the method name passed to GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanTransitionTo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MapData.hook_CanTransitionTo>(typeof(global::Celeste.MapData).GetMethod("CanTransitionTo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MapData.hook_CanTransitionTo>(typeof(global::Celeste.MapData).GetMethod("CanTransitionTo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Passing an empty Type array rather than omitting the types asks GetMethod for the
        /// parameterless overload. Without it, several methods named Reload would raise an
        /// ambiguous-match error.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reload {
            add {
                // With Instance in the flags and no Static, a static method named Reload would not
                // be found here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MapData.hook_Reload>(typeof(global::Celeste.MapData).GetMethod("Reload", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MapData.hook_Reload>(typeof(global::Celeste.MapData).GetMethod("Reload", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance Load. The empty type array selects that exact
        /// overload, as with Reload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Load {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MapData.hook_Load>(typeof(global::Celeste.MapData).GetMethod("Load", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MapData.hook_Load>(typeof(global::Celeste.MapData).GetMethod("Load", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The single parameter is an int passed by reference. MakeByRefType builds the int&amp;
        /// type, because plain typeof(int) does not match a ref or out parameter and the lookup
        /// would find nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetStrawberries {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MapData.hook_GetStrawberries>(typeof(global::Celeste.MapData).GetMethod("GetStrawberries", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int).MakeByRefType() }, null), value);
            } remove {
                // Uses the same by-reference signature as add, so the method resolved for removal
                // is the one resolved for registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MapData.hook_GetStrawberries>(typeof(global::Celeste.MapData).GetMethod("GetStrawberries", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance StartLevel, selected through the empty type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartLevel {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MapData.hook_StartLevel>(typeof(global::Celeste.MapData).GetMethod("StartLevel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MapData.hook_StartLevel>(typeof(global::Celeste.MapData).GetMethod("StartLevel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance GetAt taking one Vector2. Vector2 comes from
        /// Microsoft.Xna.Framework, and the lookup must use that exact type to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAt {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MapData.hook_GetAt>(typeof(global::Celeste.MapData).GetMethod("GetAt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MapData.hook_GetAt>(typeof(global::Celeste.MapData).GetMethod("GetAt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance Get taking one string. Any overload of Get with other parameter
        /// types is left out by the exact type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Get {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MapData.hook_Get>(typeof(global::Celeste.MapData).GetMethod("Get", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MapData.hook_Get>(typeof(global::Celeste.MapData).GetMethod("Get", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance CreateBackdrops taking one BinaryPacker.Element. The parameter type
        /// is the nested Element class of BinaryPacker, named through its full path.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateBackdrops {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MapData.hook_CreateBackdrops>(typeof(global::Celeste.MapData).GetMethod("CreateBackdrops", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.BinaryPacker.Element) }, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MapData.hook_CreateBackdrops>(typeof(global::Celeste.MapData).GetMethod("CreateBackdrops", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.BinaryPacker.Element) }, null), value);
            }
        }
        /// <summary>
        /// Takes two Element parameters, and the type array lists both in declaration order. A
        /// one-Element overload of ParseBackdrop would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ParseBackdrop {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MapData.hook_ParseBackdrop>(typeof(global::Celeste.MapData).GetMethod("ParseBackdrop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.BinaryPacker.Element) }, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MapData.hook_ParseBackdrop>(typeof(global::Celeste.MapData).GetMethod("ParseBackdrop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.BinaryPacker.Element) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance ParseLevelsList taking one string, looked up like Get.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ParseLevelsList {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MapData.hook_ParseLevelsList>(typeof(global::Celeste.MapData).GetMethod("ParseLevelsList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MapData.hook_ParseLevelsList>(typeof(global::Celeste.MapData).GetMethod("ParseLevelsList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Unlike the members above, _Process is looked up with Static instead of Instance. With
        /// Instance it would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _Process {
            add {
                // The parameters are an Element followed by a MapData, and order matters: the
                // array must list them as the method declares them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MapData.hook__Process>(typeof(global::Celeste.MapData).GetMethod("_Process", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.MapData) }, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MapData.hook__Process>(typeof(global::Celeste.MapData).GetMethod("_Process", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.MapData) }, null), value);
            }
        }
        /// <summary>
        /// Shares its root name with _Process but is a different method, an instance one taking
        /// only an Element. The name string and the Instance flag keep the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Process {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MapData.hook_Process>(typeof(global::Celeste.MapData).GetMethod("Process", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.BinaryPacker.Element) }, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MapData.hook_Process>(typeof(global::Celeste.MapData).GetMethod("Process", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.BinaryPacker.Element) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance ProcessLevels taking one Element, resolved the same way as Process.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessLevels {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MapData.hook_ProcessLevels>(typeof(global::Celeste.MapData).GetMethod("ProcessLevels", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.BinaryPacker.Element) }, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MapData.hook_ProcessLevels>(typeof(global::Celeste.MapData).GetMethod("ProcessLevels", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.BinaryPacker.Element) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance ProcessMeta taking one Element. Only the name distinguishes it from
        /// Process and ProcessLevels.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessMeta {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MapData.hook_ProcessMeta>(typeof(global::Celeste.MapData).GetMethod("ProcessMeta", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.BinaryPacker.Element) }, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MapData.hook_ProcessMeta>(typeof(global::Celeste.MapData).GetMethod("ProcessMeta", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.BinaryPacker.Element) }, null), value);
            }
        }
        /// <summary>
        /// Static target taking a by-reference two-dimensional EntityData array and two ints, so it
        /// needs the Static flag and a by-ref array type to be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _GrowAndGet {
            add {
                // typeof(EntityData[,]) names the rank-2 array type, and MakeByRefType turns it
                // into a by-reference parameter type. Both the rank and the by-ref must match the
                // declaration, or GetMethod returns nothing for this signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MapData.hook__GrowAndGet>(typeof(global::Celeste.MapData).GetMethod("_GrowAndGet", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Celeste.EntityData[,]).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            } remove {
                // Builds the same by-ref array type again, so Unmodify resolves the same method
                // that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MapData.hook__GrowAndGet>(typeof(global::Celeste.MapData).GetMethod("_GrowAndGet", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Celeste.EntityData[,]).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Static target with three parameters, two Elements and then a MapData, so the lookup uses
        /// the Static flag like _Process and _GrowAndGet.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadCustomBackdrop {
            add {
                // The type array lists Element, Element, MapData in declaration order. A change to
                // the count or order of the parameters would make this lookup miss the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MapData.hook_LoadCustomBackdrop>(typeof(global::Celeste.MapData).GetMethod("LoadCustomBackdrop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.MapData) }, null), value);
            } remove {
                // Mirrors the add lookup exactly, so this last manipulator is removed from the
                // same static method it was registered on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MapData.hook_LoadCustomBackdrop>(typeof(global::Celeste.MapData).GetMethod("LoadCustomBackdrop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.MapData) }, null), value);
            }
        }
    }
}
