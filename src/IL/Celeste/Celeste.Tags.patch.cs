/*
 * Lets IL manipulators be attached to and detached from the parameterless static Initialize method
 * of Celeste.Tags. Both accessors find it by reflection with the Public, NonPublic and Static
 * flags. They forward the manipulator to HookEndpointManager.Modify or Unmodify, typed by
 * On.Celeste.Tags.hook_Initialize.
 */
namespace IL.Celeste {
    public static class Tags {

        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Tags.hook_Initialize>(typeof(global::Celeste.Tags).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Tags.hook_Initialize>(typeof(global::Celeste.Tags).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0] {  }, null), value);
            }
        }
    }
}
