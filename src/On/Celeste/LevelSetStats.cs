/*
 * Provides hook events for the game's LevelSetStats class. On events wrap its parameterless
 * constructor and three instance methods that take an AreaData and return bool, and IL events
 * rewrite the same four targets. On events pass the handler to HookEndpointManager.Add and Remove,
 * and IL events pass it to Modify and Unmodify. Each IL event uses the delegate type of its On
 * partner as its type argument, pairing ctor with ctor, bxo with bxl, bxp with bxm and bxq with
 * bxn. Every target is looked up again by reflection on each add and remove.
 */
using Celeste;
using Celeste.Mod;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Celeste {
    public static class LevelSetStats {
        /// <summary>
        /// Signature of the unhooked constructor, passed as the first argument to ctor handlers so
        /// they can run it on self. The attribute hides it from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.LevelSetStats self);
        /// <summary>
        /// Handler type for the constructor. It receives the original plus the instance, and if it
        /// never calls orig the original constructor body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.LevelSetStats self);
        /// <summary>
        /// An empty Type array selects the constructor with no parameters, and instance binding
        /// leaves out any static constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.LevelSetStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.LevelSetStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// ql and qm follow the same orig/hook pattern, returning bool and taking the instance and
        /// one AreaData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool ql(global::Celeste.LevelSetStats self, global::Celeste.AreaData area);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool qm(ql orig, global::Celeste.LevelSetStats self, global::Celeste.AreaData area);
        /// <summary>
        /// bxl hooks the instance method named &lt;get_AreaOffset&gt;b__15_0. The name is matched
        /// literally, so it must equal the target's name exactly, including its angle brackets and
        /// digits.
        /// </summary>
        public static event qm bxl {
            add => HookEndpointManager.Add<qm>(typeof(global::Celeste.LevelSetStats).GetMethod("<get_AreaOffset>b__15_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaData) }, null), value);
            remove => HookEndpointManager.Remove<qm>(typeof(global::Celeste.LevelSetStats).GetMethod("<get_AreaOffset>b__15_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaData) }, null), value);
        }

        /// <summary>
        /// qn and qo repeat the signature of ql and qm, but they form a separate pair because they
        /// serve bxm's target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool qn(global::Celeste.LevelSetStats self, global::Celeste.AreaData area);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool qo(qn orig, global::Celeste.LevelSetStats self, global::Celeste.AreaData area);
        /// <summary>
        /// bxm targets &lt;get_MaxArea&gt;b__19_0, with the same single AreaData parameter.
        /// </summary>
        public static event qo bxm {
            add => HookEndpointManager.Add<qo>(typeof(global::Celeste.LevelSetStats).GetMethod("<get_MaxArea>b__19_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaData) }, null), value);
            remove => HookEndpointManager.Remove<qo>(typeof(global::Celeste.LevelSetStats).GetMethod("<get_MaxArea>b__19_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaData) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool qp(global::Celeste.LevelSetStats self, global::Celeste.AreaData area);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool qq(qp orig, global::Celeste.LevelSetStats self, global::Celeste.AreaData area);
        /// <summary>
        /// bxn targets &lt;get_MaxAssistArea&gt;b__21_0. As with bxl and bxm, the handler's return
        /// value is the bool result the caller receives.
        /// </summary>
        public static event qq bxn {
            add => HookEndpointManager.Add<qq>(typeof(global::Celeste.LevelSetStats).GetMethod("<get_MaxAssistArea>b__21_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaData) }, null), value);
            remove => HookEndpointManager.Remove<qq>(typeof(global::Celeste.LevelSetStats).GetMethod("<get_MaxAssistArea>b__21_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaData) }, null), value);
        }
    }
}

namespace IL.Celeste {
    public static class LevelSetStats {
        /// <summary>
        /// Rewrites the same parameterless constructor that the On ctor event wraps, using its
        /// hook_ctor type to describe the signature.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Celeste.LevelSetStats.hook_ctor>(typeof(global::Celeste.LevelSetStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.LevelSetStats.hook_ctor>(typeof(global::Celeste.LevelSetStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// bxo, bxp and bxq must look up the same name and parameter list as bxl, bxm and bxn,
        /// whose delegate types they pass to Modify.
        /// </summary>
        public static event ILContext.Manipulator bxo {
            add => HookEndpointManager.Modify<On.Celeste.LevelSetStats.qm>(typeof(global::Celeste.LevelSetStats).GetMethod("<get_AreaOffset>b__15_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.LevelSetStats.qm>(typeof(global::Celeste.LevelSetStats).GetMethod("<get_AreaOffset>b__15_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaData) }, null), value);
        }
        public static event ILContext.Manipulator bxp {
            add => HookEndpointManager.Modify<On.Celeste.LevelSetStats.qo>(typeof(global::Celeste.LevelSetStats).GetMethod("<get_MaxArea>b__19_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.LevelSetStats.qo>(typeof(global::Celeste.LevelSetStats).GetMethod("<get_MaxArea>b__19_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaData) }, null), value);
        }
        public static event ILContext.Manipulator bxq {
            add => HookEndpointManager.Modify<On.Celeste.LevelSetStats.qq>(typeof(global::Celeste.LevelSetStats).GetMethod("<get_MaxAssistArea>b__21_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.LevelSetStats.qq>(typeof(global::Celeste.LevelSetStats).GetMethod("<get_MaxAssistArea>b__21_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaData) }, null), value);
        }
    }
}
