/*
 * Lets callers wrap the constructor and five instance methods of global::Celeste.OverworldLoader
 * at runtime. Each member gets a pair of delegate types and a static event. orig_X mirrors the
 * member's signature, with the instance as an explicit first parameter named self. hook_X takes an
 * orig_X followed by the same parameters and returns the same type, so a handler can run code
 * before or after calling orig. Adding a handler resolves the member by reflection and passes it
 * to HookEndpointManager.Add; removing repeats the lookup and calls Remove.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0067 // Disable warning about unused events
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// Shares its simple name with the IL-side class and the target type, but sits in a different
    /// namespace. Code that uses more than one of them needs qualified names.
    /// </summary>
    public static class OverworldLoader {
        #pragma warning disable CS0067
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from IDE completion lists. It stays public
        /// and usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.OverworldLoader self, global::Celeste.Overworld.StartMode startMode, global::Celeste.HiresSnow snow);
        /// <summary>
        /// A hook_ctor handler gets orig_ctor as its first argument. Calling orig(self, startMode,
        /// snow) runs the original constructor on self with the given arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.OverworldLoader self, global::Celeste.Overworld.StartMode startMode, global::Celeste.HiresSnow snow);
        /// <summary>
        /// Uses the same constructor lookup as the IL-side ctor event, with parameters (StartMode,
        /// HiresSnow).
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.OverworldLoader).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Overworld.StartMode), typeof(global::Celeste.HiresSnow) }, null), value);
            // Passes the delegate given to -= to Remove, together with a freshly resolved
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.OverworldLoader).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Overworld.StartMode), typeof(global::Celeste.HiresSnow) }, null), value);
        }
        #pragma warning disable CS0067
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::Celeste.OverworldLoader self);
        /// <summary>
        /// hook_Begin returns void, so a handler returns nothing. It receives the loader instance
        /// as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::Celeste.OverworldLoader self);
        public static event hook_Begin Begin {
            add => HookEndpointManager.Add<hook_Begin>(typeof(global::Celeste.OverworldLoader).GetMethod("Begin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Begin>(typeof(global::Celeste.OverworldLoader).GetMethod("Begin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        #pragma warning disable CS0067
        /// <summary>
        /// orig_LoadThread takes only self, because the method it mirrors has no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadThread(global::Celeste.OverworldLoader self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadThread(orig_LoadThread orig, global::Celeste.OverworldLoader self);
        public static event hook_LoadThread LoadThread {
            add => HookEndpointManager.Add<hook_LoadThread>(typeof(global::Celeste.OverworldLoader).GetMethod("LoadThread", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadThread>(typeof(global::Celeste.OverworldLoader).GetMethod("LoadThread", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        #pragma warning disable CS0067
        /// <summary>
        /// orig_Routine returns IEnumerator, so hook_Routine must return one too. For example,
        /// returning orig(self, session) keeps the original sequence.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Routine(global::Celeste.OverworldLoader self, global::Celeste.Session session);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Routine(orig_Routine orig, global::Celeste.OverworldLoader self, global::Celeste.Session session);
        /// <summary>
        /// The lookup includes the Session parameter, so only Routine(Session) is matched.
        /// </summary>
        public static event hook_Routine Routine {
            add => HookEndpointManager.Add<hook_Routine>(typeof(global::Celeste.OverworldLoader).GetMethod("Routine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Session) }, null), value);
            remove => HookEndpointManager.Remove<hook_Routine>(typeof(global::Celeste.OverworldLoader).GetMethod("Routine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Session) }, null), value);
        }
        #pragma warning disable CS0067
        /// <summary>
        /// orig_BeforeRender takes only self, matching the parameterless BeforeRender lookup below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Celeste.OverworldLoader self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.OverworldLoader self);
        /// <summary>
        /// The lookup is scoped to OverworldLoader, so MountainModel's BeforeRender(Scene) is never
        /// matched here.
        /// </summary>
        public static event hook_BeforeRender BeforeRender {
            add => HookEndpointManager.Add<hook_BeforeRender>(typeof(global::Celeste.OverworldLoader).GetMethod("BeforeRender", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_BeforeRender>(typeof(global::Celeste.OverworldLoader).GetMethod("BeforeRender", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        #pragma warning disable CS0067
        /// <summary>
        /// orig_CheckVariantsPostcardAtLaunch takes only the instance and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckVariantsPostcardAtLaunch(global::Celeste.OverworldLoader self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckVariantsPostcardAtLaunch(orig_CheckVariantsPostcardAtLaunch orig, global::Celeste.OverworldLoader self);
        /// <summary>
        /// The last event, with add and remove following the same lookup-then-Add or Remove shape
        /// as the others.
        /// </summary>
        public static event hook_CheckVariantsPostcardAtLaunch CheckVariantsPostcardAtLaunch {
            add => HookEndpointManager.Add<hook_CheckVariantsPostcardAtLaunch>(typeof(global::Celeste.OverworldLoader).GetMethod("CheckVariantsPostcardAtLaunch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckVariantsPostcardAtLaunch>(typeof(global::Celeste.OverworldLoader).GetMethod("CheckVariantsPostcardAtLaunch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
