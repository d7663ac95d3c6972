/*
 * Lets other code attach handlers to constructors and methods of the game's Celeste.Overworld type
 * and its nested InputEntity by subscribing to static events. Each event's add accessor finds its
 * target by reflection, matching public or non-public instance members by exact parameter types,
 * and passes that target and the handler to MonoMod's HookEndpointManager.Add. The remove accessor
 * repeats the same lookup and calls Remove. Each target has a pair of delegate types: orig_
 * mirrors the target's signature with the instance first, and hook_ prepends that orig_ delegate
 * so a handler can run, skip or wrap the original. Nothing is cached, so the lookup is redone on
 * every add and remove.
 */
namespace On.Celeste
{
    /// <summary>
    /// Inside namespace On.Celeste the bare name Overworld binds to this static class, so every
    /// reference to the game type is spelled global::Celeste.Overworld; dropping the global::
    /// prefix would make typeof and the delegate signatures point back at this class.
    /// </summary>
    public static class Overworld
    {
        /// <summary>
        /// Hooks the constructor that takes one OverworldLoader. The handler receives orig_ctor and
        /// must call it with self and loader for the constructor's own body to run on the already
        /// allocated instance.
        /// </summary>
        public static event Overworld.hook_ctor ctor
        {
            add
            {
                // The one-element Type array makes GetConstructor match only the overload whose
                // sole parameter is exactly OverworldLoader. The null binder and null modifiers
                // leave overload matching to the default rules.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Overworld.hook_ctor>(typeof(global::Celeste.Overworld).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Celeste.OverworldLoader)}, null), value);
            }
            remove
            {
                // Removal rebuilds the identical lookup so it addresses the same constructor the
                // add accessor used. The handler being removed should be the same delegate that
                // was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Overworld.hook_ctor>(typeof(global::Celeste.Overworld).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Celeste.OverworldLoader)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Begin instance method. The empty Type array restricts GetMethod
        /// to an overload with no parameters, so a Begin with arguments would not be picked.
        /// </summary>
        public static event Overworld.hook_Begin Begin
        {
            add
            {
                // Public and NonPublic are both set so the lookup succeeds whatever the target's
                // access level is, while Instance excludes static members of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Overworld.hook_Begin>(typeof(global::Celeste.Overworld).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Overworld.hook_Begin>(typeof(global::Celeste.Overworld).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless End instance method, using the same lookup flags and empty
        /// parameter list as Begin.
        /// </summary>
        public static event Overworld.hook_End End
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Overworld.hook_End>(typeof(global::Celeste.Overworld).GetMethod("End", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Overworld.hook_End>(typeof(global::Celeste.Overworld).GetMethod("End", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks ReloadMenus taking one Overworld.StartMode. The handler sees startMode before the
        /// original does and can forward it to orig unchanged or pass a different value.
        /// </summary>
        public static event Overworld.hook_ReloadMenus ReloadMenus
        {
            add
            {
                // The StartMode type is named in the Type array because it is part of the match.
                // If the game's method took another parameter type, this lookup would not find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Overworld.hook_ReloadMenus>(typeof(global::Celeste.Overworld).GetMethod("ReloadMenus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Celeste.Overworld.StartMode)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Overworld.hook_ReloadMenus>(typeof(global::Celeste.Overworld).GetMethod("ReloadMenus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Celeste.Overworld.StartMode)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless SetNormalMusic instance method, with the same flags and empty
        /// parameter list as the other no-argument targets.
        /// </summary>
        public static event Overworld.hook_SetNormalMusic SetNormalMusic
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Overworld.hook_SetNormalMusic>(typeof(global::Celeste.Overworld).GetMethod("SetNormalMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Overworld.hook_SetNormalMusic>(typeof(global::Celeste.Overworld).GetMethod("SetNormalMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ReloadMountainStuff instance method, following the same add and
        /// remove pattern.
        /// </summary>
        public static event Overworld.hook_ReloadMountainStuff ReloadMountainStuff
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Overworld.hook_ReloadMountainStuff>(typeof(global::Celeste.Overworld).GetMethod("ReloadMountainStuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Overworld.hook_ReloadMountainStuff>(typeof(global::Celeste.Overworld).GetMethod("ReloadMountainStuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless HandleGraphicsReset instance method. Add and remove perform
        /// identical reflection lookups.
        /// </summary>
        public static event Overworld.hook_HandleGraphicsReset HandleGraphicsReset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Overworld.hook_HandleGraphicsReset>(typeof(global::Celeste.Overworld).GetMethod("HandleGraphicsReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Overworld.hook_HandleGraphicsReset>(typeof(global::Celeste.Overworld).GetMethod("HandleGraphicsReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks Overworld's own parameterless Update. This is separate from the InputEntity.Update
        /// event below, whose lookup runs against the nested type.
        /// </summary>
        public static event Overworld.hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Overworld.hook_Update>(typeof(global::Celeste.Overworld).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Overworld.hook_Update>(typeof(global::Celeste.Overworld).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks GotoRoutine taking one Oui. Unlike the other targets, its delegates return an
        /// IEnumerator, so a handler must return one too.
        /// </summary>
        public static event Overworld.hook_GotoRoutine GotoRoutine
        {
            add
            {
                // The Oui parameter type is part of the match, so only the single-Oui overload of
                // GotoRoutine is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Overworld.hook_GotoRoutine>(typeof(global::Celeste.Overworld).GetMethod("GotoRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Celeste.Oui)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Overworld.hook_GotoRoutine>(typeof(global::Celeste.Overworld).GetMethod("GotoRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Celeste.Oui)}, null), value);
            }
        }

        /// <summary>
        /// Hooks an instance method looked up by the literal name "&lt;.ctor&gt;b__20_0" with no
        /// parameters. The match depends entirely on that exact string, and GetMethod yields null
        /// when no member carries it.
        /// </summary>
        public static event Overworld.hook_CtorLambda CtorLambda
        {
            add
            {
                // The name string is repeated verbatim in the remove accessor, so changing it in
                // one place and not the other would make add and remove address different members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Overworld.hook_CtorLambda>(typeof(global::Celeste.Overworld).GetMethod("<.ctor>b__20_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Overworld.hook_CtorLambda>(typeof(global::Celeste.Overworld).GetMethod("<.ctor>b__20_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless BeforeRender instance method, following the same add and remove
        /// pattern.
        /// </summary>
        public static event Overworld.hook_BeforeRender BeforeRender
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Overworld.hook_BeforeRender>(typeof(global::Celeste.Overworld).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Overworld.hook_BeforeRender>(typeof(global::Celeste.Overworld).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Applies the same scheme to the nested global::Celeste.Overworld.InputEntity. Its
        /// delegates type the instance as Monocle.Entity, so a handler that needs InputEntity
        /// members has to cast self.
        /// </summary>
        public static class InputEntity
        {
            /// <summary>
            /// Hooks the InputEntity constructor that takes the owning Celeste.Overworld. The
            /// handler receives that overworld alongside self and passes both to orig.
            /// </summary>
            public static event Overworld.InputEntity.hook_ctor ctor
            {
                add
                {
                    // typeof targets the nested game type, not this static class, so the
                    // constructor is resolved on global::Celeste.Overworld.InputEntity.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Overworld.InputEntity.hook_ctor>(typeof(global::Celeste.Overworld.InputEntity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Celeste.Overworld)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Overworld.InputEntity.hook_ctor>(typeof(global::Celeste.Overworld.InputEntity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Celeste.Overworld)}, null), value);
                }
            }

            /// <summary>
            /// Hooks InputEntity's parameterless Update, resolved on the nested type rather than on
            /// Overworld.
            /// </summary>
            public static event Overworld.InputEntity.hook_Update Update
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Overworld.InputEntity.hook_Update>(typeof(global::Celeste.Overworld.InputEntity).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Overworld.InputEntity.hook_Update>(typeof(global::Celeste.Overworld.InputEntity).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }

            /// <summary>
            /// Hooks InputEntity's parameterless Render instance method.
            /// </summary>
            public static event Overworld.InputEntity.hook_Render Render
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Overworld.InputEntity.hook_Render>(typeof(global::Celeste.Overworld.InputEntity).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Overworld.InputEntity.hook_Render>(typeof(global::Celeste.Overworld.InputEntity).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }

            /// <summary>
            /// EditorBrowsableState.Never hides these delegate types from editor completion lists.
            /// They stay public and can still be named in handler code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Monocle.Entity self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(Overworld.InputEntity.orig_Render orig, global::Monocle.Entity self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Monocle.Entity self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(Overworld.InputEntity.orig_Update orig, global::Monocle.Entity self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Entity self, global::Celeste.Overworld overworld);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Overworld.InputEntity.orig_ctor orig, global::Monocle.Entity self, global::Celeste.Overworld overworld);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(Overworld.orig_BeforeRender orig, global::Celeste.Overworld self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Celeste.Overworld self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorLambda(Overworld.orig_CtorLambda orig, global::Celeste.Overworld self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorLambda(global::Celeste.Overworld self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReloadMenus(global::Celeste.Overworld self, global::Celeste.Overworld.StartMode startMode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReloadMenus(Overworld.orig_ReloadMenus orig, global::Celeste.Overworld self, global::Celeste.Overworld.StartMode startMode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReloadMountainStuff(global::Celeste.Overworld self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReloadMountainStuff(Overworld.orig_ReloadMountainStuff orig, global::Celeste.Overworld self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNormalMusic(global::Celeste.Overworld self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNormalMusic(Overworld.orig_SetNormalMusic orig, global::Celeste.Overworld self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::Celeste.Overworld self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(Overworld.orig_Begin orig, global::Celeste.Overworld self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_End(global::Celeste.Overworld self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_End(Overworld.orig_End orig, global::Celeste.Overworld self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleGraphicsReset(global::Celeste.Overworld self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleGraphicsReset(Overworld.orig_HandleGraphicsReset orig, global::Celeste.Overworld self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Overworld self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(Overworld.orig_Update orig, global::Celeste.Overworld self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GotoRoutine(global::Celeste.Overworld self, global::Celeste.Oui next);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_GotoRoutine(Overworld.orig_GotoRoutine orig, global::Celeste.Overworld self, global::Celeste.Oui next);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Overworld self, global::Celeste.OverworldLoader loader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Overworld.orig_ctor orig, global::Celeste.Overworld self, global::Celeste.OverworldLoader loader);
    }
}
