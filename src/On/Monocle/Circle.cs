/*
 * Lets callers attach hooks to, and detach them from, the constructor and nine instance methods of
 * Monocle.Circle, either by wrapping each call (the On.Monocle.Circle events) or by rewriting the
 * method body's IL (the IL.Monocle.Circle events). Every add or remove accessor finds the target
 * member by reflection, matching its name and exact parameter types across public and non-public
 * instance members. It then passes that member and the caller's delegate to MonoMod's
 * HookEndpointManager, which owns the installed hooks. Each hook delegate type receives an orig
 * delegate to run the rest of the chain, then the Circle instance as self, then the original
 * arguments.
 */
namespace On.Monocle
{
    /// <summary>
    /// Static holder for one delegate pair and one event per hookable member; it keeps no state of
    /// its own, because HookEndpointManager tracks every hook attached through these events.
    /// </summary>
    public static class Circle
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, though they
        /// stay public so hook methods can name them in their signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.Circle self, float radius, float x, float y);
        /// <summary>
        /// A constructor hook gets orig plus the same radius, x and y a plain constructor call
        /// would get; if the hook never calls orig, the original constructor body does not run for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Monocle.Circle.orig_ctor orig, global::Monocle.Circle self, float radius, float x, float y);

        /// <summary>
        /// Adding a handler installs a detour on the Circle(float, float, float) constructor;
        /// removing the same delegate instance takes it off again.
        /// </summary>
        public static event global::On.Monocle.Circle.hook_ctor ctor
        {
            // The three-float type array selects the constructor whose parameters are radius, x
            // and y in that order; if the parameter list changed, this lookup would no longer
            // match that constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Circle.hook_ctor>(typeof(global::Monocle.Circle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            // Remove repeats the same reflection lookup as add, so the manager can pair this
            // delegate with the detour it installed on that exact constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Circle.hook_ctor>(typeof(global::Monocle.Circle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Clone's original returns the Collider base type, so orig and any hook both return
        /// Collider rather than Circle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Collider orig_Clone(global::Monocle.Circle self);
        /// <summary>
        /// A Clone hook can call orig(self) and adjust the copy it gets back, or return a different
        /// Collider without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Collider hook_Clone(global::On.Monocle.Circle.orig_Clone orig, global::Monocle.Circle self);

        /// <summary>
        /// Wraps the parameterless instance method Clone; Type.EmptyTypes makes the lookup accept
        /// only an overload with no parameters.
        /// </summary>
        public static event global::On.Monocle.Circle.hook_Clone Clone
        {
            // Passing EmptyTypes rather than null is deliberate: with a null types array,
            // GetMethod would not filter by signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Circle.hook_Clone>(typeof(global::Monocle.Circle).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Circle.hook_Clone>(typeof(global::Monocle.Circle).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Render's original receives the Camera and the Color to draw with; a hook that skips orig
        /// stops that draw from happening.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Monocle.Circle self, global::Monocle.Camera camera, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The hook sees the same camera and color as the original, so it can change them before
        /// passing them to orig or draw something extra afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.Monocle.Circle.orig_Render orig, global::Monocle.Circle self, global::Monocle.Camera camera, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Attaches to Render(Camera, Color); the lookup requires both parameter types in that
        /// order.
        /// </summary>
        public static event global::On.Monocle.Circle.hook_Render Render
        {
            // The Camera type comes from Monocle and the Color from Microsoft.Xna.Framework, and
            // both must match the real signature for GetMethod to find the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Circle.hook_Render>(typeof(global::Monocle.Circle).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Monocle.Camera), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Circle.hook_Render>(typeof(global::Monocle.Circle).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Monocle.Camera), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }

        /// <summary>
        /// The Collide overloads each get their own delegate pair, and the member names carry the
        /// parameter types as a suffix (here Vector2), because events cannot be overloaded the way
        /// methods can.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Collide_Vector2(global::Monocle.Circle self, global::Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// The hook returns the bool reported to the caller; it can pass through orig's answer or
        /// replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Collide_Vector2(global::On.Monocle.Circle.orig_Collide_Vector2 orig, global::Monocle.Circle self, global::Microsoft.Xna.Framework.Vector2 point);

        /// <summary>
        /// Attaches to Collide(Vector2), found through the one-element type array below.
        /// </summary>
        public static event global::On.Monocle.Circle.hook_Collide_Vector2 Collide_Vector2
        {
            // The name "Collide" alone is ambiguous across seven overloads, so the Type array
            // decides which overload is hooked; here it is the single-Vector2 one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Circle.hook_Collide_Vector2>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Circle.hook_Collide_Vector2>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Wraps the overload taking an XNA Rectangle; the hook shape mirrors the other Collide
        /// hooks, with orig, self and the argument, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Collide_Rectangle(global::Monocle.Circle self, global::Microsoft.Xna.Framework.Rectangle rect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Collide_Rectangle(global::On.Monocle.Circle.orig_Collide_Rectangle orig, global::Monocle.Circle self, global::Microsoft.Xna.Framework.Rectangle rect);

        /// <summary>
        /// Attaches to Collide(Rectangle).
        /// </summary>
        public static event global::On.Monocle.Circle.hook_Collide_Rectangle Collide_Rectangle
        {
            // Rectangle here is Microsoft.Xna.Framework.Rectangle, so the lookup would not match
            // an overload taking some other rectangle type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Circle.hook_Collide_Rectangle>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Circle.hook_Collide_Rectangle>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        }

        /// <summary>
        /// This overload takes two Vector2 arguments named from and to, and orig must receive them
        /// in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Collide_Vector2_Vector2(global::Monocle.Circle self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Collide_Vector2_Vector2(global::On.Monocle.Circle.orig_Collide_Vector2_Vector2 orig, global::Monocle.Circle self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to);

        /// <summary>
        /// The suffix Vector2_Vector2 tells this event apart from Collide_Vector2, which wraps the
        /// one-argument overload.
        /// </summary>
        public static event global::On.Monocle.Circle.hook_Collide_Vector2_Vector2 Collide_Vector2_Vector2
        {
            // A two-element array of Vector2 matches only the overload with exactly two Vector2
            // parameters, never the single-Vector2 one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Circle.hook_Collide_Vector2_Vector2>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Circle.hook_Collide_Vector2_Vector2>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Wraps collision against another Circle; self is the hooked instance and circle is the
        /// argument, so the two can be different objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Collide_Circle(global::Monocle.Circle self, global::Monocle.Circle circle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Collide_Circle(global::On.Monocle.Circle.orig_Collide_Circle orig, global::Monocle.Circle self, global::Monocle.Circle circle);

        /// <summary>
        /// Attaches to Collide(Circle).
        /// </summary>
        public static event global::On.Monocle.Circle.hook_Collide_Circle Collide_Circle
        {
            // The parameter type is Monocle.Circle itself, the same class that declares the
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Circle.hook_Collide_Circle>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.Circle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Circle.hook_Collide_Circle>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.Circle) }, null), value);
        }

        /// <summary>
        /// Wraps the overload taking a Monocle.Hitbox.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Collide_Hitbox(global::Monocle.Circle self, global::Monocle.Hitbox hitbox);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Collide_Hitbox(global::On.Monocle.Circle.orig_Collide_Hitbox orig, global::Monocle.Circle self, global::Monocle.Hitbox hitbox);

        /// <summary>
        /// Attaches to Collide(Hitbox).
        /// </summary>
        public static event global::On.Monocle.Circle.hook_Collide_Hitbox Collide_Hitbox
        {
            // Matching is by exact parameter type, so this lookup finds only the overload declared
            // with Hitbox and not one declared with a base type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Circle.hook_Collide_Hitbox>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.Hitbox) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Circle.hook_Collide_Hitbox>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.Hitbox) }, null), value);
        }

        /// <summary>
        /// Wraps the overload taking a Monocle.Grid; a hook returns the result in place of the
        /// original's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Collide_Grid(global::Monocle.Circle self, global::Monocle.Grid grid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Collide_Grid(global::On.Monocle.Circle.orig_Collide_Grid orig, global::Monocle.Circle self, global::Monocle.Grid grid);

        /// <summary>
        /// Attaches to Collide(Grid).
        /// </summary>
        public static event global::On.Monocle.Circle.hook_Collide_Grid Collide_Grid
        {
            // A one-element Grid type array selects the Grid overload out of the Collide
            // overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Circle.hook_Collide_Grid>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.Grid) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Circle.hook_Collide_Grid>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.Grid) }, null), value);
        }

        /// <summary>
        /// Wraps the overload taking a Monocle.ColliderList.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Collide_ColliderList(global::Monocle.Circle self, global::Monocle.ColliderList list);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Collide_ColliderList(global::On.Monocle.Circle.orig_Collide_ColliderList orig, global::Monocle.Circle self, global::Monocle.ColliderList list);

        /// <summary>
        /// Attaches to Collide(ColliderList), the last of the seven Collide overloads reachable
        /// through this class.
        /// </summary>
        public static event global::On.Monocle.Circle.hook_Collide_ColliderList Collide_ColliderList
        {
            // As with the others, add and remove each look up the method anew and pass it to the
            // manager with the delegate instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Circle.hook_Collide_ColliderList>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.ColliderList) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Circle.hook_Collide_ColliderList>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.ColliderList) }, null), value);
        }
    }
}
namespace IL.Monocle {
    /// <summary>
    /// Mirrors the On class member for member, but each event takes an ILContext.Manipulator that
    /// edits the target's IL instead of wrapping calls to it.
    /// </summary>
    public static class Circle
    {
        /// <summary>
        /// Adding a manipulator applies an IL edit to the three-float constructor; removing the
        /// same manipulator undoes that edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify is keyed by the matching On hook_ctor delegate type together with the
            // constructor, so IL edits and On hooks are keyed by the same member.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Circle.hook_ctor>(typeof(global::Monocle.Circle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            // Unmodify needs the same constructor lookup and manipulator instance that were passed
            // to Modify for the edit to be found and removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Circle.hook_ctor>(typeof(global::Monocle.Circle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Applies an IL manipulator to the parameterless Clone method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clone
        {
            // Clone is looked up with EmptyTypes here too, so this targets the same method the
            // On.Clone event wraps.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Circle.hook_Clone>(typeof(global::Monocle.Circle).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Circle.hook_Clone>(typeof(global::Monocle.Circle).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Applies an IL manipulator to Render(Camera, Color).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render
        {
            // The type array matches the one used by the On.Render event, so both kinds of hook
            // land on the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Circle.hook_Render>(typeof(global::Monocle.Circle).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Monocle.Camera), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Circle.hook_Render>(typeof(global::Monocle.Circle).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Monocle.Camera), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }

        /// <summary>
        /// Applies an IL manipulator to Collide(Vector2).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Collide_Vector2
        {
            // The overload is chosen by the Vector2 type array, just as for the matching On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Circle.hook_Collide_Vector2>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Circle.hook_Collide_Vector2>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Applies an IL manipulator to Collide(Rectangle).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Collide_Rectangle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Circle.hook_Collide_Rectangle>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Circle.hook_Collide_Rectangle>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        }

        /// <summary>
        /// Applies an IL manipulator to the Collide overload with two Vector2 parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Collide_Vector2_Vector2
        {
            // The two-element array keeps this edit off the single-Vector2 overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Circle.hook_Collide_Vector2_Vector2>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Circle.hook_Collide_Vector2_Vector2>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Applies an IL manipulator to Collide(Circle).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Collide_Circle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Circle.hook_Collide_Circle>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.Circle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Circle.hook_Collide_Circle>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.Circle) }, null), value);
        }

        /// <summary>
        /// Applies an IL manipulator to Collide(Hitbox).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Collide_Hitbox
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Circle.hook_Collide_Hitbox>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.Hitbox) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Circle.hook_Collide_Hitbox>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.Hitbox) }, null), value);
        }

        /// <summary>
        /// Applies an IL manipulator to Collide(Grid).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Collide_Grid
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Circle.hook_Collide_Grid>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.Grid) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Circle.hook_Collide_Grid>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.Grid) }, null), value);
        }

        /// <summary>
        /// Applies an IL manipulator to Collide(ColliderList).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Collide_ColliderList
        {
            // Modify is keyed by hook_Collide_ColliderList, the same delegate type the matching On
            // event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Circle.hook_Collide_ColliderList>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.ColliderList) }, null), value);
            // Removing calls Unmodify with a fresh lookup of the same overload, so only the
            // manipulator attached to Collide(ColliderList) is taken off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Circle.hook_Collide_ColliderList>(typeof(global::Monocle.Circle).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.ColliderList) }, null), value);
        }
    }
}
