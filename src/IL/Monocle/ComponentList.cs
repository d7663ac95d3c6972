/*
 * Lets callers attach IL manipulators to the constructor and instance methods of
 * Monocle.ComponentList, so that those members' bodies can be rewritten. Each event's add accessor
 * finds its target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The lookup matches on the name and on an explicit list of parameter
 * types, and it searches both public and non-public members. The remove accessor repeats the same
 * lookup and calls Unmodify. No state is kept in this class, since registrations are held by
 * HookEndpointManager. The generic argument in each call is the On.Monocle.ComponentList delegate
 * type for the same member, which pairs every IL event with its detour-hook counterpart.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace IL.Monocle {
    /// <summary>
    /// Being static, the class ties each event to a member of the ComponentList type and not to any
    /// one list. A manipulator rewrites that member's body, so it affects calls on every instance.
    /// </summary>
    public static class ComponentList {
        /// <summary>
        /// GetConstructor takes no name, so only the one-element Type array, holding Entity,
        /// chooses which instance constructor is hooked. A constructor with any other parameter
        /// list is not matched.
        /// </summary>
        public static event ILContext.Manipulator ctor{
            // Public and NonPublic are combined with Instance so the member is found whatever its
            // access level, while static members are left out. If nothing matches, the reflection
            // call returns null, and that null is what is handed to Modify.
            add{ HookEndpointManager.Modify<On.Monocle.ComponentList.hook_ctor>(typeof(global::Monocle.ComponentList).GetConstructor(System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Monocle.Entity)},null),value); }
            // The add accessor's lookup is repeated here, not cached, so both accessors resolve
            // the same member. To undo a registration, pass the same manipulator delegate to -=
            // that was given to +=.
            remove{ HookEndpointManager.Unmodify<On.Monocle.ComponentList.hook_ctor>(typeof(global::Monocle.ComponentList).GetConstructor(System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Monocle.Entity)},null),value); }
        }
        /// <summary>
        /// Add has three overloads in this class, taking Component, IEnumerable&lt;Component&gt;
        /// and Component[]. The Type array here binds the single-Component one. The suffix in each
        /// event name keeps the three events apart.
        /// </summary>
        public static event ILContext.Manipulator Add_Component{
            add{ HookEndpointManager.Modify<On.Monocle.ComponentList.hook_Add_Component>(typeof(global::Monocle.ComponentList).GetMethod("Add",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Monocle.Component)},null),value); }
            // The lookup mirrors the add accessor above, including the one-element Component
            // array, so removal targets the same overload.
            remove{ HookEndpointManager.Unmodify<On.Monocle.ComponentList.hook_Add_Component>(typeof(global::Monocle.ComponentList).GetMethod("Add",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Monocle.Component)},null),value); }
        }
        /// <summary>
        /// Remove follows the same overload scheme as Add, and this event binds the overload that
        /// takes one Component.
        /// </summary>
        public static event ILContext.Manipulator Remove_Component{
            add{ HookEndpointManager.Modify<On.Monocle.ComponentList.hook_Remove_Component>(typeof(global::Monocle.ComponentList).GetMethod("Remove",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Monocle.Component)},null),value); }
            remove{ HookEndpointManager.Unmodify<On.Monocle.ComponentList.hook_Remove_Component>(typeof(global::Monocle.ComponentList).GetMethod("Remove",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Monocle.Component)},null),value); }
        }
        /// <summary>
        /// This event binds the Add overload whose declared parameter is
        /// IEnumerable&lt;Component&gt;. It is kept separate from the Component[] overload by its
        /// own event further down.
        /// </summary>
        public static event ILContext.Manipulator Add_IEnumerable1{
            add{ HookEndpointManager.Modify<On.Monocle.ComponentList.hook_Add_IEnumerable1>(typeof(global::Monocle.ComponentList).GetMethod("Add",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Component>)},null),value); }
            remove{ HookEndpointManager.Unmodify<On.Monocle.ComponentList.hook_Add_IEnumerable1>(typeof(global::Monocle.ComponentList).GetMethod("Add",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Component>)},null),value); }
        }
        /// <summary>
        /// This event binds the Remove overload taking IEnumerable&lt;Component&gt;. That overload
        /// is chosen here by the type typeof(IEnumerable&lt;Component&gt;) passed in the array.
        /// </summary>
        public static event ILContext.Manipulator Remove_IEnumerable1{
            add{ HookEndpointManager.Modify<On.Monocle.ComponentList.hook_Remove_IEnumerable1>(typeof(global::Monocle.ComponentList).GetMethod("Remove",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Component>)},null),value); }
            remove{ HookEndpointManager.Unmodify<On.Monocle.ComponentList.hook_Remove_IEnumerable1>(typeof(global::Monocle.ComponentList).GetMethod("Remove",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Component>)},null),value); }
        }
        /// <summary>
        /// Arrays implement IEnumerable&lt;Component&gt;, but passing typeof(Component[]) makes the
        /// lookup choose the array overload. As a result, manipulators here and on Add_IEnumerable1
        /// change two different method bodies.
        /// </summary>
        public static event ILContext.Manipulator Add_ComponentArray{
            add{ HookEndpointManager.Modify<On.Monocle.ComponentList.hook_Add_ComponentArray>(typeof(global::Monocle.ComponentList).GetMethod("Add",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Monocle.Component[])},null),value); }
            remove{ HookEndpointManager.Unmodify<On.Monocle.ComponentList.hook_Add_ComponentArray>(typeof(global::Monocle.ComponentList).GetMethod("Add",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Monocle.Component[])},null),value); }
        }
        /// <summary>
        /// This event binds the Component[] overload of Remove. It is the counterpart of
        /// Add_ComponentArray and uses the same lookup shape.
        /// </summary>
        public static event ILContext.Manipulator Remove_ComponentArray{
            add{ HookEndpointManager.Modify<On.Monocle.ComponentList.hook_Remove_ComponentArray>(typeof(global::Monocle.ComponentList).GetMethod("Remove",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Monocle.Component[])},null),value); }
            remove{ HookEndpointManager.Unmodify<On.Monocle.ComponentList.hook_Remove_ComponentArray>(typeof(global::Monocle.ComponentList).GetMethod("Remove",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Monocle.Component[])},null),value); }
        }
        /// <summary>
        /// The empty Type array limits the match to a parameterless GetEnumerator. The non-generic
        /// IEnumerable implementation is looked up under a different name, so it is hooked only
        /// through the next event.
        /// </summary>
        public static event ILContext.Manipulator GetEnumerator{
            add{ HookEndpointManager.Modify<On.Monocle.ComponentList.hook_GetEnumerator>(typeof(global::Monocle.ComponentList).GetMethod("GetEnumerator",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value); }
            remove{ HookEndpointManager.Unmodify<On.Monocle.ComponentList.hook_GetEnumerator>(typeof(global::Monocle.ComponentList).GetMethod("GetEnumerator",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value); }
        }
        /// <summary>
        /// An explicit interface implementation is private and named after the fully qualified
        /// interface member. That is why NonPublic is required and why the lookup string includes
        /// the namespace. The event name swaps the dots for underscores to form a legal identifier.
        /// </summary>
        public static event ILContext.Manipulator System_Collections_IEnumerable_GetEnumerator{
            add{ HookEndpointManager.Modify<On.Monocle.ComponentList.hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::Monocle.ComponentList).GetMethod("System.Collections.IEnumerable.GetEnumerator",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value); }
            remove{ HookEndpointManager.Unmodify<On.Monocle.ComponentList.hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::Monocle.ComponentList).GetMethod("System.Collections.IEnumerable.GetEnumerator",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value); }
        }
        /// <summary>
        /// ToArray is matched like the other parameterless members, with an empty Type array. A
        /// ToArray overload that took arguments would not be bound here.
        /// </summary>
        public static event ILContext.Manipulator ToArray{
            add{ HookEndpointManager.Modify<On.Monocle.ComponentList.hook_ToArray>(typeof(global::Monocle.ComponentList).GetMethod("ToArray",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value); }
            remove{ HookEndpointManager.Unmodify<On.Monocle.ComponentList.hook_ToArray>(typeof(global::Monocle.ComponentList).GetMethod("ToArray",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value); }
        }
        /// <summary>
        /// Update takes no parameters, so the empty Type array selects it. Manipulators registered
        /// here rewrite the body that every ComponentList's Update call runs.
        /// </summary>
        public static event ILContext.Manipulator Update{
            add{ HookEndpointManager.Modify<On.Monocle.ComponentList.hook_Update>(typeof(global::Monocle.ComponentList).GetMethod("Update",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value); }
            remove{ HookEndpointManager.Unmodify<On.Monocle.ComponentList.hook_Update>(typeof(global::Monocle.ComponentList).GetMethod("Update",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value); }
        }
        /// <summary>
        /// Render uses the same parameterless lookup as Update. Its add and remove accessors differ
        /// only in calling Modify or Unmodify.
        /// </summary>
        public static event ILContext.Manipulator Render{
            add{ HookEndpointManager.Modify<On.Monocle.ComponentList.hook_Render>(typeof(global::Monocle.ComponentList).GetMethod("Render",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value); }
            remove{ HookEndpointManager.Unmodify<On.Monocle.ComponentList.hook_Render>(typeof(global::Monocle.ComponentList).GetMethod("Render",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value); }
        }
        /// <summary>
        /// Apart from the constructor and the collection overloads, DebugRender is the only hooked
        /// member that takes an argument, here a Camera. A DebugRender overload without that Camera
        /// parameter would not be bound.
        /// </summary>
        public static event ILContext.Manipulator DebugRender{
            add{ HookEndpointManager.Modify<On.Monocle.ComponentList.hook_DebugRender>(typeof(global::Monocle.ComponentList).GetMethod("DebugRender",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Monocle.Camera)},null),value); }
            remove{ HookEndpointManager.Unmodify<On.Monocle.ComponentList.hook_DebugRender>(typeof(global::Monocle.ComponentList).GetMethod("DebugRender",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Monocle.Camera)},null),value); }
        }
        /// <summary>
        /// HandleGraphicsReset is looked up with no parameters, as an instance method under either
        /// access level.
        /// </summary>
        public static event ILContext.Manipulator HandleGraphicsReset{
            add{ HookEndpointManager.Modify<On.Monocle.ComponentList.hook_HandleGraphicsReset>(typeof(global::Monocle.ComponentList).GetMethod("HandleGraphicsReset",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value); }
            remove{ HookEndpointManager.Unmodify<On.Monocle.ComponentList.hook_HandleGraphicsReset>(typeof(global::Monocle.ComponentList).GetMethod("HandleGraphicsReset",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value); }
        }
        /// <summary>
        /// HandleGraphicsCreate pairs with HandleGraphicsReset above and is resolved the same way.
        /// Each of the two has its own event, so manipulators on one do not touch the other.
        /// </summary>
        public static event ILContext.Manipulator HandleGraphicsCreate{
            add{ HookEndpointManager.Modify<On.Monocle.ComponentList.hook_HandleGraphicsCreate>(typeof(global::Monocle.ComponentList).GetMethod("HandleGraphicsCreate",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value); }
            remove{ HookEndpointManager.Unmodify<On.Monocle.ComponentList.hook_HandleGraphicsCreate>(typeof(global::Monocle.ComponentList).GetMethod("HandleGraphicsCreate",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null),value); }
        }
    }
}
