/*
 * Exposes a set of constructors and instance methods of Celeste.CrushBlock, plus one constructor
 * of its nested MoveState, as static events, so that += installs a MonoMod hook on that member and
 * -= takes it off again. Each accessor finds its target by reflection with Public, NonPublic and
 * Instance flags and an exact list of parameter types, then hands that member and the subscriber's
 * delegate to HookEndpointManager.Add or Remove. Each target has a pair of delegate types: orig_
 * matches the target with the instance first as self, and hook_ puts an orig_ in front so the hook
 * can call through or skip the original. No state is kept here; what is registered lives in
 * HookEndpointManager.
 */
namespace On.Celeste {
    /// <summary>
    /// Inside this static class the bare name CrushBlock means the class itself, so every mention
    /// of the game type is written as global::Celeste.CrushBlock to reach past it.
    /// </summary>
    public static class CrushBlock {
        /// <summary>
        /// GetConstructor with this five-type array matches only a constructor taking Vector2,
        /// float, float, Axes and bool in that order. Any other overload, such as the EntityData
        /// one below, is left unhooked by this event.
        /// </summary>
        public static event CrushBlock.hook_ctor_Vector2_float_float_Axes_bool ctor_Vector2_float_float_Axes_bool {
            // The constructor is looked up again by reflection on every add and every remove, and
            // the result is not cached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrushBlock.hook_ctor_Vector2_float_float_Axes_bool>(typeof(global::Celeste.CrushBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(global::Celeste.CrushBlock.Axes), typeof(bool) }, null), value);
            // Remove gets only the constructor and value, so -= has to be given the same delegate
            // object that was given to +=. A second lambda with the same body is a different
            // object, so keep the first one in a field if the hook must come off later.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrushBlock.hook_ctor_Vector2_float_float_Axes_bool>(typeof(global::Celeste.CrushBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(global::Celeste.CrushBlock.Axes), typeof(bool) }, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides this delegate from editor completion lists; it stays public
        /// and usable. Calling an orig_ctor runs the matched constructor's body on self, the block
        /// being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_float_float_Axes_bool(global::Celeste.CrushBlock self, global::Microsoft.Xna.Framework.Vector2 position, float width, float height, global::Celeste.CrushBlock.Axes axes, bool chillOut);
        /// <summary>
        /// The hook is handed orig in place of the constructor's own run. A hook that returns
        /// without calling orig leaves that constructor's body unrun on self, so anything the body
        /// would set stays at its default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_float_float_Axes_bool(orig_ctor_Vector2_float_float_Axes_bool orig, global::Celeste.CrushBlock self, global::Microsoft.Xna.Framework.Vector2 position, float width, float height, global::Celeste.CrushBlock.Axes axes, bool chillOut);

        /// <summary>
        /// This event targets the overload taking EntityData and a Vector2 offset; it is registered
        /// apart from the five-argument constructor, so subscribing here does not subscribe there.
        /// </summary>
        public static event CrushBlock.hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            // The two-element type array has to list EntityData before Vector2; the same types in
            // the other order would match nothing.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrushBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.CrushBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrushBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.CrushBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Here self is the block being built from data, with offset as the second argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.CrushBlock self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// A hook can read data or change offset before passing both on to orig, and can adjust
        /// self after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.CrushBlock self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// The lookup for Added passes a single Scene type. Without the DeclaredOnly flag,
        /// GetMethod also searches public and protected members inherited from base classes, so the
        /// name and parameter list alone decide which Added is found.
        /// </summary>
        public static event CrushBlock.hook_Added Added {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrushBlock.hook_Added>(typeof(global::Celeste.CrushBlock).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrushBlock.hook_Added>(typeof(global::Celeste.CrushBlock).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        /// <summary>
        /// Calling orig runs Added for self with the scene it is being added to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.CrushBlock self, global::Monocle.Scene scene);
        /// <summary>
        /// Code before orig runs before the block's own Added logic for that scene, code after it
        /// runs afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.CrushBlock self, global::Monocle.Scene scene);

        /// <summary>
        /// An empty Type array matches only an Update overload with no parameters.
        /// </summary>
        public static event CrushBlock.hook_Update Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrushBlock.hook_Update>(typeof(global::Celeste.CrushBlock).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrushBlock.hook_Update>(typeof(global::Celeste.CrushBlock).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// orig_Update takes only self, since Update has no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.CrushBlock self);
        /// <summary>
        /// A hook that skips orig stops the block's own Update for that call; calling orig once
        /// keeps it running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.CrushBlock self);

        /// <summary>
        /// Render is found the same way as Update: by name with an empty parameter list.
        /// </summary>
        public static event CrushBlock.hook_Render Render {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrushBlock.hook_Render>(typeof(global::Celeste.CrushBlock).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrushBlock.hook_Render>(typeof(global::Celeste.CrushBlock).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Calling orig draws the block as the hooked method would.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.CrushBlock self);
        /// <summary>
        /// Drawing done before orig appears under what orig draws, drawing after it on top, since
        /// both happen in the same call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.CrushBlock self);

        /// <summary>
        /// AddImage is matched on seven parameters: one MTexture followed by six ints. Since the
        /// six ints share a type, only the count and the MTexture coming first decide the match.
        /// </summary>
        public static event CrushBlock.hook_AddImage AddImage {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrushBlock.hook_AddImage>(typeof(global::Celeste.CrushBlock).GetMethod("AddImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.MTexture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrushBlock.hook_AddImage>(typeof(global::Celeste.CrushBlock).GetMethod("AddImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.MTexture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// The parameter names idle, x, y, tx, ty, borderX and borderY name the six ints in order,
        /// which is the order they must be passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddImage(global::Celeste.CrushBlock self, global::Monocle.MTexture idle, int x, int y, int tx, int ty, int borderX, int borderY);
        /// <summary>
        /// A hook can change any of the seven arguments before forwarding them, or call orig more
        /// than once with different values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddImage(orig_AddImage orig, global::Celeste.CrushBlock self, global::Monocle.MTexture idle, int x, int y, int tx, int ty, int borderX, int borderY);

        /// <summary>
        /// TurnOffImages takes no arguments, so its lookup uses an empty Type array like Update and
        /// Render.
        /// </summary>
        public static event CrushBlock.hook_TurnOffImages TurnOffImages {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrushBlock.hook_TurnOffImages>(typeof(global::Celeste.CrushBlock).GetMethod("TurnOffImages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrushBlock.hook_TurnOffImages>(typeof(global::Celeste.CrushBlock).GetMethod("TurnOffImages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Calling orig runs TurnOffImages on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TurnOffImages(global::Celeste.CrushBlock self);
        /// <summary>
        /// Skipping orig here means the hooked method's body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TurnOffImages(orig_TurnOffImages orig, global::Celeste.CrushBlock self);

        /// <summary>
        /// OnDashed is matched on a Player and a Vector2 direction, in that order.
        /// </summary>
        public static event CrushBlock.hook_OnDashed OnDashed {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrushBlock.hook_OnDashed>(typeof(global::Celeste.CrushBlock).GetMethod("OnDashed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrushBlock.hook_OnDashed>(typeof(global::Celeste.CrushBlock).GetMethod("OnDashed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// orig returns the DashCollisionResults that the hooked method computes for this player
        /// and direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.DashCollisionResults orig_OnDashed(global::Celeste.CrushBlock self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 direction);
        /// <summary>
        /// Whatever the hook returns is what the caller of OnDashed receives, so a hook can return
        /// orig's result as it is, change it, or return its own value without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.DashCollisionResults hook_OnDashed(orig_OnDashed orig, global::Celeste.CrushBlock self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 direction);

        /// <summary>
        /// CanActivate is matched on one Vector2 direction.
        /// </summary>
        public static event CrushBlock.hook_CanActivate CanActivate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrushBlock.hook_CanActivate>(typeof(global::Celeste.CrushBlock).GetMethod("CanActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrushBlock.hook_CanActivate>(typeof(global::Celeste.CrushBlock).GetMethod("CanActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// orig returns the bool that the hooked method computes for that direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanActivate(global::Celeste.CrushBlock self, global::Microsoft.Xna.Framework.Vector2 direction);
        /// <summary>
        /// The hook's bool replaces the method's result; returning orig(self, direction) unchanged
        /// keeps the behaviour as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanActivate(orig_CanActivate orig, global::Celeste.CrushBlock self, global::Microsoft.Xna.Framework.Vector2 direction);

        /// <summary>
        /// Attack is matched on one Vector2 direction and returns nothing.
        /// </summary>
        public static event CrushBlock.hook_Attack Attack {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrushBlock.hook_Attack>(typeof(global::Celeste.CrushBlock).GetMethod("Attack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrushBlock.hook_Attack>(typeof(global::Celeste.CrushBlock).GetMethod("Attack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Calling orig runs Attack on self for the given direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Attack(global::Celeste.CrushBlock self, global::Microsoft.Xna.Framework.Vector2 direction);
        /// <summary>
        /// A hook may change direction before passing it on, or not call orig at all for that
        /// attack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Attack(orig_Attack orig, global::Celeste.CrushBlock self, global::Microsoft.Xna.Framework.Vector2 direction);

        /// <summary>
        /// ActivateParticles takes a Vector2 named dir in the delegates below; the reflection
        /// lookup uses only its type.
        /// </summary>
        public static event CrushBlock.hook_ActivateParticles ActivateParticles {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrushBlock.hook_ActivateParticles>(typeof(global::Celeste.CrushBlock).GetMethod("ActivateParticles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrushBlock.hook_ActivateParticles>(typeof(global::Celeste.CrushBlock).GetMethod("ActivateParticles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Calling orig runs ActivateParticles for self in direction dir.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateParticles(global::Celeste.CrushBlock self, global::Microsoft.Xna.Framework.Vector2 dir);
        /// <summary>
        /// The hook can add its own effects before or after orig, or replace the call by not
        /// invoking it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateParticles(orig_ActivateParticles orig, global::Celeste.CrushBlock self, global::Microsoft.Xna.Framework.Vector2 dir);

        /// <summary>
        /// AttackSequence has no parameters and returns an IEnumerator, so it is found with an
        /// empty Type array.
        /// </summary>
        public static event CrushBlock.hook_AttackSequence AttackSequence {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrushBlock.hook_AttackSequence>(typeof(global::Celeste.CrushBlock).GetMethod("AttackSequence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrushBlock.hook_AttackSequence>(typeof(global::Celeste.CrushBlock).GetMethod("AttackSequence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// orig hands back the IEnumerator that AttackSequence returns for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_AttackSequence(global::Celeste.CrushBlock self);
        /// <summary>
        /// The hook returns an IEnumerator to the caller, who steps through it only after the hook
        /// has returned. Code placed after the call to orig therefore runs before any step of the
        /// sequence; to act between steps the hook has to return its own IEnumerator that moves
        /// through orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_AttackSequence(orig_AttackSequence orig, global::Celeste.CrushBlock self);

        /// <summary>
        /// MoveHCheck is matched on a single float amount and returns a bool.
        /// </summary>
        public static event CrushBlock.hook_MoveHCheck MoveHCheck {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrushBlock.hook_MoveHCheck>(typeof(global::Celeste.CrushBlock).GetMethod("MoveHCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrushBlock.hook_MoveHCheck>(typeof(global::Celeste.CrushBlock).GetMethod("MoveHCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// orig returns the bool that MoveHCheck gives for self and amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveHCheck(global::Celeste.CrushBlock self, float amount);
        /// <summary>
        /// The hook's bool is what the caller sees, so it can pass on orig's value or return
        /// another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveHCheck(orig_MoveHCheck orig, global::Celeste.CrushBlock self, float amount);

        /// <summary>
        /// MoveVCheck has the same shape as MoveHCheck: one float in, a bool out.
        /// </summary>
        public static event CrushBlock.hook_MoveVCheck MoveVCheck {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrushBlock.hook_MoveVCheck>(typeof(global::Celeste.CrushBlock).GetMethod("MoveVCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrushBlock.hook_MoveVCheck>(typeof(global::Celeste.CrushBlock).GetMethod("MoveVCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// orig returns the bool that MoveVCheck gives for self and amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveVCheck(global::Celeste.CrushBlock self, float amount);
        /// <summary>
        /// As with MoveHCheck, the hook's return value stands in for the method's own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveVCheck(orig_MoveVCheck orig, global::Celeste.CrushBlock self, float amount);

        /// <summary>
        /// Declaring the orig_ delegate ahead of its event changes nothing, since C# member order
        /// within a class has no effect on lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorLambda_0(global::Celeste.CrushBlock self, string f);
        /// <summary>
        /// The target here has no plain name to look up, so the event is named CtorLambda_0 while
        /// the reflection call uses the exact string below.
        /// </summary>
        public static event CrushBlock.hook_CtorLambda_0 CtorLambda_0 {
            // GetMethod looks for an instance method named exactly "<.ctor>b__28_0" taking one
            // string, and returns null if the type has no method of that name and parameter list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrushBlock.hook_CtorLambda_0>(typeof(global::Celeste.CrushBlock).GetMethod("<.ctor>b__28_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrushBlock.hook_CtorLambda_0>(typeof(global::Celeste.CrushBlock).GetMethod("<.ctor>b__28_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// The hook receives the string argument f along with self and orig, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorLambda_0(CrushBlock.orig_CtorLambda_0 orig, global::Celeste.CrushBlock self, string f);

        /// <summary>
        /// The second target takes no arguments besides self and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CtorLambda_1(global::Celeste.CrushBlock self);
        /// <summary>
        /// As with CtorLambda_0, the event name differs from the string used to find the method.
        /// </summary>
        public static event CrushBlock.hook_CtorLambda_1 CtorLambda_1 {
            // The lookup asks for "<.ctor>b__28_1" with an empty Type array, so only a
            // parameterless method of that exact name matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrushBlock.hook_CtorLambda_1>(typeof(global::Celeste.CrushBlock).GetMethod("<.ctor>b__28_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrushBlock.hook_CtorLambda_1>(typeof(global::Celeste.CrushBlock).GetMethod("<.ctor>b__28_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        /// <summary>
        /// The hook's bool is returned in place of the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CtorLambda_1(CrushBlock.orig_CtorLambda_1 orig, global::Celeste.CrushBlock self);

        /// <summary>
        /// The nested static class mirrors Celeste.CrushBlock.MoveState, so its hook is reached as
        /// CrushBlock.MoveState.ctor; it holds one event and its delegate pair.
        /// </summary>
        public static class MoveState {
            /// <summary>
            /// GetConstructor on MoveState matches only the constructor taking two Vector2 values,
            /// from and direction, in that order.
            /// </summary>
            public static event CrushBlock.MoveState.hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CrushBlock.MoveState.hook_ctor>(typeof(global::Celeste.CrushBlock.MoveState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CrushBlock.MoveState.hook_ctor>(typeof(global::Celeste.CrushBlock.MoveState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }

            /// <summary>
            /// self is passed by ref and typed as System.ValueType rather than as MoveState.
            /// Unboxing it into a MoveState gives a copy, so field changes made on that copy stay
            /// on the copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 direction);
            /// <summary>
            /// The hook gets the same ref ValueType self as orig and passes it through when it
            /// calls orig, along with from and direction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(CrushBlock.MoveState.orig_ctor orig, ref global::System.ValueType self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 direction);
        }
    }
}
