/*
 * Exposes six static events on TempleCrackedBlock: two constructors and the Added, Update, Render
 * and Break methods. Subscribing a manipulator finds the member by reflection and passes it to
 * HookEndpointManager.Modify. Unsubscribing repeats the identical lookup and calls Unmodify, so
 * add and remove always address the same member. Each event's type argument is the hook delegate
 * of the same name from On.Celeste.TempleCrackedBlock, so these events depend on those delegate
 * declarations. Public, NonPublic and Instance flags allow non-public members to match, and the
 * explicit Type[] pins one overload.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Linq;
using System.Reflection;

namespace IL.Celeste {
    public static class TempleCrackedBlock {

        /// <summary>
        /// Two constructor overloads exist, so the event name spells out the parameter list. The
        /// float and bool in the name appear as System.Single and System.Boolean in the Type[], the
        /// runtime types that those C# keywords stand for.
        /// </summary>
        public static event ILContext.Manipulator ctor_EntityID_Vector2_float_float_bool
        {
            // If a parameter type or its order in this array changes, GetConstructor finds no
            // matching overload and returns null rather than another constructor.
            add { HookEndpointManager.Modify<On.Celeste.TempleCrackedBlock.hook_ctor_EntityID_Vector2_float_float_bool>(typeof(global::Celeste.TempleCrackedBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityID), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Single), typeof(System.Single), typeof(System.Boolean) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.TempleCrackedBlock.hook_ctor_EntityID_Vector2_float_float_bool>(typeof(global::Celeste.TempleCrackedBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityID), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Single), typeof(System.Single), typeof(System.Boolean) }, null), value); }
        }

        /// <summary>
        /// The second overload takes (EntityID, EntityData, Vector2). The Type[] must keep that
        /// exact order to tell it apart from the five-parameter overload above.
        /// </summary>
        public static event ILContext.Manipulator ctor_EntityID_EntityData_Vector2
        {
            add { HookEndpointManager.Modify<On.Celeste.TempleCrackedBlock.hook_ctor_EntityID_EntityData_Vector2>(typeof(global::Celeste.TempleCrackedBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityID), typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.TempleCrackedBlock.hook_ctor_EntityID_EntityData_Vector2>(typeof(global::Celeste.TempleCrackedBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityID), typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value); }
        }

        public static event ILContext.Manipulator Added
        {
            // Added takes a Monocle.Scene, so the lookup passes that single parameter type and
            // ignores any other Added overload.
            add { HookEndpointManager.Modify<On.Celeste.TempleCrackedBlock.hook_Added>(typeof(global::Celeste.TempleCrackedBlock).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.TempleCrackedBlock.hook_Added>(typeof(global::Celeste.TempleCrackedBlock).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value); }
        }

        public static event ILContext.Manipulator Update
        {
            // An empty Type[] limits the match to a parameterless Update.
            add { HookEndpointManager.Modify<On.Celeste.TempleCrackedBlock.hook_Update>(typeof(global::Celeste.TempleCrackedBlock).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.TempleCrackedBlock.hook_Update>(typeof(global::Celeste.TempleCrackedBlock).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        public static event ILContext.Manipulator Render
        {
            add { HookEndpointManager.Modify<On.Celeste.TempleCrackedBlock.hook_Render>(typeof(global::Celeste.TempleCrackedBlock).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.TempleCrackedBlock.hook_Render>(typeof(global::Celeste.TempleCrackedBlock).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        public static event ILContext.Manipulator Break
        {
            // Break is matched by its single Vector2 parameter, and NonPublic lets it match even
            // if it is not public.
            add { HookEndpointManager.Modify<On.Celeste.TempleCrackedBlock.hook_Break>(typeof(global::Celeste.TempleCrackedBlock).GetMethod("Break", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.TempleCrackedBlock.hook_Break>(typeof(global::Celeste.TempleCrackedBlock).GetMethod("Break", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value); }
        }

    }

}
