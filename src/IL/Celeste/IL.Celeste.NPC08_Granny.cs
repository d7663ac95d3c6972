/*
 * Lets code attach or detach an IL manipulator on the NPC08_Granny constructor that takes
 * EntityData and a Vector2. It does so through HookEndpointManager.Modify and Unmodify, repeating
 * the reflection lookup in each accessor.
 */
namespace IL.Celeste {
  using System;
  using System.Linq.Expressions;

  public static class NPC08_Granny {
    /// <summary>
    /// Only this one constructor is reachable here. The Instance, Public and NonPublic flags find
    /// it at any access level.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.NPC08_Granny.hook_ctor>(typeof(global::Celeste.NPC08_Granny).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.NPC08_Granny.hook_ctor>(typeof(global::Celeste.NPC08_Granny).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
      }
    }
  }
}
