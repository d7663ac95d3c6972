/*
 * Lets callers edit the IL of Celeste.CS03_Diary's constructor, OnBegin, Routine and OnEnd through
 * four static events of type ILContext.Manipulator. Adding a delegate resolves the target member
 * by reflection and registers the delegate with HookEndpointManager.Modify. Removing it resolves
 * the same member again and calls Unmodify. No state lives in this class, so the only coupling
 * between add and remove is that both perform the same lookup.
 */
#pragma warning disable CS1591
#pragma warning disable CS0618
#pragma warning disable CS0626
#pragma warning disable CS0108

using System;
using MonoMod;
using MonoMod.Cil;
using Microsoft.Xna.Framework;
using On.Celeste;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Celeste;

namespace IL.Celeste{
    /// <summary>
    /// The class shares the simple name CS03_Diary with the game type, which is why every reference
    /// to the edited type is spelled with the global::Celeste prefix.
    /// </summary>
    public static class CS03_Diary{
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Both public and non-public instance constructors are searched, but only the one
                // taking exactly one Player parameter matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Celeste.CS03_Diary).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Player)}, null),value);
            }
            remove {
                // The remove accessor rebuilds the same reflection query instead of storing the
                // result from add, so its flags and Type array must stay in step with the add
                // accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Celeste.CS03_Diary).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Player)}, null),value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin {
            add {
                // OnBegin and OnEnd each take one Level argument, so the lookups supply a
                // one-element Type array holding Level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Celeste.CS03_Diary).GetMethod("OnBegin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null , new Type[]{typeof(global::Celeste.Level)}, null),value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Celeste.CS03_Diary).GetMethod("OnBegin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null , new Type[]{typeof(global::Celeste.Level)}, null),value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Routine {
            add {
                // Passing an empty Type array, rather than omitting the types, limits the match to
                // the parameterless Routine.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Celeste.CS03_Diary).GetMethod("Routine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null , new Type[]{}, null),value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Celeste.CS03_Diary).GetMethod("Routine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null , new Type[]{}, null),value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd {
            add {
                // This event targets OnEnd rather than OnBegin; the name string and the Level
                // parameter type together select it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Celeste.CS03_Diary).GetMethod("OnEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null , new Type[]{typeof(global::Celeste.Level)}, null),value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Celeste.CS03_Diary).GetMethod("OnEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null , new Type[]{typeof(global::Celeste.Level)}, null),value);
            }
        }
    }
}
