/*
 * Lets other code intercept the methods and constructors of Monocle.MTexture at run time by
 * subscribing to static events, with one event for each overload. Each overload gets a pair of
 * delegate types. The orig_ type matches the target's signature, with the instance moved to a
 * leading self parameter. The hook_ type receives that orig_ delegate first, so a handler can call
 * through, change the arguments, or skip the original. Subscribing with += finds the exact target
 * by reflection, from its name plus its parameter types, and passes it with the handler to
 * MonoMod's HookEndpointManager.Add; -= repeats the same lookup and calls Remove. The class keeps
 * no fields, so all registrations are held by the manager.
 */
namespace On.Monocle {
    /// <summary>
    /// Shares the simple name MTexture with the game class, which is why every reference to the
    /// game type is written global::Monocle.MTexture. Inside namespace On.Monocle, a bare
    /// Monocle.MTexture would resolve through namespace On to this static class instead of the
    /// game's. The class holds only nested delegate types and static events, so it has no instances
    /// and no fields to keep consistent.
    /// </summary>
    public static class MTexture {
        /// <summary>
        /// Describes the game's DrawCentered(Vector2) as a callable value: self is the MTexture the
        /// call was made on, and position is the caller's argument. A handler receives an instance
        /// of this type; invoking it runs whatever lies beneath that handler, ending in the game's
        /// own body. EditorBrowsable(Never) only keeps the type out of editor completion lists, and
        /// code can still name and use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCentered_Vector2(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// The shape a handler must have to subscribe to DrawCentered_Vector2: orig first, then the
        /// same self and position. If the handler returns without calling orig, the game's body
        /// does not run for that call. Worked case: a handler that calls orig(self, position + new
        /// Vector2(0, -2)) turns a call at (40, 30) into one at (40, 28).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCentered_Vector2(orig_DrawCentered_Vector2 orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// C# cannot overload events, so the parameter types are spelled into the event name.
        /// DrawCentered_Vector2 covers only the one-argument overload; a call that enters another
        /// DrawCentered overload is not caught here unless that overload itself calls this one. The
        /// event is static and not tied to an instance, so one subscription applies to
        /// DrawCentered(Vector2) on every MTexture.
        /// </summary>
        public static event hook_DrawCentered_Vector2 DrawCentered_Vector2 {
            // The += accessor resolves the target with Type.GetMethod(name, flags, binder, types,
            // modifiers). A null binder selects the default binder, and the Type array must match
            // the parameter list exactly and in order; that is how the one-Vector2 overload is
            // told apart from its siblings. Public | NonPublic | Instance lets a private instance
            // method match but excludes static ones. The lookup runs again on every subscription,
            // because nothing here caches the MethodInfo.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawCentered_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            // The -= accessor repeats the same lookup, so Remove is given the same method that Add
            // received. The handler passed should be the delegate that was subscribed. When
            // editing, keep the add and remove type arrays identical; if they drift apart,
            // unsubscribing would address a different overload from the one that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawCentered_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Adds the tint argument. The color is an XNA Color handed to the game method, so a
        /// handler can recolor a single draw, for instance by calling orig(self, position,
        /// Color.Red) so that whatever tint the caller chose is ignored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCentered_Vector2_Color(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Worked case for a dimming handler: calling orig(self, position, color * 0.5f) scales all
        /// four channels, including alpha, so opaque white (255, 255, 255, 255) reaches the game
        /// method as roughly (127, 127, 127, 127).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCentered_Vector2_Color(orig_DrawCentered_Vector2_Color orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Matched by the array { Vector2, Color }. Reversing the order there would ask for
        /// DrawCentered(Color, Vector2), a different signature, so the order of entries in the
        /// array is part of what identifies the target.
        /// </summary>
        public static event hook_DrawCentered_Vector2_Color DrawCentered_Vector2_Color {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawCentered_Vector2_Color>(typeof(global::Monocle.MTexture).GetMethod("DrawCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawCentered_Vector2_Color>(typeof(global::Monocle.MTexture).GetMethod("DrawCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }
        /// <summary>
        /// Here scale is a Vector2, which carries separate X and Y factors. The overload that takes
        /// a single float scale is a different method with its own event further down, so a handler
        /// placed here does not see calls made to that one directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCentered_Vector2_Color_Vector2(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale);
        /// <summary>
        /// Worked case: a handler that stretches only horizontally calls orig(self, position,
        /// color, new Vector2(scale.X * 2, scale.Y)); a caller's (1, 1) then reaches the game as
        /// (2, 1), and (0.5, 3) becomes (1, 3).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCentered_Vector2_Color_Vector2(orig_DrawCentered_Vector2_Color_Vector2 orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale);
        /// <summary>
        /// The suffix _Vector2_Color_Vector2 lists the parameter types in order. The second Vector2
        /// is the scale, not a second position, so a handler should not mistake the last argument
        /// for a coordinate.
        /// </summary>
        public static event hook_DrawCentered_Vector2_Color_Vector2 DrawCentered_Vector2_Color_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawCentered_Vector2_Color_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawCentered_Vector2_Color_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Extends the Vector2-scale form with a float rotation that is passed along unchanged.
        /// Parameter names play no part in the reflection lookup: (Vector2, Color, Vector2, float)
        /// and the later (Vector2, Color, float, float) are distinguished only by the type of the
        /// third entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCentered_Vector2_Color_Vector2_float(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation);
        /// <summary>
        /// Worked case: a handler that adds a constant offset, orig(self, position, color, scale,
        /// rotation + 0.5f), turns a caller's rotation of 1.0 into 1.5 and a rotation of 0 into
        /// 0.5, while leaving position, color and scale untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCentered_Vector2_Color_Vector2_float(orig_DrawCentered_Vector2_Color_Vector2_float orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation);
        public static event hook_DrawCentered_Vector2_Color_Vector2_float DrawCentered_Vector2_Color_Vector2_float {
            // The Type array here has four entries, and GetMethod compares them one by one with
            // the parameter types. A method that differs only in its third parameter (float
            // instead of Vector2) does not match, which keeps this event bound to the
            // Vector2-scale variant.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawCentered_Vector2_Color_Vector2_float>(typeof(global::Monocle.MTexture).GetMethod("DrawCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawCentered_Vector2_Color_Vector2_float>(typeof(global::Monocle.MTexture).GetMethod("DrawCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
        }
        /// <summary>
        /// The widest Vector2-scale DrawCentered overload, ending in an XNA SpriteEffects flip.
        /// SpriteEffects is a flags enum, so a handler can combine values, for example passing flip
        /// | SpriteEffects.FlipVertically to add a vertical flip to whatever the caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCentered_Vector2_Color_Vector2_float_SpriteEffects(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        /// <summary>
        /// A handler here sees all five drawing inputs at once, which makes it the single place to
        /// adjust position, tint, scale, rotation and flip together for calls that reach this
        /// overload; the earlier, shorter DrawCentered overloads have separate events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCentered_Vector2_Color_Vector2_float_SpriteEffects(orig_DrawCentered_Vector2_Color_Vector2_float_SpriteEffects orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        /// <summary>
        /// Its lookup array ends in typeof(SpriteEffects); without that last entry GetMethod would
        /// instead match the four-argument overload above, so every entry has to stay in place for
        /// the hook to land on this method.
        /// </summary>
        public static event hook_DrawCentered_Vector2_Color_Vector2_float_SpriteEffects DrawCentered_Vector2_Color_Vector2_float_SpriteEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawCentered_Vector2_Color_Vector2_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("DrawCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawCentered_Vector2_Color_Vector2_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("DrawCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
        }
        /// <summary>
        /// Same position and color as the Vector2-scale form, but here scale is a single float. A
        /// hook on this overload receives, for example, 2f where the Vector2 form would receive (2,
        /// 2), so handlers written for one form cannot be reused on the other without changing the
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCentered_Vector2_Color_float(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale);
        /// <summary>
        /// Worked case: a handler that halves the size calls orig(self, position, color, scale *
        /// 0.5f); a caller's 3f arrives as 1.5f, and a caller's 1f arrives as 0.5f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCentered_Vector2_Color_float(orig_DrawCentered_Vector2_Color_float orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale);
        /// <summary>
        /// The name ends in _float rather than _Vector2, which is the only visible difference from
        /// DrawCentered_Vector2_Color_Vector2; subscribing to the wrong one compiles as long as the
        /// handler's signature fits, so check the suffix against the arguments the handler expects.
        /// </summary>
        public static event hook_DrawCentered_Vector2_Color_float DrawCentered_Vector2_Color_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawCentered_Vector2_Color_float>(typeof(global::Monocle.MTexture).GetMethod("DrawCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawCentered_Vector2_Color_float>(typeof(global::Monocle.MTexture).GetMethod("DrawCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
        }
        /// <summary>
        /// Float scale followed by a float rotation: two adjacent floats whose meaning comes only
        /// from their position. Swapping them inside a handler, orig(self, position, color,
        /// rotation, scale), still compiles because both are float, so handlers must keep the order
        /// by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCentered_Vector2_Color_float_float(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale, float rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCentered_Vector2_Color_float_float(orig_DrawCentered_Vector2_Color_float_float orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale, float rotation);
        /// <summary>
        /// Matched by { Vector2, Color, float, float }. The two float entries both have to be
        /// present; dropping one would select the three-argument float-scale overload instead.
        /// </summary>
        public static event hook_DrawCentered_Vector2_Color_float_float DrawCentered_Vector2_Color_float_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawCentered_Vector2_Color_float_float>(typeof(global::Monocle.MTexture).GetMethod("DrawCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawCentered_Vector2_Color_float_float>(typeof(global::Monocle.MTexture).GetMethod("DrawCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Float-scale counterpart of the widest DrawCentered overload, again ending in a
        /// SpriteEffects flip. A handler can pass SpriteEffects.None to drop any flip the caller
        /// requested for calls entering this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCentered_Vector2_Color_float_float_SpriteEffects(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        /// <summary>
        /// The orig argument here takes all six values after self. Calling it more than once draws
        /// through the chain more than once per call, which can be used deliberately, for instance
        /// calling it twice with slightly different positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCentered_Vector2_Color_float_float_SpriteEffects(orig_DrawCentered_Vector2_Color_float_float_SpriteEffects orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        /// <summary>
        /// Event for the float, float, SpriteEffects variant; its lookup array ends in
        /// typeof(SpriteEffects), which separates it from the float, float overload above.
        /// </summary>
        public static event hook_DrawCentered_Vector2_Color_float_float_SpriteEffects DrawCentered_Vector2_Color_float_float_SpriteEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawCentered_Vector2_Color_float_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("DrawCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawCentered_Vector2_Color_float_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("DrawCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
        }
        /// <summary>
        /// DrawJustified takes two Vector2 values, position and justify. The type array { Vector2,
        /// Vector2 } is also shared by DrawOutline and Draw overloads further down, so for those
        /// signatures only the name string passed to GetMethod decides which method is hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawJustified_Vector2_Vector2(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify);
        /// <summary>
        /// Worked case: a handler that calls orig(self, position, new Vector2(0.5f, 1f)) replaces
        /// whatever justify the caller gave, so a call with justify (0, 0) reaches the game method
        /// with (0.5, 1) while the position stays the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawJustified_Vector2_Vector2(orig_DrawJustified_Vector2_Vector2 orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify);
        /// <summary>
        /// Covers only the two-argument DrawJustified overload. Longer overloads carry color,
        /// scale, rotation and flip, and each has its own event, so hooking every DrawJustified
        /// form means subscribing to each of them.
        /// </summary>
        public static event hook_DrawJustified_Vector2_Vector2 DrawJustified_Vector2_Vector2 {
            // The name string "DrawJustified" and the types are both checked by GetMethod.
            // Renaming the game method, or changing its parameters, would make this lookup match
            // nothing, so the string has to track the method it targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawJustified_Vector2_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawJustified_Vector2_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Adds a Color after justify. The order is position, justify, color, which differs from
        /// DrawCentered, where color comes right after position; a handler copied from a
        /// DrawCentered hook needs its parameter list reordered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawJustified_Vector2_Vector2_Color(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Worked case: a handler that makes everything opaque calls orig(self, position, justify,
        /// color * (1f / (color.A / 255f))). Simpler handlers usually just pass Color.White to
        /// remove the caller's tint for this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawJustified_Vector2_Vector2_Color(orig_DrawJustified_Vector2_Vector2_Color orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The lookup array { Vector2, Vector2, Color } must keep Color last; it is what separates
        /// this overload from the bare position-and-justify one.
        /// </summary>
        public static event hook_DrawJustified_Vector2_Vector2_Color DrawJustified_Vector2_Vector2_Color {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawJustified_Vector2_Vector2_Color>(typeof(global::Monocle.MTexture).GetMethod("DrawJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawJustified_Vector2_Vector2_Color>(typeof(global::Monocle.MTexture).GetMethod("DrawJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }
        /// <summary>
        /// Adds a Vector2 scale after the color. The parameter list now holds three Vector2 values
        /// (position, justify and scale) that differ only by position in the list, so a handler
        /// must pass them to orig in exactly this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawJustified_Vector2_Vector2_Color_Vector2(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale);
        /// <summary>
        /// Worked case: a handler enlarging by one pixel-independent step calls orig(self,
        /// position, justify, color, scale + Vector2.One), so (1, 1) arrives as (2, 2) and (2, 0.5)
        /// arrives as (3, 1.5).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawJustified_Vector2_Vector2_Color_Vector2(orig_DrawJustified_Vector2_Vector2_Color_Vector2 orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale);
        /// <summary>
        /// Bound through { Vector2, Vector2, Color, Vector2 }; the fourth entry being Vector2
        /// rather than float is what keeps it apart from DrawJustified_Vector2_Vector2_Color_float.
        /// </summary>
        public static event hook_DrawJustified_Vector2_Vector2_Color_Vector2 DrawJustified_Vector2_Vector2_Color_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawJustified_Vector2_Vector2_Color_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawJustified_Vector2_Vector2_Color_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Vector2 scale plus a float rotation. As with the DrawCentered forms, the float rotation
        /// is handed to orig unchanged unless a handler replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawJustified_Vector2_Vector2_Color_Vector2_float(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawJustified_Vector2_Vector2_Color_Vector2_float(orig_DrawJustified_Vector2_Vector2_Color_Vector2_float orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation);
        /// <summary>
        /// Its lookup differs from the float-scale-with-rotation DrawJustified only in the fourth
        /// entry, Vector2 versus float.
        /// </summary>
        public static event hook_DrawJustified_Vector2_Vector2_Color_Vector2_float DrawJustified_Vector2_Vector2_Color_Vector2_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawJustified_Vector2_Vector2_Color_Vector2_float>(typeof(global::Monocle.MTexture).GetMethod("DrawJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawJustified_Vector2_Vector2_Color_Vector2_float>(typeof(global::Monocle.MTexture).GetMethod("DrawJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
        }
        /// <summary>
        /// The widest Vector2-scale DrawJustified overload: position, justify, color, scale,
        /// rotation and a SpriteEffects flip. A handler that only wants to mirror sprites can pass
        /// flip ^ SpriteEffects.FlipHorizontally, which turns None into FlipHorizontally and
        /// FlipHorizontally back into None.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawJustified_Vector2_Vector2_Color_Vector2_float_SpriteEffects(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawJustified_Vector2_Vector2_Color_Vector2_float_SpriteEffects(orig_DrawJustified_Vector2_Vector2_Color_Vector2_float_SpriteEffects orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        /// <summary>
        /// Six-entry lookup; all six must match, so this event never binds to the shorter overloads
        /// even though they share a prefix of the same types.
        /// </summary>
        public static event hook_DrawJustified_Vector2_Vector2_Color_Vector2_float_SpriteEffects DrawJustified_Vector2_Vector2_Color_Vector2_float_SpriteEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawJustified_Vector2_Vector2_Color_Vector2_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("DrawJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawJustified_Vector2_Vector2_Color_Vector2_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("DrawJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
        }
        /// <summary>
        /// Float-scale DrawJustified with color: a single float for scale instead of a Vector2, so
        /// a value such as 2f reaches the game method as one number rather than a pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawJustified_Vector2_Vector2_Color_float(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, float scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawJustified_Vector2_Vector2_Color_float(orig_DrawJustified_Vector2_Vector2_Color_float orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, float scale);
        /// <summary>
        /// The name suffix _Color_float and the array { Vector2, Vector2, Color, float } identify
        /// this overload; the float-scale and Vector2-scale families of DrawJustified are hooked
        /// separately.
        /// </summary>
        public static event hook_DrawJustified_Vector2_Vector2_Color_float DrawJustified_Vector2_Vector2_Color_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawJustified_Vector2_Vector2_Color_float>(typeof(global::Monocle.MTexture).GetMethod("DrawJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawJustified_Vector2_Vector2_Color_float>(typeof(global::Monocle.MTexture).GetMethod("DrawJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
        }
        /// <summary>
        /// Two trailing floats, scale then rotation. Because both are float, the compiler cannot
        /// catch a swap inside a handler, so keep them in this order when forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawJustified_Vector2_Vector2_Color_float_float(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, float scale, float rotation);
        /// <summary>
        /// Worked case: a handler that holds sprites upright calls orig(self, position, justify,
        /// color, scale, 0f), so any caller's rotation, 0.3 or 2.0 alike, reaches the game method
        /// as 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawJustified_Vector2_Vector2_Color_float_float(orig_DrawJustified_Vector2_Vector2_Color_float_float orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, float scale, float rotation);
        /// <summary>
        /// Matched by { Vector2, Vector2, Color, float, float }; leaving out one float would select
        /// the float-scale overload without rotation instead.
        /// </summary>
        public static event hook_DrawJustified_Vector2_Vector2_Color_float_float DrawJustified_Vector2_Vector2_Color_float_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawJustified_Vector2_Vector2_Color_float_float>(typeof(global::Monocle.MTexture).GetMethod("DrawJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawJustified_Vector2_Vector2_Color_float_float>(typeof(global::Monocle.MTexture).GetMethod("DrawJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Float-scale DrawJustified with rotation and a SpriteEffects flip, the widest of the
        /// float-scale DrawJustified forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawJustified_Vector2_Vector2_Color_float_float_SpriteEffects(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, float scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawJustified_Vector2_Vector2_Color_float_float_SpriteEffects(orig_DrawJustified_Vector2_Vector2_Color_float_float_SpriteEffects orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, float scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        /// <summary>
        /// Its lookup array ends in SpriteEffects; like the other widest forms, it shares its first
        /// five types with a shorter overload and is told apart by the sixth.
        /// </summary>
        public static event hook_DrawJustified_Vector2_Vector2_Color_float_float_SpriteEffects DrawJustified_Vector2_Vector2_Color_float_float_SpriteEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawJustified_Vector2_Vector2_Color_float_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("DrawJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawJustified_Vector2_Vector2_Color_float_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("DrawJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
        }
        /// <summary>
        /// The DrawOutlineCentered family mirrors DrawCentered parameter for parameter, starting
        /// here with position alone. The name string is what routes a hook to the outline method
        /// rather than to the plain centered draw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutlineCentered_Vector2(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Worked case: a handler that suppresses outlines for one frame can return early without
        /// calling orig, so the game's DrawOutlineCentered(Vector2) body does not run for that call
        /// while plain DrawCentered calls are unaffected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutlineCentered_Vector2(orig_DrawOutlineCentered_Vector2 orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Static like the others, so a subscription here affects this outline overload for every
        /// MTexture until it is removed with -=.
        /// </summary>
        public static event hook_DrawOutlineCentered_Vector2 DrawOutlineCentered_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutlineCentered_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutlineCentered_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Adds the Color argument, in the same position as in DrawCentered(Vector2, Color).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutlineCentered_Vector2_Color(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutlineCentered_Vector2_Color(orig_DrawOutlineCentered_Vector2_Color orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Bound through the name "DrawOutlineCentered" and { Vector2, Color }; the same array
        /// under the name "DrawCentered" selects the plain draw, not the outline.
        /// </summary>
        public static event hook_DrawOutlineCentered_Vector2_Color DrawOutlineCentered_Vector2_Color {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutlineCentered_Vector2_Color>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutlineCentered_Vector2_Color>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }
        /// <summary>
        /// Vector2-scale outline variant with color. The scale arrives as separate X and Y factors,
        /// as in the matching DrawCentered overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutlineCentered_Vector2_Color_Vector2(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale);
        /// <summary>
        /// Worked case: a handler that keeps outlines at unit size regardless of the caller calls
        /// orig(self, position, color, Vector2.One), so a requested scale of (3, 2) reaches the
        /// game method as (1, 1).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutlineCentered_Vector2_Color_Vector2(orig_DrawOutlineCentered_Vector2_Color_Vector2 orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale);
        /// <summary>
        /// Matched by { Vector2, Color, Vector2 }; the last entry is the scale, and changing it to
        /// float would target the float-scale outline overload instead.
        /// </summary>
        public static event hook_DrawOutlineCentered_Vector2_Color_Vector2 DrawOutlineCentered_Vector2_Color_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutlineCentered_Vector2_Color_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutlineCentered_Vector2_Color_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Vector2 scale followed by a float rotation, the outline counterpart of
        /// DrawCentered(Vector2, Color, Vector2, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutlineCentered_Vector2_Color_Vector2_float(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutlineCentered_Vector2_Color_Vector2_float(orig_DrawOutlineCentered_Vector2_Color_Vector2_float orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation);
        /// <summary>
        /// Differs from the float-scale-with-rotation outline event only in the third lookup entry.
        /// </summary>
        public static event hook_DrawOutlineCentered_Vector2_Color_Vector2_float DrawOutlineCentered_Vector2_Color_Vector2_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutlineCentered_Vector2_Color_Vector2_float>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutlineCentered_Vector2_Color_Vector2_float>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
        }
        /// <summary>
        /// The widest Vector2-scale DrawOutlineCentered overload, ending in SpriteEffects; a
        /// handler here sees every argument the outline call received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutlineCentered_Vector2_Color_Vector2_float_SpriteEffects(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutlineCentered_Vector2_Color_Vector2_float_SpriteEffects(orig_DrawOutlineCentered_Vector2_Color_Vector2_float_SpriteEffects orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        /// <summary>
        /// Six-entry lookup under the name "DrawOutlineCentered"; it binds only when the game
        /// method has exactly these parameter types in this order.
        /// </summary>
        public static event hook_DrawOutlineCentered_Vector2_Color_Vector2_float_SpriteEffects DrawOutlineCentered_Vector2_Color_Vector2_float_SpriteEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutlineCentered_Vector2_Color_Vector2_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutlineCentered_Vector2_Color_Vector2_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
        }
        /// <summary>
        /// Float-scale outline variant with color; as in the other float forms, a single float
        /// stands in for the pair of factors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutlineCentered_Vector2_Color_float(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutlineCentered_Vector2_Color_float(orig_DrawOutlineCentered_Vector2_Color_float orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale);
        /// <summary>
        /// Matched by { Vector2, Color, float }; the name suffix _float marks the scale type.
        /// </summary>
        public static event hook_DrawOutlineCentered_Vector2_Color_float DrawOutlineCentered_Vector2_Color_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutlineCentered_Vector2_Color_float>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutlineCentered_Vector2_Color_float>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
        }
        /// <summary>
        /// Float scale and float rotation in that order; swapping them inside a handler still
        /// compiles, so keep them in place when forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutlineCentered_Vector2_Color_float_float(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale, float rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutlineCentered_Vector2_Color_float_float(orig_DrawOutlineCentered_Vector2_Color_float_float orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale, float rotation);
        /// <summary>
        /// Lookup array { Vector2, Color, float, float }, one float longer than the overload above.
        /// </summary>
        public static event hook_DrawOutlineCentered_Vector2_Color_float_float DrawOutlineCentered_Vector2_Color_float_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutlineCentered_Vector2_Color_float_float>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutlineCentered_Vector2_Color_float_float>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Float-scale outline draw with rotation and flip, the widest of the float-scale
        /// DrawOutlineCentered forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutlineCentered_Vector2_Color_float_float_SpriteEffects(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        /// <summary>
        /// Worked case: a handler that forces a vertical flip calls orig(self, position, color,
        /// scale, rotation, SpriteEffects.FlipVertically), replacing whatever flip value the caller
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutlineCentered_Vector2_Color_float_float_SpriteEffects(orig_DrawOutlineCentered_Vector2_Color_float_float_SpriteEffects orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        /// <summary>
        /// Bound by six types ending in SpriteEffects; the fifth-type match alone would select the
        /// rotation-only overload.
        /// </summary>
        public static event hook_DrawOutlineCentered_Vector2_Color_float_float_SpriteEffects DrawOutlineCentered_Vector2_Color_float_float_SpriteEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutlineCentered_Vector2_Color_float_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutlineCentered_Vector2_Color_float_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
        }
        /// <summary>
        /// The DrawOutlineJustified family mirrors DrawJustified, starting with position and
        /// justify. { Vector2, Vector2 } is shared with DrawJustified, DrawOutline and Draw, so the
        /// method name in the lookup is what separates all four.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutlineJustified_Vector2_Vector2(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify);
        /// <summary>
        /// Worked case: a handler that recenters outlines calls orig(self, position, new
        /// Vector2(0.5f, 0.5f)), so a caller's justify of (1, 0) reaches the game method as (0.5,
        /// 0.5).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutlineJustified_Vector2_Vector2(orig_DrawOutlineJustified_Vector2_Vector2 orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify);
        /// <summary>
        /// Covers only the two-argument outline-justified overload; each longer form has its own
        /// event.
        /// </summary>
        public static event hook_DrawOutlineJustified_Vector2_Vector2 DrawOutlineJustified_Vector2_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutlineJustified_Vector2_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutlineJustified_Vector2_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Adds Color after justify, in the same order as DrawJustified(Vector2, Vector2, Color).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutlineJustified_Vector2_Vector2_Color(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutlineJustified_Vector2_Vector2_Color(orig_DrawOutlineJustified_Vector2_Vector2_Color orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Matched by "DrawOutlineJustified" with { Vector2, Vector2, Color }.
        /// </summary>
        public static event hook_DrawOutlineJustified_Vector2_Vector2_Color DrawOutlineJustified_Vector2_Vector2_Color {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutlineJustified_Vector2_Vector2_Color>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutlineJustified_Vector2_Vector2_Color>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }
        /// <summary>
        /// Vector2-scale outline-justified draw: position, justify, color, scale. The three Vector2
        /// values are distinguished only by their place in the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutlineJustified_Vector2_Vector2_Color_Vector2(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutlineJustified_Vector2_Vector2_Color_Vector2(orig_DrawOutlineJustified_Vector2_Vector2_Color_Vector2 orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale);
        /// <summary>
        /// Lookup { Vector2, Vector2, Color, Vector2 }; the fourth entry separates it from the
        /// float-scale outline-justified overload.
        /// </summary>
        public static event hook_DrawOutlineJustified_Vector2_Vector2_Color_Vector2 DrawOutlineJustified_Vector2_Vector2_Color_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutlineJustified_Vector2_Vector2_Color_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutlineJustified_Vector2_Vector2_Color_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Adds a float rotation after the Vector2 scale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutlineJustified_Vector2_Vector2_Color_Vector2_float(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutlineJustified_Vector2_Vector2_Color_Vector2_float(orig_DrawOutlineJustified_Vector2_Vector2_Color_Vector2_float orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation);
        /// <summary>
        /// Five-entry lookup ending in float; the sixth-entry variant below adds SpriteEffects.
        /// </summary>
        public static event hook_DrawOutlineJustified_Vector2_Vector2_Color_Vector2_float DrawOutlineJustified_Vector2_Vector2_Color_Vector2_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutlineJustified_Vector2_Vector2_Color_Vector2_float>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutlineJustified_Vector2_Vector2_Color_Vector2_float>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
        }
        /// <summary>
        /// Widest Vector2-scale outline-justified overload: position, justify, color, scale,
        /// rotation and flip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutlineJustified_Vector2_Vector2_Color_Vector2_float_SpriteEffects(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutlineJustified_Vector2_Vector2_Color_Vector2_float_SpriteEffects(orig_DrawOutlineJustified_Vector2_Vector2_Color_Vector2_float_SpriteEffects orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        /// <summary>
        /// Matches only with all six types present; the shorter outline-justified overloads have
        /// their own events.
        /// </summary>
        public static event hook_DrawOutlineJustified_Vector2_Vector2_Color_Vector2_float_SpriteEffects DrawOutlineJustified_Vector2_Vector2_Color_Vector2_float_SpriteEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutlineJustified_Vector2_Vector2_Color_Vector2_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutlineJustified_Vector2_Vector2_Color_Vector2_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
        }
        /// <summary>
        /// Float-scale outline-justified draw with color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutlineJustified_Vector2_Vector2_Color_float(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, float scale);
        /// <summary>
        /// Worked case: a handler that caps outline size calls orig(self, position, justify, color,
        /// MathHelper.Min(scale, 2f)), so a caller's 5f arrives as 2f while 1.5f passes through
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutlineJustified_Vector2_Vector2_Color_float(orig_DrawOutlineJustified_Vector2_Vector2_Color_float orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, float scale);
        /// <summary>
        /// Lookup { Vector2, Vector2, Color, float }; the final float is the scale.
        /// </summary>
        public static event hook_DrawOutlineJustified_Vector2_Vector2_Color_float DrawOutlineJustified_Vector2_Vector2_Color_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutlineJustified_Vector2_Vector2_Color_float>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutlineJustified_Vector2_Vector2_Color_float>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
        }
        /// <summary>
        /// Float scale then float rotation, both single floats in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutlineJustified_Vector2_Vector2_Color_float_float(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, float scale, float rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutlineJustified_Vector2_Vector2_Color_float_float(orig_DrawOutlineJustified_Vector2_Vector2_Color_float_float orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, float scale, float rotation);
        /// <summary>
        /// Five-entry lookup with two trailing floats; dropping one targets the overload above
        /// instead.
        /// </summary>
        public static event hook_DrawOutlineJustified_Vector2_Vector2_Color_float_float DrawOutlineJustified_Vector2_Vector2_Color_float_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutlineJustified_Vector2_Vector2_Color_float_float>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutlineJustified_Vector2_Vector2_Color_float_float>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Widest float-scale outline-justified form, ending in SpriteEffects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutlineJustified_Vector2_Vector2_Color_float_float_SpriteEffects(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, float scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutlineJustified_Vector2_Vector2_Color_float_float_SpriteEffects(orig_DrawOutlineJustified_Vector2_Vector2_Color_float_float_SpriteEffects orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, float scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        /// <summary>
        /// Six-type lookup under "DrawOutlineJustified"; it is told apart from the Vector2-scale
        /// widest form by its fourth entry.
        /// </summary>
        public static event hook_DrawOutlineJustified_Vector2_Vector2_Color_float_float_SpriteEffects DrawOutlineJustified_Vector2_Vector2_Color_float_float_SpriteEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutlineJustified_Vector2_Vector2_Color_float_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutlineJustified_Vector2_Vector2_Color_float_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("DrawOutlineJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
        }
        /// <summary>
        /// DrawOutline takes only a position here. Unlike the centered and justified families, its
        /// two-Vector2 form below uses the second Vector2 as origin rather than justify, though the
        /// lookup sees only the types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutline_Vector2(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Worked case: a handler that snaps outlines to whole pixels calls orig(self, new
        /// Vector2((float)Math.Floor(position.X), (float)Math.Floor(position.Y))), turning (10.7,
        /// 4.2) into (10, 4).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutline_Vector2(orig_DrawOutline_Vector2 orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Bound by "DrawOutline" and a single Vector2; the other DrawOutline overloads each need
        /// their own subscription.
        /// </summary>
        public static event hook_DrawOutline_Vector2 DrawOutline_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutline_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutline_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Position plus origin, both Vector2; in the parameter list only the names set origin
        /// apart from justify in the justified families.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutline_Vector2_Vector2(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin);
        /// <summary>
        /// Worked case: a handler that ignores the caller's origin calls orig(self, position,
        /// Vector2.Zero), so an origin of (8, 8) reaches the game method as (0, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutline_Vector2_Vector2(orig_DrawOutline_Vector2_Vector2 orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin);
        /// <summary>
        /// Shares { Vector2, Vector2 } with the justified and Draw overloads; the name
        /// "DrawOutline" selects this one.
        /// </summary>
        public static event hook_DrawOutline_Vector2_Vector2 DrawOutline_Vector2_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutline_Vector2_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutline_Vector2_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Adds Color after origin, matching the order used by Draw(Vector2, Vector2, Color).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutline_Vector2_Vector2_Color(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutline_Vector2_Vector2_Color(orig_DrawOutline_Vector2_Vector2_Color orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Lookup { Vector2, Vector2, Color } under the name "DrawOutline".
        /// </summary>
        public static event hook_DrawOutline_Vector2_Vector2_Color DrawOutline_Vector2_Vector2_Color {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutline_Vector2_Vector2_Color>(typeof(global::Monocle.MTexture).GetMethod("DrawOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutline_Vector2_Vector2_Color>(typeof(global::Monocle.MTexture).GetMethod("DrawOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }
        /// <summary>
        /// Vector2-scale outline draw with origin and color; scale is the fourth argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutline_Vector2_Vector2_Color_Vector2(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutline_Vector2_Vector2_Color_Vector2(orig_DrawOutline_Vector2_Vector2_Color_Vector2 orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale);
        /// <summary>
        /// Four-entry lookup whose last entry is Vector2, separating it from the float-scale
        /// DrawOutline overload.
        /// </summary>
        public static event hook_DrawOutline_Vector2_Vector2_Color_Vector2 DrawOutline_Vector2_Vector2_Color_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutline_Vector2_Vector2_Color_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutline_Vector2_Vector2_Color_Vector2>(typeof(global::Monocle.MTexture).GetMethod("DrawOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Adds a float rotation after the Vector2 scale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutline_Vector2_Vector2_Color_Vector2_float(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutline_Vector2_Vector2_Color_Vector2_float(orig_DrawOutline_Vector2_Vector2_Color_Vector2_float orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation);
        /// <summary>
        /// Five-entry lookup ending in float.
        /// </summary>
        public static event hook_DrawOutline_Vector2_Vector2_Color_Vector2_float DrawOutline_Vector2_Vector2_Color_Vector2_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutline_Vector2_Vector2_Color_Vector2_float>(typeof(global::Monocle.MTexture).GetMethod("DrawOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutline_Vector2_Vector2_Color_Vector2_float>(typeof(global::Monocle.MTexture).GetMethod("DrawOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
        }
        /// <summary>
        /// Widest Vector2-scale DrawOutline overload: position, origin, color, scale, rotation and
        /// flip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutline_Vector2_Vector2_Color_Vector2_float_SpriteEffects(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutline_Vector2_Vector2_Color_Vector2_float_SpriteEffects(orig_DrawOutline_Vector2_Vector2_Color_Vector2_float_SpriteEffects orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        /// <summary>
        /// All six types must match; the lookup never binds to a shorter DrawOutline overload.
        /// </summary>
        public static event hook_DrawOutline_Vector2_Vector2_Color_Vector2_float_SpriteEffects DrawOutline_Vector2_Vector2_Color_Vector2_float_SpriteEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutline_Vector2_Vector2_Color_Vector2_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("DrawOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutline_Vector2_Vector2_Color_Vector2_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("DrawOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
        }
        /// <summary>
        /// Float-scale outline draw with origin and color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutline_Vector2_Vector2_Color_float(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, float scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutline_Vector2_Vector2_Color_float(orig_DrawOutline_Vector2_Vector2_Color_float orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, float scale);
        /// <summary>
        /// Lookup { Vector2, Vector2, Color, float }; the single float is the scale.
        /// </summary>
        public static event hook_DrawOutline_Vector2_Vector2_Color_float DrawOutline_Vector2_Vector2_Color_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutline_Vector2_Vector2_Color_float>(typeof(global::Monocle.MTexture).GetMethod("DrawOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutline_Vector2_Vector2_Color_float>(typeof(global::Monocle.MTexture).GetMethod("DrawOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
        }
        /// <summary>
        /// Float scale followed by float rotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutline_Vector2_Vector2_Color_float_float(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, float scale, float rotation);
        /// <summary>
        /// Worked case: a handler that adds a quarter-turn offset stored in a constant passes
        /// rotation + offset; with an offset of 0.25f, a caller's 1.0 arrives as 1.25.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutline_Vector2_Vector2_Color_float_float(orig_DrawOutline_Vector2_Vector2_Color_float_float orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, float scale, float rotation);
        /// <summary>
        /// Five-entry lookup with two trailing floats.
        /// </summary>
        public static event hook_DrawOutline_Vector2_Vector2_Color_float_float DrawOutline_Vector2_Vector2_Color_float_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutline_Vector2_Vector2_Color_float_float>(typeof(global::Monocle.MTexture).GetMethod("DrawOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutline_Vector2_Vector2_Color_float_float>(typeof(global::Monocle.MTexture).GetMethod("DrawOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Widest float-scale DrawOutline overload, ending in SpriteEffects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutline_Vector2_Vector2_Color_float_float_SpriteEffects(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, float scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutline_Vector2_Vector2_Color_float_float_SpriteEffects(orig_DrawOutline_Vector2_Vector2_Color_float_float_SpriteEffects orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, float scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        /// <summary>
        /// Six-type lookup under "DrawOutline", separated from the Vector2-scale widest form by its
        /// fourth entry.
        /// </summary>
        public static event hook_DrawOutline_Vector2_Vector2_Color_float_float_SpriteEffects DrawOutline_Vector2_Vector2_Color_float_float_SpriteEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutline_Vector2_Vector2_Color_float_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("DrawOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutline_Vector2_Vector2_Color_float_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("DrawOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
        }
        /// <summary>
        /// Draw with position alone, the shortest of the Draw overloads. A hook here catches only
        /// calls that enter this exact overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Vector2(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Worked case: a handler that offsets every plain draw calls orig(self, position + new
        /// Vector2(4, 0)), so a draw at (0, 0) lands at (4, 0) and one at (100, 50) at (104, 50).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Vector2(orig_Draw_Vector2 orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Static and keyed to the method, so every MTexture's Draw(Vector2) runs the subscribed
        /// handler until it is removed.
        /// </summary>
        public static event hook_Draw_Vector2 Draw_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_Vector2>(typeof(global::Monocle.MTexture).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_Vector2>(typeof(global::Monocle.MTexture).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Draw with position and origin, both Vector2. Only the name in the lookup separates it
        /// from DrawJustified, DrawOutline and DrawOutlineJustified, which take the same two types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Vector2_Vector2(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Vector2_Vector2(orig_Draw_Vector2_Vector2 orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin);
        /// <summary>
        /// Lookup { Vector2, Vector2 } under the name "Draw".
        /// </summary>
        public static event hook_Draw_Vector2_Vector2 Draw_Vector2_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_Vector2_Vector2>(typeof(global::Monocle.MTexture).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_Vector2_Vector2>(typeof(global::Monocle.MTexture).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Adds Color after origin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Vector2_Vector2_Color(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Worked case: a handler that fades a draw calls orig(self, position, origin, color *
        /// 0.25f), so opaque white reaches the game method at roughly a quarter of each channel,
        /// around (63, 63, 63, 63).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Vector2_Vector2_Color(orig_Draw_Vector2_Vector2_Color orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Lookup { Vector2, Vector2, Color }; keeping Color third is what matches this overload.
        /// </summary>
        public static event hook_Draw_Vector2_Vector2_Color Draw_Vector2_Vector2_Color {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_Vector2_Vector2_Color>(typeof(global::Monocle.MTexture).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_Vector2_Vector2_Color>(typeof(global::Monocle.MTexture).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }
        /// <summary>
        /// Vector2-scale Draw with origin and color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Vector2_Vector2_Color_Vector2(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Vector2_Vector2_Color_Vector2(orig_Draw_Vector2_Vector2_Color_Vector2 orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale);
        /// <summary>
        /// Four-entry lookup whose last entry is Vector2, distinct from the float-scale Draw
        /// overload.
        /// </summary>
        public static event hook_Draw_Vector2_Vector2_Color_Vector2 Draw_Vector2_Vector2_Color_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_Vector2_Vector2_Color_Vector2>(typeof(global::Monocle.MTexture).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_Vector2_Vector2_Color_Vector2>(typeof(global::Monocle.MTexture).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Adds a float rotation after the Vector2 scale; from here Draw branches into two
        /// six-argument overloads, one ending in a Rectangle and one in SpriteEffects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Vector2_Vector2_Color_Vector2_float(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Vector2_Vector2_Color_Vector2_float(orig_Draw_Vector2_Vector2_Color_Vector2_float orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation);
        /// <summary>
        /// Five-entry lookup ending in float; the six-argument Draw overloads are not matched here.
        /// </summary>
        public static event hook_Draw_Vector2_Vector2_Color_Vector2_float Draw_Vector2_Vector2_Color_Vector2_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_Vector2_Vector2_Color_Vector2_float>(typeof(global::Monocle.MTexture).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_Vector2_Vector2_Color_Vector2_float>(typeof(global::Monocle.MTexture).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
        }
        /// <summary>
        /// The only overload in the class whose last parameter is a Rectangle clip. The handler can
        /// pass a different clip to orig, for example one shrunk by one pixel on each side, so a
        /// clip of (0, 0, 16, 16) becomes (1, 1, 14, 14).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Vector2_Vector2_Color_Vector2_float_Rectangle(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Rectangle clip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Vector2_Vector2_Color_Vector2_float_Rectangle(orig_Draw_Vector2_Vector2_Color_Vector2_float_Rectangle orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Rectangle clip);
        /// <summary>
        /// This overload and the SpriteEffects one share their first five parameter types, so the
        /// last entry of the Type array, typeof(Rectangle) here, is the only thing that decides
        /// which of the two is hooked.
        /// </summary>
        public static event hook_Draw_Vector2_Vector2_Color_Vector2_float_Rectangle Draw_Vector2_Vector2_Color_Vector2_float_Rectangle {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_Vector2_Vector2_Color_Vector2_float_Rectangle>(typeof(global::Monocle.MTexture).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_Vector2_Vector2_Color_Vector2_float_Rectangle>(typeof(global::Monocle.MTexture).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
        }
        /// <summary>
        /// Widest Vector2-scale Draw overload ending in a SpriteEffects flip; it is a sibling of
        /// the Rectangle-clip form, not an extension of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Vector2_Vector2_Color_Vector2_float_SpriteEffects(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Vector2_Vector2_Color_Vector2_float_SpriteEffects(orig_Draw_Vector2_Vector2_Color_Vector2_float_SpriteEffects orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        /// <summary>
        /// Six-entry lookup ending in SpriteEffects; replacing that entry with Rectangle would bind
        /// to the clip overload instead.
        /// </summary>
        public static event hook_Draw_Vector2_Vector2_Color_Vector2_float_SpriteEffects Draw_Vector2_Vector2_Color_Vector2_float_SpriteEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_Vector2_Vector2_Color_Vector2_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_Vector2_Vector2_Color_Vector2_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
        }
        /// <summary>
        /// Float-scale Draw with origin and color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Vector2_Vector2_Color_float(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, float scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Vector2_Vector2_Color_float(orig_Draw_Vector2_Vector2_Color_float orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, float scale);
        /// <summary>
        /// Lookup { Vector2, Vector2, Color, float }; the float is the scale.
        /// </summary>
        public static event hook_Draw_Vector2_Vector2_Color_float Draw_Vector2_Vector2_Color_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_Vector2_Vector2_Color_float>(typeof(global::Monocle.MTexture).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_Vector2_Vector2_Color_float>(typeof(global::Monocle.MTexture).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
        }
        /// <summary>
        /// Float scale then float rotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Vector2_Vector2_Color_float_float(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, float scale, float rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Vector2_Vector2_Color_float_float(orig_Draw_Vector2_Vector2_Color_float_float orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, float scale, float rotation);
        /// <summary>
        /// Five-entry lookup with two trailing floats.
        /// </summary>
        public static event hook_Draw_Vector2_Vector2_Color_float_float Draw_Vector2_Vector2_Color_float_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_Vector2_Vector2_Color_float_float>(typeof(global::Monocle.MTexture).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_Vector2_Vector2_Color_float_float>(typeof(global::Monocle.MTexture).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Widest float-scale Draw overload, ending in SpriteEffects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Vector2_Vector2_Color_float_float_SpriteEffects(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, float scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Vector2_Vector2_Color_float_float_SpriteEffects(orig_Draw_Vector2_Vector2_Color_float_float_SpriteEffects orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, float scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip);
        /// <summary>
        /// Six-type lookup under "Draw", separated from the Vector2-scale widest form by its fourth
        /// entry.
        /// </summary>
        public static event hook_Draw_Vector2_Vector2_Color_float_float_SpriteEffects Draw_Vector2_Vector2_Color_float_float_SpriteEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_Vector2_Vector2_Color_float_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_Vector2_Vector2_Color_float_float_SpriteEffects>(typeof(global::Monocle.MTexture).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
        }
        /// <summary>
        /// First hookable method in the class that returns a value: orig yields a Rectangle, and
        /// whatever the handler returns becomes the caller's result. Rectangle is a struct, so
        /// changing a returned copy does not alter any stored rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetRelativeRect_Rectangle(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Rectangle rect);
        /// <summary>
        /// Worked case: a handler that calls var r = orig(self, rect); r.X += 1; return r; turns a
        /// result of (10, 20, 8, 8) into (11, 20, 8, 8) for every caller of this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetRelativeRect_Rectangle(orig_GetRelativeRect_Rectangle orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Rectangle rect);
        /// <summary>
        /// Bound by the name "GetRelativeRect" and a single Rectangle parameter.
        /// </summary>
        public static event hook_GetRelativeRect_Rectangle GetRelativeRect_Rectangle {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRelativeRect_Rectangle>(typeof(global::Monocle.MTexture).GetMethod("GetRelativeRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRelativeRect_Rectangle>(typeof(global::Monocle.MTexture).GetMethod("GetRelativeRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
        }
        /// <summary>
        /// Same method name with four ints (x, y, width, height) instead of a Rectangle; it is a
        /// separate overload with its own event and returns a Rectangle as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetRelativeRect_int_int_int_int(global::Monocle.MTexture self, int x, int y, int width, int height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetRelativeRect_int_int_int_int(orig_GetRelativeRect_int_int_int_int orig, global::Monocle.MTexture self, int x, int y, int width, int height);
        /// <summary>
        /// typeof(int) is the same type as System.Int32, so the four typeof(int) entries here match
        /// int parameters exactly as the System.Int32 entries used by the constructor events do.
        /// </summary>
        public static event hook_GetRelativeRect_int_int_int_int GetRelativeRect_int_int_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRelativeRect_int_int_int_int>(typeof(global::Monocle.MTexture).GetMethod("GetRelativeRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRelativeRect_int_int_int_int>(typeof(global::Monocle.MTexture).GetMethod("GetRelativeRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// GetSubtexture returns an MTexture, so a handler must return one; returning orig(self,
        /// rect) keeps the game's result, while returning another MTexture substitutes it for every
        /// caller of this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture orig_GetSubtexture_Rectangle(global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Rectangle rect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture hook_GetSubtexture_Rectangle(orig_GetSubtexture_Rectangle orig, global::Monocle.MTexture self, global::Microsoft.Xna.Framework.Rectangle rect);
        /// <summary>
        /// Lookup by "GetSubtexture" with a single Rectangle.
        /// </summary>
        public static event hook_GetSubtexture_Rectangle GetSubtexture_Rectangle {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSubtexture_Rectangle>(typeof(global::Monocle.MTexture).GetMethod("GetSubtexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSubtexture_Rectangle>(typeof(global::Monocle.MTexture).GetMethod("GetSubtexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
        }
        /// <summary>
        /// Four ints plus an MTexture named applyTo; the return type is also MTexture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture orig_GetSubtexture_int_int_int_int_MTexture(global::Monocle.MTexture self, int x, int y, int width, int height, global::Monocle.MTexture applyTo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture hook_GetSubtexture_int_int_int_int_MTexture(orig_GetSubtexture_int_int_int_int_MTexture orig, global::Monocle.MTexture self, int x, int y, int width, int height, global::Monocle.MTexture applyTo);
        public static event hook_GetSubtexture_int_int_int_int_MTexture GetSubtexture_int_int_int_int_MTexture {
            // The last array entry is written typeof(global::Monocle.MTexture) for the same reason
            // given on the class: without global:: the name would resolve to this static class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSubtexture_int_int_int_int_MTexture>(typeof(global::Monocle.MTexture).GetMethod("GetSubtexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Monocle.MTexture) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSubtexture_int_int_int_int_MTexture>(typeof(global::Monocle.MTexture).GetMethod("GetSubtexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Monocle.MTexture) }, null), value);
        }
        /// <summary>
        /// Hooks a property getter. The getter of a C# property is a method named get_ plus the
        /// property name, which is why the lookup string is "get_AtlasPath" and the Type array is
        /// empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_get_AtlasPath(global::Monocle.MTexture self);
        /// <summary>
        /// Worked case: a handler returning orig(self) + "_alt" makes a path read as "x" come back
        /// as "x_alt" everywhere the property is read through this getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_get_AtlasPath(orig_get_AtlasPath orig, global::Monocle.MTexture self);
        /// <summary>
        /// The event keeps the get_ prefix so its name matches the accessor it hooks.
        /// </summary>
        public static event hook_get_AtlasPath get_AtlasPath {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_get_AtlasPath>(typeof(global::Monocle.MTexture).GetMethod("get_AtlasPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_get_AtlasPath>(typeof(global::Monocle.MTexture).GetMethod("get_AtlasPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// SetAtlasPath takes a single string path and returns nothing; a handler can rewrite the
        /// path before calling orig, or skip orig so the call has no effect from the game's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAtlasPath(global::Monocle.MTexture self, global::System.String path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAtlasPath(orig_SetAtlasPath orig, global::Monocle.MTexture self, global::System.String path);
        /// <summary>
        /// Lookup by "SetAtlasPath" with typeof(System.String), the same type as typeof(string).
        /// </summary>
        public static event hook_SetAtlasPath SetAtlasPath {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAtlasPath>(typeof(global::Monocle.MTexture).GetMethod("SetAtlasPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAtlasPath>(typeof(global::Monocle.MTexture).GetMethod("SetAtlasPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
        }
        /// <summary>
        /// SetOverride takes a VirtualTexture, a Vector2 drawOffset and two ints, frameWidth and
        /// frameHeight. The handler receives all four and decides what reaches the game method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOverride(global::Monocle.MTexture self, global::Monocle.VirtualTexture texture, global::Microsoft.Xna.Framework.Vector2 drawOffset, int frameWidth, int frameHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOverride(orig_SetOverride orig, global::Monocle.MTexture self, global::Monocle.VirtualTexture texture, global::Microsoft.Xna.Framework.Vector2 drawOffset, int frameWidth, int frameHeight);
        /// <summary>
        /// The lookup array names System.Int32 twice, for frameWidth and frameHeight; that order is
        /// part of the match.
        /// </summary>
        public static event hook_SetOverride SetOverride {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOverride>(typeof(global::Monocle.MTexture).GetMethod("SetOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.VirtualTexture), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32), typeof(System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOverride>(typeof(global::Monocle.MTexture).GetMethod("SetOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.VirtualTexture), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32), typeof(System.Int32) }, null), value);
        }
        /// <summary>
        /// SetUtil takes no arguments beyond self, so its orig delegate has only the instance
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUtil(global::Monocle.MTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUtil(orig_SetUtil orig, global::Monocle.MTexture self);
        /// <summary>
        /// The empty Type array selects the parameterless SetUtil; an overload with parameters
        /// would not match.
        /// </summary>
        public static event hook_SetUtil SetUtil {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUtil>(typeof(global::Monocle.MTexture).GetMethod("SetUtil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUtil>(typeof(global::Monocle.MTexture).GetMethod("SetUtil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// ToString returns a string. The static event is named ToString too, which within this
        /// class hides the instance ToString inherited from object; outside the class,
        /// On.Monocle.MTexture.ToString refers to the event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_ToString(global::Monocle.MTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_ToString(orig_ToString orig, global::Monocle.MTexture self);
        /// <summary>
        /// The lookup string "ToString" with an empty Type array matches the parameterless ToString
        /// visible on the game's MTexture type.
        /// </summary>
        public static event hook_ToString ToString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Monocle.MTexture).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Monocle.MTexture).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// Unload takes no arguments; a handler can run its own work before or after calling orig,
        /// or skip orig so the game's Unload body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unload(global::Monocle.MTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unload(orig_Unload orig, global::Monocle.MTexture self);
        /// <summary>
        /// Lookup by "Unload" with an empty Type array.
        /// </summary>
        public static event hook_Unload Unload {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unload>(typeof(global::Monocle.MTexture).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unload>(typeof(global::Monocle.MTexture).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// Constructor hooks use the same pattern; orig_ctor returns void, and self is the object
        /// under construction. Skipping orig leaves the constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.MTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.MTexture self);
        /// <summary>
        /// Constructors have no method name to look up, so GetConstructor is used with the same
        /// binding flags; the empty array selects the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.MTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.MTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// Constructor taking a parent MTexture and a Rectangle clipRect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_MTexture_Rectangle(global::Monocle.MTexture self, global::Monocle.MTexture parent, global::Microsoft.Xna.Framework.Rectangle clipRect);
        /// <summary>
        /// Worked case: a handler that shrinks every clip by one pixel on the right passes new
        /// Rectangle(clipRect.X, clipRect.Y, clipRect.Width - 1, clipRect.Height), so (0, 0, 16,
        /// 16) arrives as (0, 0, 15, 16).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_MTexture_Rectangle(orig_ctor_MTexture_Rectangle orig, global::Monocle.MTexture self, global::Monocle.MTexture parent, global::Microsoft.Xna.Framework.Rectangle clipRect);
        public static event hook_ctor_MTexture_Rectangle ctor_MTexture_Rectangle {
            // Lookup array { MTexture, Rectangle }, with the MTexture entry written with global::
            // as elsewhere.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_MTexture_Rectangle>(typeof(global::Monocle.MTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.MTexture), typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_MTexture_Rectangle>(typeof(global::Monocle.MTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.MTexture), typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
        }
        /// <summary>
        /// Constructor taking a parent plus x, y, width and height as ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_MTexture_int_int_int_int(global::Monocle.MTexture self, global::Monocle.MTexture parent, int x, int y, int width, int height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_MTexture_int_int_int_int(orig_ctor_MTexture_int_int_int_int orig, global::Monocle.MTexture self, global::Monocle.MTexture parent, int x, int y, int width, int height);
        public static event hook_ctor_MTexture_int_int_int_int ctor_MTexture_int_int_int_int {
            // Four System.Int32 entries after the parent; any other count of ints would select a
            // different constructor or none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_MTexture_int_int_int_int>(typeof(global::Monocle.MTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.MTexture), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_MTexture_int_int_int_int>(typeof(global::Monocle.MTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.MTexture), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
        }
        /// <summary>
        /// Constructor taking a parent, a string atlasPath and a Rectangle clipRect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_MTexture_string_Rectangle(global::Monocle.MTexture self, global::Monocle.MTexture parent, global::System.String atlasPath, global::Microsoft.Xna.Framework.Rectangle clipRect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_MTexture_string_Rectangle(orig_ctor_MTexture_string_Rectangle orig, global::Monocle.MTexture self, global::Monocle.MTexture parent, global::System.String atlasPath, global::Microsoft.Xna.Framework.Rectangle clipRect);
        public static event hook_ctor_MTexture_string_Rectangle ctor_MTexture_string_Rectangle {
            // Lookup array { MTexture, String, Rectangle } in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_MTexture_string_Rectangle>(typeof(global::Monocle.MTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.MTexture), typeof(System.String), typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_MTexture_string_Rectangle>(typeof(global::Monocle.MTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.MTexture), typeof(System.String), typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
        }
        /// <summary>
        /// The longest constructor: parent, atlasPath, clipRect, a Vector2 drawOffset, and int
        /// width and height.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_MTexture_string_Rectangle_Vector2_int_int(global::Monocle.MTexture self, global::Monocle.MTexture parent, global::System.String atlasPath, global::Microsoft.Xna.Framework.Rectangle clipRect, global::Microsoft.Xna.Framework.Vector2 drawOffset, int width, int height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_MTexture_string_Rectangle_Vector2_int_int(orig_ctor_MTexture_string_Rectangle_Vector2_int_int orig, global::Monocle.MTexture self, global::Monocle.MTexture parent, global::System.String atlasPath, global::Microsoft.Xna.Framework.Rectangle clipRect, global::Microsoft.Xna.Framework.Vector2 drawOffset, int width, int height);
        public static event hook_ctor_MTexture_string_Rectangle_Vector2_int_int ctor_MTexture_string_Rectangle_Vector2_int_int {
            // Six-entry lookup; it shares its first three types with the constructor above and is
            // told apart by the Vector2 and two ints that follow.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_MTexture_string_Rectangle_Vector2_int_int>(typeof(global::Monocle.MTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.MTexture), typeof(System.String), typeof(Microsoft.Xna.Framework.Rectangle), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32), typeof(System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_MTexture_string_Rectangle_Vector2_int_int>(typeof(global::Monocle.MTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.MTexture), typeof(System.String), typeof(Microsoft.Xna.Framework.Rectangle), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32), typeof(System.Int32) }, null), value);
        }
        /// <summary>
        /// Constructor taking only a VirtualTexture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_VirtualTexture(global::Monocle.MTexture self, global::Monocle.VirtualTexture texture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_VirtualTexture(orig_ctor_VirtualTexture orig, global::Monocle.MTexture self, global::Monocle.VirtualTexture texture);
        public static event hook_ctor_VirtualTexture ctor_VirtualTexture {
            // Lookup array { VirtualTexture }, written with global:: so the Monocle type is the
            // one referenced.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_VirtualTexture>(typeof(global::Monocle.MTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.VirtualTexture) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_VirtualTexture>(typeof(global::Monocle.MTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.VirtualTexture) }, null), value);
        }
        /// <summary>
        /// Constructor taking a VirtualTexture, a Vector2 drawOffset and int frameWidth and
        /// frameHeight, the same parameter types that SetOverride takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_VirtualTexture_Vector2_int_int(global::Monocle.MTexture self, global::Monocle.VirtualTexture texture, global::Microsoft.Xna.Framework.Vector2 drawOffset, int frameWidth, int frameHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_VirtualTexture_Vector2_int_int(orig_ctor_VirtualTexture_Vector2_int_int orig, global::Monocle.MTexture self, global::Monocle.VirtualTexture texture, global::Microsoft.Xna.Framework.Vector2 drawOffset, int frameWidth, int frameHeight);
        public static event hook_ctor_VirtualTexture_Vector2_int_int ctor_VirtualTexture_Vector2_int_int {
            // Same four types as the SetOverride lookup, but GetConstructor searches constructors
            // only, so the two never bind to each other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_VirtualTexture_Vector2_int_int>(typeof(global::Monocle.MTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.VirtualTexture), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32), typeof(System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_VirtualTexture_Vector2_int_int>(typeof(global::Monocle.MTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.VirtualTexture), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32), typeof(System.Int32) }, null), value);
        }
    }
}
