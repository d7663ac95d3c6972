/*
 * Exposes IL-rewriting hooks for five members of Celeste.Trigger as static events. Adding an
 * ILContext.Manipulator with += passes it to HookEndpointManager.Modify for the target constructor
 * or method, and -= passes it to Unmodify. Each accessor resolves its target by reflection at the
 * moment of subscription, matching on name and exact parameter types across public and non-public
 * instance members.
 */
namespace IL.Celeste
{
    #pragma warning disable CS1591
    /// <summary>
    /// No fields are declared here, so which manipulators are attached to which method is tracked
    /// by MonoMod's HookEndpointManager.
    /// </summary>
    public static class Trigger
    {
		/// <summary>
		/// Targets the instance constructor taking (EntityData, Vector2). The Type array must list
		/// both in that order, or GetConstructor matches nothing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Celeste.Trigger).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
			// Unsubscribe with the same manipulator delegate that was added, so Unmodify can match
			// it against the constructor it was applied to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Celeste.Trigger).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
		}
		/// <summary>
		/// OnEnter, OnStay and OnLeave each take a single Player, so the name string alone tells
		/// these three lookups apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Celeste.Trigger).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Celeste.Trigger).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnStay {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Celeste.Trigger).GetMethod("OnStay", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Celeste.Trigger).GetMethod("OnStay", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnLeave {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Celeste.Trigger).GetMethod("OnLeave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Celeste.Trigger).GetMethod("OnLeave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
		}
		/// <summary>
		/// GetPositionLerp is matched on Player plus the nested Trigger.PositionModes type.
		/// Changing either parameter type in the target breaks the lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetPositionLerp {
			// Because BindingFlags includes NonPublic, the lookup also reaches private or
			// protected members. Static is absent, so a static method of the same name and
			// parameters would not match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Celeste.Trigger).GetMethod("GetPositionLerp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Celeste.Player), typeof(global::Celeste.Trigger.PositionModes)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Celeste.Trigger).GetMethod("GetPositionLerp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Celeste.Player), typeof(global::Celeste.Trigger.PositionModes)}, null), value);
		}
    }
    #pragma warning restore CS1591
}
