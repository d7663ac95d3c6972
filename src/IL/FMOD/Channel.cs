#pragma warning disable CS0108
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.FMOD{
    /// <summary>
    /// Holds only events with custom add and remove accessors and no backing delegate field, so
    /// nothing here can raise them; using += or -= on one just runs its accessor. Each event is
    /// named after the FMOD.Channel member it targets, so IL.FMOD.Channel.setFrequency += m hands
    /// the manipulator m to Modify for the instance method setFrequency that takes one float.
    /// </summary>
    public static class Channel{
        /// <summary>
        /// Sets the frequency of a channel.
        /// </summary>
        public static event ILContext.Manipulator setFrequency {
            // GetMethod receives the name, the binding flags, a null binder, the exact parameter
            // type array and null modifiers, so only an overload whose parameters are exactly
            // (float) is chosen, and it returns null when none matches. Public and NonPublic
            // together make the lookup ignore access level, and Instance limits it to non-static
            // methods.
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_setFrequency>(typeof(global::FMOD.Channel).GetMethod("setFrequency", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Single)}, null), value);
            // Removal repeats the identical lookup rather than reusing a stored result. If this
            // type array ever drifts from the one in add, Unmodify is handed a different method,
            // or null, instead of the one Modify received.
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_setFrequency>(typeof(global::FMOD.Channel).GetMethod("setFrequency", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Single)}, null), value);
        }
        /// <summary>
        /// Retrieves the frequency of a channel.
        /// </summary>
        public static event ILContext.Manipulator getFrequency {
            // MakeByRefType turns float into float&, which is how reflection represents both ref
            // and out parameters. This lookup therefore matches a getFrequency whose single
            // parameter is a ref or out float, never one taking a plain float.
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_getFrequency>(typeof(global::FMOD.Channel).GetMethod("getFrequency", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Single).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_getFrequency>(typeof(global::FMOD.Channel).GetMethod("getFrequency", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Single).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Sets the priority of a channel.
        /// </summary>
        public static event ILContext.Manipulator setPriority {
            // Int32 is passed by value here, while the getter below passes Int32 by reference.
            // That difference alone separates the two signatures in their type arrays.
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_setPriority>(typeof(global::FMOD.Channel).GetMethod("setPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_setPriority>(typeof(global::FMOD.Channel).GetMethod("setPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32)}, null), value);
        }
        /// <summary>
        /// Retrieves the priority of a channel.
        /// </summary>
        public static event ILContext.Manipulator getPriority {
            // Has the same single ref-int shape as getLoopCount and getIndex further down, so only
            // the name string distinguishes these three lookups. A misspelt name returns null even
            // with a correct type array.
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_getPriority>(typeof(global::FMOD.Channel).GetMethod("getPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_getPriority>(typeof(global::FMOD.Channel).GetMethod("getPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Sets the position of a channel.
        /// </summary>
        public static event ILContext.Manipulator setPosition {
            // Parameter order is part of the match: (UInt32, TIMEUNIT) finds setPosition(uint,
            // TIMEUNIT), while the reverse order would match nothing.
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_setPosition>(typeof(global::FMOD.Channel).GetMethod("setPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UInt32), typeof(global::FMOD.TIMEUNIT)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_setPosition>(typeof(global::FMOD.Channel).GetMethod("setPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UInt32), typeof(global::FMOD.TIMEUNIT)}, null), value);
        }
        /// <summary>
        /// Retrieves the position of a channel.
        /// </summary>
        public static event ILContext.Manipulator getPosition {
            // Only the first parameter is by reference; the TIMEUNIT stays by value. The lookup
            // therefore needs the exact shape (uint&, TIMEUNIT).
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_getPosition>(typeof(global::FMOD.Channel).GetMethod("getPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_getPosition>(typeof(global::FMOD.Channel).GetMethod("getPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT)}, null), value);
        }
        /// <summary>
        /// Sets the group this channel is attached to.
        /// </summary>
        public static event ILContext.Manipulator setChannelGroup {
            // The parameter type is the managed global::FMOD.ChannelGroup. The static
            // FMOD_Channel_SetChannelGroup further down takes an IntPtr in that position instead,
            // so the two type arrays are not interchangeable.
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_setChannelGroup>(typeof(global::FMOD.Channel).GetMethod("setChannelGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::FMOD.ChannelGroup)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_setChannelGroup>(typeof(global::FMOD.Channel).GetMethod("setChannelGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::FMOD.ChannelGroup)}, null), value);
        }
        /// <summary>
        /// Retrieves the current group attached to this channel.
        /// </summary>
        public static event ILContext.Manipulator getChannelGroup {
            // Matches a getChannelGroup whose only parameter is a ChannelGroup passed by
            // reference, giving the shape (ChannelGroup&).
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_getChannelGroup>(typeof(global::FMOD.Channel).GetMethod("getChannelGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::FMOD.ChannelGroup).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_getChannelGroup>(typeof(global::FMOD.Channel).GetMethod("getChannelGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::FMOD.ChannelGroup).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// This function sets the loop count of a sound while it is playing.
        /// </summary>
        public static event ILContext.Manipulator setLoopCount {
            // Has the same (Int32) shape as setPriority, so the name string alone picks the
            // method.
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_setLoopCount>(typeof(global::FMOD.Channel).GetMethod("setLoopCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_setLoopCount>(typeof(global::FMOD.Channel).GetMethod("setLoopCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32)}, null), value);
        }
        /// <summary>
        /// This function gets the loop count.
        /// </summary>
        public static event ILContext.Manipulator getLoopCount {
            // Has the same (Int32&) shape as getPriority and getIndex; only the name differs.
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_getLoopCount>(typeof(global::FMOD.Channel).GetMethod("getLoopCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_getLoopCount>(typeof(global::FMOD.Channel).GetMethod("getLoopCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// This function sets the loop points of a sound while it is playing.
        /// </summary>
        public static event ILContext.Manipulator setLoopPoints {
            // Takes four parameters in the order (UInt32, TIMEUNIT, UInt32, TIMEUNIT), all by
            // value. Any change in order or count makes GetMethod return null.
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_setLoopPoints>(typeof(global::FMOD.Channel).GetMethod("setLoopPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UInt32), typeof(global::FMOD.TIMEUNIT), typeof(UInt32), typeof(global::FMOD.TIMEUNIT)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_setLoopPoints>(typeof(global::FMOD.Channel).GetMethod("setLoopPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UInt32), typeof(global::FMOD.TIMEUNIT), typeof(UInt32), typeof(global::FMOD.TIMEUNIT)}, null), value);
        }
        /// <summary>
        /// This function gets the loop points of a sound while it is playing.
        /// </summary>
        public static event ILContext.Manipulator getLoopPoints {
            // Mirrors setLoopPoints, except that each UInt32 is by reference while both TIMEUNIT
            // arguments stay by value, giving (uint&, TIMEUNIT, uint&, TIMEUNIT).
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_getLoopPoints>(typeof(global::FMOD.Channel).GetMethod("getLoopPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT), typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_getLoopPoints>(typeof(global::FMOD.Channel).GetMethod("getLoopPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT), typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT)}, null), value);
        }
        /// <summary>
        /// Retrieves the virtual state of a real channel.
        /// </summary>
        public static event ILContext.Manipulator isVirtual {
            // Boolean.MakeByRefType yields bool&, so this finds an isVirtual whose only parameter
            // is a ref or out bool.
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_isVirtual>(typeof(global::FMOD.Channel).GetMethod("isVirtual", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Boolean).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_isVirtual>(typeof(global::FMOD.Channel).GetMethod("isVirtual", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Boolean).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Retrieves the currently playing Sound object on this Channel.
        /// </summary>
        public static event ILContext.Manipulator getCurrentSound {
            // The global:: alias is required because this code sits in namespace IL.FMOD, where a
            // bare FMOD would resolve to IL.FMOD instead of the hooked FMOD namespace. The same
            // reason applies to every typeof(global::FMOD.Channel) in this class.
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_getCurrentSound>(typeof(global::FMOD.Channel).GetMethod("getCurrentSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::FMOD.Sound).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_getCurrentSound>(typeof(global::FMOD.Channel).GetMethod("getCurrentSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::FMOD.Sound).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Retrieves the index in the systems Channel pool.
        /// </summary>
        public static event ILContext.Manipulator getIndex {
            // Takes a single Int32 by reference, like getPriority and getLoopCount, so the name
            // string is what tells it apart.
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_getIndex>(typeof(global::FMOD.Channel).GetMethod("getIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_getIndex>(typeof(global::FMOD.Channel).GetMethod("getIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// The targets from here down are static methods: the flags swap Instance for Static, and
        /// each parameter list begins with an IntPtr. Here (IntPtr, float) parallels the (float) of
        /// setFrequency above.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Channel_SetFrequency {
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_FMOD_Channel_SetFrequency>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetFrequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(Single)}, null), value);
            // Uses the same Static flags as add. With Instance in their place, the lookup would
            // return null for this static method.
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_FMOD_Channel_SetFrequency>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetFrequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(Single)}, null), value);
        }
        /// <summary>
        /// (IntPtr, float&amp;) parallels the (float&amp;) of getFrequency, with the extra leading
        /// IntPtr.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Channel_GetFrequency {
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_FMOD_Channel_GetFrequency>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetFrequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(Single).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_FMOD_Channel_GetFrequency>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetFrequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(Single).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// (IntPtr, Int32) has the same shape as FMOD_Channel_SetLoopCount, so only the name
        /// separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Channel_SetPriority {
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_FMOD_Channel_SetPriority>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(Int32)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_FMOD_Channel_SetPriority>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(Int32)}, null), value);
        }
        /// <summary>
        /// (IntPtr, Int32&amp;) is shared with FMOD_Channel_GetLoopCount and FMOD_Channel_GetIndex;
        /// the name string decides which of the three is found.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Channel_GetPriority {
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_FMOD_Channel_GetPriority>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(Int32).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_FMOD_Channel_GetPriority>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(Int32).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Both parameters are IntPtr. Where the instance setChannelGroup takes a ChannelGroup
        /// object, this static form takes a pointer-sized value in that position.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Channel_SetChannelGroup {
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_FMOD_Channel_SetChannelGroup>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetChannelGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_FMOD_Channel_SetChannelGroup>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetChannelGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// (IntPtr, IntPtr&amp;) has its second IntPtr by reference, in the place where
        /// getChannelGroup takes a ChannelGroup by reference.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Channel_GetChannelGroup {
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_FMOD_Channel_GetChannelGroup>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetChannelGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_FMOD_Channel_GetChannelGroup>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetChannelGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// (IntPtr, bool&amp;) parallels the (bool&amp;) of isVirtual above.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Channel_IsVirtual {
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_FMOD_Channel_IsVirtual>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_IsVirtual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(Boolean).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_FMOD_Channel_IsVirtual>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_IsVirtual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(Boolean).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// (IntPtr, IntPtr&amp;) is the same shape as FMOD_Channel_GetChannelGroup and
        /// FMOD_Channel_GetUserData, so the name string is the only thing telling these lookups
        /// apart.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Channel_GetCurrentSound {
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_FMOD_Channel_GetCurrentSound>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetCurrentSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_FMOD_Channel_GetCurrentSound>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetCurrentSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// (IntPtr, Int32&amp;) parallels the (Int32&amp;) of getIndex above.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Channel_GetIndex {
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_FMOD_Channel_GetIndex>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(Int32).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_FMOD_Channel_GetIndex>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(Int32).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// (IntPtr, UInt32, TIMEUNIT) keeps the order of setPosition after the leading IntPtr, so
        /// reordering the array breaks the match.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Channel_SetPosition {
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_FMOD_Channel_SetPosition>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UInt32), typeof(global::FMOD.TIMEUNIT)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_FMOD_Channel_SetPosition>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UInt32), typeof(global::FMOD.TIMEUNIT)}, null), value);
        }
        /// <summary>
        /// Only the UInt32 is by reference; the TIMEUNIT is by value, as in the instance
        /// getPosition.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Channel_GetPosition {
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_FMOD_Channel_GetPosition>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_FMOD_Channel_GetPosition>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT)}, null), value);
        }
        /// <summary>
        /// This class has no instance-method event for a mode setter or getter. The MODE parameter
        /// is by value here and by reference in FMOD_Channel_GetMode.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Channel_SetMode {
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_FMOD_Channel_SetMode>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::FMOD.MODE)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_FMOD_Channel_SetMode>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::FMOD.MODE)}, null), value);
        }
        /// <summary>
        /// global::FMOD.MODE.MakeByRefType gives MODE&amp;, so this matches only a static method
        /// whose second parameter is a ref or out MODE.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Channel_GetMode {
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_FMOD_Channel_GetMode>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::FMOD.MODE).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_FMOD_Channel_GetMode>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(global::FMOD.MODE).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// (IntPtr, Int32) parallels the (Int32) of setLoopCount above.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Channel_SetLoopCount {
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_FMOD_Channel_SetLoopCount>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetLoopCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(Int32)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_FMOD_Channel_SetLoopCount>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetLoopCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(Int32)}, null), value);
        }
        /// <summary>
        /// Has the same shape as FMOD_Channel_GetPriority; only the name string differs.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Channel_GetLoopCount {
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_FMOD_Channel_GetLoopCount>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetLoopCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(Int32).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_FMOD_Channel_GetLoopCount>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetLoopCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(Int32).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Takes five parameters: the leading IntPtr, then the same (UInt32, TIMEUNIT, UInt32,
        /// TIMEUNIT) order as setLoopPoints.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Channel_SetLoopPoints {
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_FMOD_Channel_SetLoopPoints>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetLoopPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UInt32), typeof(global::FMOD.TIMEUNIT), typeof(UInt32), typeof(global::FMOD.TIMEUNIT)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_FMOD_Channel_SetLoopPoints>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetLoopPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UInt32), typeof(global::FMOD.TIMEUNIT), typeof(UInt32), typeof(global::FMOD.TIMEUNIT)}, null), value);
        }
        /// <summary>
        /// Both UInt32 values are by reference and both TIMEUNIT values by value, matching the
        /// pattern of getLoopPoints behind the IntPtr.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Channel_GetLoopPoints {
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_FMOD_Channel_GetLoopPoints>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetLoopPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT), typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_FMOD_Channel_GetLoopPoints>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetLoopPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT), typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT)}, null), value);
        }
        /// <summary>
        /// (IntPtr, IntPtr) has the same shape as FMOD_Channel_SetChannelGroup, so this lookup
        /// depends entirely on its name string.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Channel_SetUserData {
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_FMOD_Channel_SetUserData>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_FMOD_Channel_SetUserData>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// (IntPtr, IntPtr&amp;) has the second IntPtr by reference. This class has no
        /// instance-method event with a user-data name.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Channel_GetUserData {
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_FMOD_Channel_GetUserData>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_FMOD_Channel_GetUserData>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Named ctor because a constructor has no method name to reuse, and its hook delegate type
        /// follows the same naming. Unlike the other events, it targets a constructor rather than a
        /// method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor takes no name, only flags and parameter types, so this finds the
            // instance constructor whose single parameter is an IntPtr. Public and NonPublic let
            // it be found at any access level.
            add => HookEndpointManager.Modify<On.FMOD.Channel.hook_ctor>(typeof(global::FMOD.Channel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IntPtr)}, null), value);
            // Repeats the constructor lookup from add so that Unmodify receives the same
            // constructor that Modify was given.
            remove => HookEndpointManager.Unmodify<On.FMOD.Channel.hook_ctor>(typeof(global::FMOD.Channel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IntPtr)}, null), value);
        }
    }
}
