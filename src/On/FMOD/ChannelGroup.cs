using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Text;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using Celeste;
namespace On.FMOD {
    /// <summary>
    /// Contains On hook definitions for FMOD.ChannelGroup.
    /// </summary>
    public static class ChannelGroup {
        /// <summary>
        /// Hook for <see cref="M:FMOD.ChannelGroup.addGroup()" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_addGroup(orig_addGroup orig, global::FMOD.ChannelGroup self, global::FMOD.ChannelGroup group, bool propagatedspclock, out global::FMOD.DSPConnection connection);
        /// <summary>
        /// <para>Try to avoid using this event hook when possible. Always use it as directly as possible inside <c>+=</c> or <c>-=</c> expressions and do not use it anywhere else.</para>
        /// Hook for <see cref="M:FMOD.ChannelGroup.addGroup()" />.
        /// </summary>
        public static event hook_addGroup addGroup {
            // The Type array must list the target's parameters exactly and in order. The out
            // parameter is matched only through MakeByRefType; a plain DSPConnection type would
            // match no method, GetMethod would return null, and that null would be passed on to
            // Add.
            add {
                HookEndpointManager.Add<hook_addGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("addGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.ChannelGroup), typeof(bool), typeof(global::FMOD.DSPConnection).MakeByRefType() }, null), value);
            }
            // Removal repeats the identical lookup so it resolves the same method as the add. The
            // delegate must be the same instance that was added; a fresh lambda with the same body
            // detaches nothing.
            remove {
                HookEndpointManager.Remove<hook_addGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("addGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.ChannelGroup), typeof(bool), typeof(global::FMOD.DSPConnection).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:FMOD.ChannelGroup.ctor()" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.ChannelGroup self, nint raw);
        /// <summary>
        /// <para>Try to avoid using this event hook when possible. Always use it as directly as possible inside <c>+=</c> or <c>-=</c> expressions and do not use it anywhere else.</para>
        /// Hook for <see cref="M:FMOD.ChannelGroup.ctor()" />.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is found by its single nint parameter. nint and IntPtr are the same
            // runtime type, so the hook's raw argument is exactly what the constructor receives. A
            // constructor hook returns void; it can act before or after calling orig but cannot
            // substitute a different object.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.ChannelGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint) }, null), value);
            }
            // Same nint lookup as the add; without an identical constructor match the hook stays
            // attached.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.ChannelGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:FMOD.ChannelGroup.getChannel()" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getChannel(orig_getChannel orig, global::FMOD.ChannelGroup self, int index, out global::FMOD.Channel channel);
        /// <summary>
        /// <para>Try to avoid using this event hook when possible. Always use it as directly as possible inside <c>+=</c> or <c>-=</c> expressions and do not use it anywhere else.</para>
        /// Hook for <see cref="M:FMOD.ChannelGroup.getChannel()" />.
        /// </summary>
        public static event hook_getChannel getChannel {
            // Because channel is an out parameter, a hook that returns without calling orig must
            // still assign it, as C# requires every out parameter to be set before return.
            add {
                HookEndpointManager.Add<hook_getChannel>(typeof(global::FMOD.ChannelGroup).GetMethod("getChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::FMOD.Channel).MakeByRefType() }, null), value);
            }
            // Removal must use the same (int, Channel by-ref) signature as the add, or it resolves
            // a different method or none.
            remove {
                HookEndpointManager.Remove<hook_getChannel>(typeof(global::FMOD.ChannelGroup).GetMethod("getChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::FMOD.Channel).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:FMOD.ChannelGroup.getGroup()" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getGroup(orig_getGroup orig, global::FMOD.ChannelGroup self, int index, out global::FMOD.ChannelGroup group);
        /// <summary>
        /// <para>Try to avoid using this event hook when possible. Always use it as directly as possible inside <c>+=</c> or <c>-=</c> expressions and do not use it anywhere else.</para>
        /// Hook for <see cref="M:FMOD.ChannelGroup.getGroup()" />.
        /// </summary>
        public static event hook_getGroup getGroup {
            // The out ChannelGroup is matched through MakeByRefType; the int index comes first, as
            // in the target's parameter order.
            add {
                HookEndpointManager.Add<hook_getGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("getGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::FMOD.ChannelGroup).MakeByRefType() }, null), value);
            }
            // Mirrors the add lookup exactly so the same hook can be detached.
            remove {
                HookEndpointManager.Remove<hook_getGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("getGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::FMOD.ChannelGroup).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:FMOD.ChannelGroup.getName()" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getName(orig_getName orig, global::FMOD.ChannelGroup self, global::System.Text.StringBuilder name, int namelen);
        /// <summary>
        /// <para>Try to avoid using this event hook when possible. Always use it as directly as possible inside <c>+=</c> or <c>-=</c> expressions and do not use it anywhere else.</para>
        /// Hook for <see cref="M:FMOD.ChannelGroup.getName()" />.
        /// </summary>
        public static event hook_getName getName {
            // Matched as StringBuilder followed by int; an overload with any other parameter types
            // is not hooked by this event.
            add {
                HookEndpointManager.Add<hook_getName>(typeof(global::FMOD.ChannelGroup).GetMethod("getName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Text.StringBuilder), typeof(int) }, null), value);
            }
            // Same StringBuilder and int lookup as the add, so the delegate is removed from the
            // method it was added to.
            remove {
                HookEndpointManager.Remove<hook_getName>(typeof(global::FMOD.ChannelGroup).GetMethod("getName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Text.StringBuilder), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:FMOD.ChannelGroup.getNumChannels()" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getNumChannels(orig_getNumChannels orig, global::FMOD.ChannelGroup self, out int numchannels);
        /// <summary>
        /// <para>Try to avoid using this event hook when possible. Always use it as directly as possible inside <c>+=</c> or <c>-=</c> expressions and do not use it anywhere else.</para>
        /// Hook for <see cref="M:FMOD.ChannelGroup.getNumChannels()" />.
        /// </summary>
        public static event hook_getNumChannels getNumChannels {
            // The only parameter is an out int, so the type list holds just the by-ref int; a
            // plain int would match nothing.
            add {
                HookEndpointManager.Add<hook_getNumChannels>(typeof(global::FMOD.ChannelGroup).GetMethod("getNumChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            }
            // Mirrors the add lookup; detaching needs the same delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_getNumChannels>(typeof(global::FMOD.ChannelGroup).GetMethod("getNumChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:FMOD.ChannelGroup.getNumGroups()" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getNumGroups(orig_getNumGroups orig, global::FMOD.ChannelGroup self, out int numgroups);
        /// <summary>
        /// <para>Try to avoid using this event hook when possible. Always use it as directly as possible inside <c>+=</c> or <c>-=</c> expressions and do not use it anywhere else.</para>
        /// Hook for <see cref="M:FMOD.ChannelGroup.getNumGroups()" />.
        /// </summary>
        public static event hook_getNumGroups getNumGroups {
            // As with getNumChannels, the single out int must be given as a by-ref type to
            // resolve.
            add {
                HookEndpointManager.Add<hook_getNumGroups>(typeof(global::FMOD.ChannelGroup).GetMethod("getNumGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            }
            // Same by-ref int lookup as the add.
            remove {
                HookEndpointManager.Remove<hook_getNumGroups>(typeof(global::FMOD.ChannelGroup).GetMethod("getNumGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:FMOD.ChannelGroup.getParentGroup()" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getParentGroup(orig_getParentGroup orig, global::FMOD.ChannelGroup self, out global::FMOD.ChannelGroup group);
        /// <summary>
        /// <para>Try to avoid using this event hook when possible. Always use it as directly as possible inside <c>+=</c> or <c>-=</c> expressions and do not use it anywhere else.</para>
        /// Hook for <see cref="M:FMOD.ChannelGroup.getParentGroup()" />.
        /// </summary>
        public static event hook_getParentGroup getParentGroup {
            // The parent group comes back through an out parameter, matched by the by-ref
            // ChannelGroup type; a hook that skips orig must assign it itself.
            add {
                HookEndpointManager.Add<hook_getParentGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("getParentGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.ChannelGroup).MakeByRefType() }, null), value);
            }
            // Mirrors the add lookup for the parent-group getter.
            remove {
                HookEndpointManager.Remove<hook_getParentGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("getParentGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.ChannelGroup).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:FMOD.ChannelGroup.release()" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_release(orig_release orig, global::FMOD.ChannelGroup self);
        /// <summary>
        /// <para>Try to avoid using this event hook when possible. Always use it as directly as possible inside <c>+=</c> or <c>-=</c> expressions and do not use it anywhere else.</para>
        /// Hook for <see cref="M:FMOD.ChannelGroup.release()" />.
        /// </summary>
        public static event hook_release release {
            // The empty Type array selects only a parameterless release. Passing null instead of
            // an empty array would make GetMethod throw ArgumentNullException.
            add {
                HookEndpointManager.Add<hook_release>(typeof(global::FMOD.ChannelGroup).GetMethod("release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Same empty-array lookup as the add, so the removal targets the same parameterless
            // method.
            remove {
                HookEndpointManager.Remove<hook_release>(typeof(global::FMOD.ChannelGroup).GetMethod("release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:FMOD.ChannelGroup.FMOD_ChannelGroup_AddGroup(System.IntPtr,System.IntPtr,System.Boolean,System.IntPtr@)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_ChannelGroup_AddGroup(orig_FMOD_ChannelGroup_AddGroup orig, IntPtr channelgroup, IntPtr group, bool propagatedspclock, out IntPtr connection);
        /// <summary>
        /// <para>Try to avoid using this event hook when possible. Always use it as directly as possible inside <c>+=</c> or <c>-=</c> expressions and do not use it anywhere else.</para>
        /// Hook for <see cref="M:FMOD.ChannelGroup.FMOD_ChannelGroup_AddGroup(System.IntPtr,System.IntPtr,System.Boolean,System.IntPtr@)" />.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_AddGroup FMOD_ChannelGroup_AddGroup {
            // This target is static, so the flags name Static instead of Instance and the hook
            // gets no self; the channel group arrives as the first IntPtr. A hook here and a hook
            // on the instance addGroup are separate; attaching one never attaches the other.
            add {
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_AddGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_AddGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(bool), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            // Uses Static with the same four types as the add; using Instance here would find
            // nothing to remove from.
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_AddGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_AddGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(bool), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:FMOD.ChannelGroup.FMOD_ChannelGroup_GetChannel(System.IntPtr,System.Int32,System.IntPtr@)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_ChannelGroup_GetChannel(orig_FMOD_ChannelGroup_GetChannel orig, IntPtr channelgroup, int index, out IntPtr channel);
        /// <summary>
        /// <para>Try to avoid using this event hook when possible. Always use it as directly as possible inside <c>+=</c> or <c>-=</c> expressions and do not use it anywhere else.</para>
        /// Hook for <see cref="M:FMOD.ChannelGroup.FMOD_ChannelGroup_GetChannel(System.IntPtr,System.Int32,System.IntPtr@)" />.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_GetChannel FMOD_ChannelGroup_GetChannel {
            // Static target with no self: the first IntPtr is the channel group, then the int
            // index, then the out IntPtr for the channel.
            add {
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_GetChannel>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            // Same static lookup as the add, so the hook is detached from the same method.
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_GetChannel>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:FMOD.ChannelGroup.FMOD_ChannelGroup_GetGroup(System.IntPtr,System.Int32,System.IntPtr@)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_ChannelGroup_GetGroup(orig_FMOD_ChannelGroup_GetGroup orig, IntPtr channelgroup, int index, out IntPtr group);
        /// <summary>
        /// <para>Try to avoid using this event hook when possible. Always use it as directly as possible inside <c>+=</c> or <c>-=</c> expressions and do not use it anywhere else.</para>
        /// Hook for <see cref="M:FMOD.ChannelGroup.FMOD_ChannelGroup_GetGroup(System.IntPtr,System.Int32,System.IntPtr@)" />.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_GetGroup FMOD_ChannelGroup_GetGroup {
            // Static target; same shape as the channel lookup but the out IntPtr receives a group
            // instead of a channel.
            add {
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_GetGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            // Mirrors the static add lookup for the group getter.
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_GetGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:FMOD.ChannelGroup.FMOD_ChannelGroup_GetName(System.IntPtr,System.IntPtr,System.Int32)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_ChannelGroup_GetName(orig_FMOD_ChannelGroup_GetName orig, IntPtr channelgroup, IntPtr name, int namelen);
        /// <summary>
        /// <para>Try to avoid using this event hook when possible. Always use it as directly as possible inside <c>+=</c> or <c>-=</c> expressions and do not use it anywhere else.</para>
        /// Hook for <see cref="M:FMOD.ChannelGroup.FMOD_ChannelGroup_GetName(System.IntPtr,System.IntPtr,System.Int32)" />.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_GetName FMOD_ChannelGroup_GetName {
            // Static counterpart of getName: the name buffer here is an IntPtr rather than a
            // StringBuilder, passed alongside namelen, so hooks at this level handle a raw pointer
            // instead of a managed builder.
            add {
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_GetName>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int) }, null), value);
            }
            // Same three types, IntPtr, IntPtr, int, as the add; the second IntPtr must not be
            // swapped for StringBuilder or the instance method's signature is not what is searched
            // here.
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_GetName>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:FMOD.ChannelGroup.FMOD_ChannelGroup_GetNumChannels(System.IntPtr,System.Int32@)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_ChannelGroup_GetNumChannels(orig_FMOD_ChannelGroup_GetNumChannels orig, IntPtr channelgroup, out int numchannels);
        /// <summary>
        /// <para>Try to avoid using this event hook when possible. Always use it as directly as possible inside <c>+=</c> or <c>-=</c> expressions and do not use it anywhere else.</para>
        /// Hook for <see cref="M:FMOD.ChannelGroup.FMOD_ChannelGroup_GetNumChannels(System.IntPtr,System.Int32@)" />.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_GetNumChannels FMOD_ChannelGroup_GetNumChannels {
            // Static target whose only result is the out int; the by-ref int follows the IntPtr
            // group.
            add {
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_GetNumChannels>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetNumChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
            }
            // Same static lookup as the add.
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_GetNumChannels>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetNumChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:FMOD.ChannelGroup.FMOD_ChannelGroup_GetNumGroups(System.IntPtr,System.Int32@)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_ChannelGroup_GetNumGroups(orig_FMOD_ChannelGroup_GetNumGroups orig, IntPtr channelgroup, out int numgroups);
        /// <summary>
        /// <para>Try to avoid using this event hook when possible. Always use it as directly as possible inside <c>+=</c> or <c>-=</c> expressions and do not use it anywhere else.</para>
        /// Hook for <see cref="M:FMOD.ChannelGroup.FMOD_ChannelGroup_GetNumGroups(System.IntPtr,System.Int32@)" />.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_GetNumGroups FMOD_ChannelGroup_GetNumGroups {
            // Static target with the same parameter shape as the channel-count call; the method
            // name alone tells the two apart.
            add {
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_GetNumGroups>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetNumGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
            }
            // Mirrors the static add lookup for the group count.
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_GetNumGroups>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetNumGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:FMOD.ChannelGroup.FMOD_ChannelGroup_GetParentGroup(System.IntPtr,System.IntPtr@)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_ChannelGroup_GetParentGroup(orig_FMOD_ChannelGroup_GetParentGroup orig, IntPtr channelgroup, out IntPtr group);
        /// <summary>
        /// <para>Try to avoid using this event hook when possible. Always use it as directly as possible inside <c>+=</c> or <c>-=</c> expressions and do not use it anywhere else.</para>
        /// Hook for <see cref="M:FMOD.ChannelGroup.FMOD_ChannelGroup_GetParentGroup(System.IntPtr,System.IntPtr@)" />.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_GetParentGroup FMOD_ChannelGroup_GetParentGroup {
            // Static target: one IntPtr in, one by-ref IntPtr out for the parent.
            add {
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_GetParentGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetParentGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            // Same static lookup as the add, so the same hook instance is removed.
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_GetParentGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetParentGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:FMOD.ChannelGroup.FMOD_ChannelGroup_Release(System.IntPtr)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_ChannelGroup_Release(orig_FMOD_ChannelGroup_Release orig, IntPtr channelgroup);
        /// <summary>
        /// <para>Try to avoid using this event hook when possible. Always use it as directly as possible inside <c>+=</c> or <c>-=</c> expressions and do not use it anywhere else.</para>
        /// Hook for <see cref="M:FMOD.ChannelGroup.FMOD_ChannelGroup_Release(System.IntPtr)" />.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_Release FMOD_ChannelGroup_Release {
            // Static release takes only the IntPtr group and returns a RESULT; hooking it is
            // independent of hooking the instance release.
            add {
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_Release>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            // Mirrors the add; the flags must stay Static so the lookup resolves the same method.
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_Release>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// The delegate type used by MonoMod's RuntimeDetour to generate a method to invoke the original method, ignoring any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_addGroup(global::FMOD.ChannelGroup self, global::FMOD.ChannelGroup group, bool propagatedspclock, out global::FMOD.DSPConnection connection);

        /// <summary>
        /// The delegate type used by MonoMod's RuntimeDetour to generate a method to invoke the original method, ignoring any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.ChannelGroup self, nint raw);

        /// <summary>
        /// The delegate type used by MonoMod's RuntimeDetour to generate a method to invoke the original method, ignoring any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getChannel(global::FMOD.ChannelGroup self, int index, out global::FMOD.Channel channel);

        /// <summary>
        /// The delegate type used by MonoMod's RuntimeDetour to generate a method to invoke the original method, ignoring any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getGroup(global::FMOD.ChannelGroup self, int index, out global::FMOD.ChannelGroup group);

        /// <summary>
        /// The delegate type used by MonoMod's RuntimeDetour to generate a method to invoke the original method, ignoring any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getName(global::FMOD.ChannelGroup self, global::System.Text.StringBuilder name, int namelen);

        /// <summary>
        /// The delegate type used by MonoMod's RuntimeDetour to generate a method to invoke the original method, ignoring any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getNumChannels(global::FMOD.ChannelGroup self, out int numchannels);

        /// <summary>
        /// The delegate type used by MonoMod's RuntimeDetour to generate a method to invoke the original method, ignoring any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getNumGroups(global::FMOD.ChannelGroup self, out int numgroups);

        /// <summary>
        /// The delegate type used by MonoMod's RuntimeDetour to generate a method to invoke the original method, ignoring any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getParentGroup(global::FMOD.ChannelGroup self, out global::FMOD.ChannelGroup group);

        /// <summary>
        /// The delegate type used by MonoMod's RuntimeDetour to generate a method to invoke the original method, ignoring any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_release(global::FMOD.ChannelGroup self);

        /// <summary>
        /// The delegate type used by MonoMod's RuntimeDetour to generate a method to invoke the original method, ignoring any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_AddGroup(IntPtr channelgroup, IntPtr group, bool propagatedspclock, out IntPtr connection);

        /// <summary>
        /// The delegate type used by MonoMod's RuntimeDetour to generate a method to invoke the original method, ignoring any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetChannel(IntPtr channelgroup, int index, out IntPtr channel);

        /// <summary>
        /// The delegate type used by MonoMod's RuntimeDetour to generate a method to invoke the original method, ignoring any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetGroup(IntPtr channelgroup, int index, out IntPtr group);

        /// <summary>
        /// The delegate type used by MonoMod's RuntimeDetour to generate a method to invoke the original method, ignoring any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetName(IntPtr channelgroup, IntPtr name, int namelen);

        /// <summary>
        /// The delegate type used by MonoMod's RuntimeDetour to generate a method to invoke the original method, ignoring any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetNumChannels(IntPtr channelgroup, out int numchannels);

        /// <summary>
        /// The delegate type used by MonoMod's RuntimeDetour to generate a method to invoke the original method, ignoring any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetNumGroups(IntPtr channelgroup, out int numgroups);

        /// <summary>
        /// The delegate type used by MonoMod's RuntimeDetour to generate a method to invoke the original method, ignoring any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetParentGroup(IntPtr channelgroup, out IntPtr group);

        /// <summary>
        /// The delegate type used by MonoMod's RuntimeDetour to generate a method to invoke the original method, ignoring any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Release(IntPtr channelgroup);
    }
}
