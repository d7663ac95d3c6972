using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.FMOD {
	/// <summary>
	/// Hook events for global::FMOD.Channel. Each event covers one instance method, static method
	/// or constructor. It is found by name together with an exact parameter-type list, so any
	/// overload with other parameter types is never picked. The delegate type on each event must
	/// match the target's signature, with the orig delegate added as its first parameter.
	/// </summary>
	public static class Channel {
		#region Public event handler
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_setFrequency"/>.
		/// </summary>
		///<param name = "self">The first parameter as in <see cref = "global::FMOD.Channel.setFrequency"/>.</param>
		///<param name = "frequency">The second parameter as in <see cref = "global::FMOD.Channel.setFrequency"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.setFrequency"/>.</returns>
		public static event hook_setFrequency setFrequency {
			// The Type[] has to list the target's parameter types exactly and in order. GetMethod
			// returns null when no method matches both the name and that list. Instance is needed
			// because setFrequency is an instance method; self is not part of the list.
			add => HookEndpointManager.Add<hook_setFrequency>(typeof(global::FMOD.Channel).GetMethod("setFrequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
			// Unsubscribe with the same delegate that was subscribed. The lookup here must match
			// the one in add, or it resolves a different method, or none.
			remove => HookEndpointManager.Remove<hook_setFrequency>(typeof(global::FMOD.Channel).GetMethod("setFrequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_getFrequency"/>.
		/// </summary>
		///<param name = "self">The first parameter as in <see cref = "global::FMOD.Channel.getFrequency"/>.</param>
		///<param name = "frequency">The second parameter as in <see cref = "global::FMOD.Channel.getFrequency"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.getFrequency"/>.</returns>
		public static event hook_getFrequency getFrequency {
			// The out float parameter shows up to reflection as a by-ref Single. Without
			// MakeByRefType the list would look for a method taking a plain float, which is
			// setFrequency's shape, not this one's.
			add => HookEndpointManager.Add<hook_getFrequency>(typeof(global::FMOD.Channel).GetMethod("getFrequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(Single).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_getFrequency>(typeof(global::FMOD.Channel).GetMethod("getFrequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(Single).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_setPriority"/>.
		/// </summary>
		///<param name = "self">The first parameter as in <see cref = "global::FMOD.Channel.setPriority"/>.</param>
		///<param name = "priority">The second parameter as in <see cref = "global::FMOD.Channel.setPriority"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.setPriority"/>.</returns>
		public static event hook_setPriority setPriority {
			// Int32 is passed by value here. The getter below uses the by-ref form, which is what
			// keeps the two apart when they are looked up.
			add => HookEndpointManager.Add<hook_setPriority>(typeof(global::FMOD.Channel).GetMethod("setPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(Int32)}, null), value);
			remove => HookEndpointManager.Remove<hook_setPriority>(typeof(global::FMOD.Channel).GetMethod("setPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(Int32)}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_getPriority"/>.
		/// </summary>
		///<param name = "self">The first parameter as in <see cref = "global::FMOD.Channel.getPriority"/>.</param>
		///<param name = "priority">The second parameter as in <see cref = "global::FMOD.Channel.getPriority"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.getPriority"/>.</returns>
		public static event hook_getPriority getPriority {
			// Only the by-ref Int32 matches, because getPriority returns its value through an out
			// parameter.
			add => HookEndpointManager.Add<hook_getPriority>(typeof(global::FMOD.Channel).GetMethod("getPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(Int32).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_getPriority>(typeof(global::FMOD.Channel).GetMethod("getPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(Int32).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_setPosition"/>.
		/// </summary>
		///<param name = "self">The first parameter as in <see cref = "global::FMOD.Channel.setPosition"/>.</param>
		///<param name = "position">The second parameter as in <see cref = "global::FMOD.Channel.setPosition"/>.</param>
		///<param name = "postype">The third parameter as in <see cref = "global::FMOD.Channel.setPosition"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.setPosition"/>.</returns>
		public static event hook_setPosition setPosition {
			// The order is position and then time unit. Swapping the two types in the array makes
			// the lookup fail, even though the types themselves are the same.
			add => HookEndpointManager.Add<hook_setPosition>(typeof(global::FMOD.Channel).GetMethod("setPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(UInt32), typeof(global::FMOD.TIMEUNIT)}, null), value);
			remove => HookEndpointManager.Remove<hook_setPosition>(typeof(global::FMOD.Channel).GetMethod("setPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(UInt32), typeof(global::FMOD.TIMEUNIT)}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_getPosition"/>.
		/// </summary>
		///<param name = "self">The first parameter as in <see cref = "global::FMOD.Channel.getPosition"/>.</param>
		///<param name = "position">The second parameter as in <see cref = "global::FMOD.Channel.getPosition"/>.</param>
		///<param name = "postype">The third parameter as in <see cref = "global::FMOD.Channel.getPosition"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.getPosition"/>.</returns>
		public static event hook_getPosition getPosition {
			// Only position is by-ref. postype stays by value because the caller passes in the
			// unit it wants the result in.
			add => HookEndpointManager.Add<hook_getPosition>(typeof(global::FMOD.Channel).GetMethod("getPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT)}, null), value);
			remove => HookEndpointManager.Remove<hook_getPosition>(typeof(global::FMOD.Channel).GetMethod("getPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT)}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_setChannelGroup"/>.
		/// </summary>
		///<param name = "self">The first parameter as in <see cref = "global::FMOD.Channel.setChannelGroup"/>.</param>
		///<param name = "channelgroup">The second parameter as in <see cref = "global::FMOD.Channel.setChannelGroup"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.setChannelGroup"/>.</returns>
		public static event hook_setChannelGroup setChannelGroup {
			// This matches the managed overload that takes a ChannelGroup object. The static
			// native call further down takes the group as an IntPtr handle instead.
			add => HookEndpointManager.Add<hook_setChannelGroup>(typeof(global::FMOD.Channel).GetMethod("setChannelGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.ChannelGroup)}, null), value);
			remove => HookEndpointManager.Remove<hook_setChannelGroup>(typeof(global::FMOD.Channel).GetMethod("setChannelGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.ChannelGroup)}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_getChannelGroup"/>.
		/// </summary>
		///<param name = "self">The first parameter as in <see cref = "global::FMOD.Channel.getChannelGroup"/>.</param>
		///<param name = "channelgroup">The second parameter as in <see cref = "global::FMOD.Channel.getChannelGroup"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.getChannelGroup"/>.</returns>
		public static event hook_getChannelGroup getChannelGroup {
			// The out ChannelGroup needs the by-ref form of the wrapper type, not of IntPtr.
			add => HookEndpointManager.Add<hook_getChannelGroup>(typeof(global::FMOD.Channel).GetMethod("getChannelGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.ChannelGroup).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_getChannelGroup>(typeof(global::FMOD.Channel).GetMethod("getChannelGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.ChannelGroup).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_setLoopCount"/>.
		/// </summary>
		///<param name = "self">The first parameter as in <see cref = "global::FMOD.Channel.setLoopCount"/>.</param>
		///<param name = "loopcount">The second parameter as in <see cref = "global::FMOD.Channel.setLoopCount"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.setLoopCount"/>.</returns>
		public static event hook_setLoopCount setLoopCount {
			// The loop count is passed by value. Its getter differs only in using a by-ref Int32.
			add => HookEndpointManager.Add<hook_setLoopCount>(typeof(global::FMOD.Channel).GetMethod("setLoopCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(Int32)}, null), value);
			remove => HookEndpointManager.Remove<hook_setLoopCount>(typeof(global::FMOD.Channel).GetMethod("setLoopCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(Int32)}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_getLoopCount"/>.
		/// </summary>
		///<param name = "self">The first parameter as in <see cref = "global::FMOD.Channel.getLoopCount"/>.</param>
		///<param name = "loopcount">The second parameter as in <see cref = "global::FMOD.Channel.getLoopCount"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.getLoopCount"/>.</returns>
		public static event hook_getLoopCount getLoopCount {
			// A hook on this getter must leave loopcount assigned on every path, either by calling
			// orig or by writing to it directly, because C# requires out parameters to be set
			// before returning.
			add => HookEndpointManager.Add<hook_getLoopCount>(typeof(global::FMOD.Channel).GetMethod("getLoopCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(Int32).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_getLoopCount>(typeof(global::FMOD.Channel).GetMethod("getLoopCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(Int32).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_setLoopPoints"/>.
		/// </summary>
		///<param name = "self">The first parameter as in <see cref = "global::FMOD.Channel.setLoopPoints"/>.</param>
		///<param name = "loopstart">The second parameter as in <see cref = "global::FMOD.Channel.setLoopPoints"/>.</param>
		///<param name = "loopstarttype">The third parameter as in <see cref = "global::FMOD.Channel.setLoopPoints"/>.</param>
		///<param name = "loopend">The fourth parameter as in <see cref = "global::FMOD.Channel.setLoopPoints"/>.</param>
		///<param name = "loopendtype">The fifth parameter as in <see cref = "global::FMOD.Channel.setLoopPoints"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.setLoopPoints"/>.</returns>
		public static event hook_setLoopPoints setLoopPoints {
			// The four parameters alternate between value and unit: start, start unit, end, end
			// unit. The array has to keep that order.
			add => HookEndpointManager.Add<hook_setLoopPoints>(typeof(global::FMOD.Channel).GetMethod("setLoopPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(UInt32), typeof(global::FMOD.TIMEUNIT), typeof(UInt32), typeof(global::FMOD.TIMEUNIT)}, null), value);
			remove => HookEndpointManager.Remove<hook_setLoopPoints>(typeof(global::FMOD.Channel).GetMethod("setLoopPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(UInt32), typeof(global::FMOD.TIMEUNIT), typeof(UInt32), typeof(global::FMOD.TIMEUNIT)}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_getLoopPoints"/>.
		/// </summary>
		///<param name = "self">The first parameter as in <see cref = "global::FMOD.Channel.getLoopPoints"/>.</param>
		///<param name = "loopstart">The second parameter as in <see cref = "global::FMOD.Channel.getLoopPoints"/>.</param>
		///<param name = "loopstarttype">The third parameter as in <see cref = "global::FMOD.Channel.getLoopPoints"/>.</param>
		///<param name = "loopend">The fourth parameter as in <see cref = "global::FMOD.Channel.getLoopPoints"/>.</param>
		///<param name = "loopendtype">The fifth parameter as in <see cref = "global::FMOD.Channel.getLoopPoints"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.getLoopPoints"/>.</returns>
		public static event hook_getLoopPoints getLoopPoints {
			// Only loopstart and loopend are by-ref. The two TIMEUNIT parameters stay by value
			// because they choose the units of the results. The lookup fails if either unit is
			// marked by-ref.
			add => HookEndpointManager.Add<hook_getLoopPoints>(typeof(global::FMOD.Channel).GetMethod("getLoopPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT), typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT)}, null), value);
			remove => HookEndpointManager.Remove<hook_getLoopPoints>(typeof(global::FMOD.Channel).GetMethod("getLoopPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT), typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT)}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_isVirtual"/>.
		/// </summary>
		///<param name = "self">The first parameter as in <see cref = "global::FMOD.Channel.isVirtual"/>.</param>
		///<param name = "isvirtual">The second parameter as in <see cref = "global::FMOD.Channel.isVirtual"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.isVirtual"/>.</returns>
		public static event hook_isVirtual isVirtual {
			// The by-ref Boolean matches the out bool. The value returned through it can be
			// replaced by a hook.
			add => HookEndpointManager.Add<hook_isVirtual>(typeof(global::FMOD.Channel).GetMethod("isVirtual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(Boolean).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_isVirtual>(typeof(global::FMOD.Channel).GetMethod("isVirtual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(Boolean).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_getCurrentSound"/>.
		/// </summary>
		///<param name = "self">The first parameter as in <see cref = "global::FMOD.Channel.getCurrentSound"/>.</param>
		///<param name = "sound">The second parameter as in <see cref = "global::FMOD.Channel.getCurrentSound"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.getCurrentSound"/>.</returns>
		public static event hook_getCurrentSound getCurrentSound {
			// The out Sound is the wrapper type, so the by-ref form of global::FMOD.Sound is what
			// gets looked up here.
			add => HookEndpointManager.Add<hook_getCurrentSound>(typeof(global::FMOD.Channel).GetMethod("getCurrentSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.Sound).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_getCurrentSound>(typeof(global::FMOD.Channel).GetMethod("getCurrentSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.Sound).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_getIndex"/>.
		/// </summary>
		///<param name = "self">The first parameter as in <see cref = "global::FMOD.Channel.getIndex"/>.</param>
		///<param name = "index">The second parameter as in <see cref = "global::FMOD.Channel.getIndex"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.getIndex"/>.</returns>
		public static event hook_getIndex getIndex {
			// The index comes back through an out Int32, so the by-ref form is needed, the same as
			// for getPriority and getLoopCount.
			add => HookEndpointManager.Add<hook_getIndex>(typeof(global::FMOD.Channel).GetMethod("getIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(Int32).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_getIndex>(typeof(global::FMOD.Channel).GetMethod("getIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(Int32).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_FMOD_Channel_SetFrequency"/>.
		/// </summary>
		///<param name = "channel">The first parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_SetFrequency"/>.</param>
		///<param name = "frequency">The second parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_SetFrequency"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.FMOD_Channel_SetFrequency"/>.</returns>
		public static event hook_FMOD_Channel_SetFrequency FMOD_Channel_SetFrequency {
			// The native entry points are static, so this uses Static in place of Instance. The
			// first IntPtr is the raw channel handle, standing where self stands in the instance
			// hooks.
			add => HookEndpointManager.Add<hook_FMOD_Channel_SetFrequency>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetFrequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(Single)}, null), value);
			remove => HookEndpointManager.Remove<hook_FMOD_Channel_SetFrequency>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetFrequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(Single)}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_FMOD_Channel_GetFrequency"/>.
		/// </summary>
		///<param name = "channel">The first parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetFrequency"/>.</param>
		///<param name = "frequency">The second parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetFrequency"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.FMOD_Channel_GetFrequency"/>.</returns>
		public static event hook_FMOD_Channel_GetFrequency FMOD_Channel_GetFrequency {
			// The channel handle comes first and is followed by the by-ref Single. Both have to be
			// listed, because a static method has no implicit self.
			add => HookEndpointManager.Add<hook_FMOD_Channel_GetFrequency>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetFrequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(Single).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_FMOD_Channel_GetFrequency>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetFrequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(Single).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_FMOD_Channel_SetPriority"/>.
		/// </summary>
		///<param name = "channel">The first parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_SetPriority"/>.</param>
		///<param name = "priority">The second parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_SetPriority"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.FMOD_Channel_SetPriority"/>.</returns>
		public static event hook_FMOD_Channel_SetPriority FMOD_Channel_SetPriority {
			// The priority is passed by value after the handle. This differs from the getter below
			// only in whether Int32 is by-ref.
			add => HookEndpointManager.Add<hook_FMOD_Channel_SetPriority>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(Int32)}, null), value);
			remove => HookEndpointManager.Remove<hook_FMOD_Channel_SetPriority>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(Int32)}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_FMOD_Channel_GetPriority"/>.
		/// </summary>
		///<param name = "channel">The first parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetPriority"/>.</param>
		///<param name = "priority">The second parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetPriority"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.FMOD_Channel_GetPriority"/>.</returns>
		public static event hook_FMOD_Channel_GetPriority FMOD_Channel_GetPriority {
			// The by-ref Int32 stands for the out priority. A hook has to assign it before it
			// returns.
			add => HookEndpointManager.Add<hook_FMOD_Channel_GetPriority>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(Int32).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_FMOD_Channel_GetPriority>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(Int32).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_FMOD_Channel_SetChannelGroup"/>.
		/// </summary>
		///<param name = "channel">The first parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_SetChannelGroup"/>.</param>
		///<param name = "channelgroup">The second parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_SetChannelGroup"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.FMOD_Channel_SetChannelGroup"/>.</returns>
		public static event hook_FMOD_Channel_SetChannelGroup FMOD_Channel_SetChannelGroup {
			// The channel group arrives here as an IntPtr handle and not as a ChannelGroup object.
			// Because of that, both parameters have the same type.
			add => HookEndpointManager.Add<hook_FMOD_Channel_SetChannelGroup>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetChannelGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(IntPtr)}, null), value);
			remove => HookEndpointManager.Remove<hook_FMOD_Channel_SetChannelGroup>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetChannelGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(IntPtr)}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_FMOD_Channel_GetChannelGroup"/>.
		/// </summary>
		///<param name = "channel">The first parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetChannelGroup"/>.</param>
		///<param name = "channelgroup">The second parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetChannelGroup"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.FMOD_Channel_GetChannelGroup"/>.</returns>
		public static event hook_FMOD_Channel_GetChannelGroup FMOD_Channel_GetChannelGroup {
			// The second IntPtr is by-ref because the group handle is written back to the caller.
			add => HookEndpointManager.Add<hook_FMOD_Channel_GetChannelGroup>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetChannelGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_FMOD_Channel_GetChannelGroup>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetChannelGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_FMOD_Channel_IsVirtual"/>.
		/// </summary>
		///<param name = "channel">The first parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_IsVirtual"/>.</param>
		///<param name = "isvirtual">The second parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_IsVirtual"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.FMOD_Channel_IsVirtual"/>.</returns>
		public static event hook_FMOD_Channel_IsVirtual FMOD_Channel_IsVirtual {
			// The channel handle is followed by a by-ref Boolean. Whatever a hook writes to
			// isvirtual is what the caller receives.
			add => HookEndpointManager.Add<hook_FMOD_Channel_IsVirtual>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_IsVirtual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(Boolean).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_FMOD_Channel_IsVirtual>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_IsVirtual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(Boolean).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_FMOD_Channel_GetCurrentSound"/>.
		/// </summary>
		///<param name = "channel">The first parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetCurrentSound"/>.</param>
		///<param name = "sound">The second parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetCurrentSound"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.FMOD_Channel_GetCurrentSound"/>.</returns>
		public static event hook_FMOD_Channel_GetCurrentSound FMOD_Channel_GetCurrentSound {
			// The sound comes back as a raw IntPtr handle through an out parameter, not as a Sound
			// object.
			add => HookEndpointManager.Add<hook_FMOD_Channel_GetCurrentSound>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetCurrentSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_FMOD_Channel_GetCurrentSound>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetCurrentSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_FMOD_Channel_GetIndex"/>.
		/// </summary>
		///<param name = "channel">The first parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetIndex"/>.</param>
		///<param name = "index">The second parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetIndex"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.FMOD_Channel_GetIndex"/>.</returns>
		public static event hook_FMOD_Channel_GetIndex FMOD_Channel_GetIndex {
			// The handle is followed by a by-ref Int32 for the index written back.
			add => HookEndpointManager.Add<hook_FMOD_Channel_GetIndex>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(Int32).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_FMOD_Channel_GetIndex>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(Int32).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_FMOD_Channel_SetPosition"/>.
		/// </summary>
		///<param name = "channel">The first parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_SetPosition"/>.</param>
		///<param name = "position">The second parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_SetPosition"/>.</param>
		///<param name = "postype">The third parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_SetPosition"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.FMOD_Channel_SetPosition"/>.</returns>
		public static event hook_FMOD_Channel_SetPosition FMOD_Channel_SetPosition {
			// The three parameters are the handle, the position by value and the unit by value, in
			// that order.
			add => HookEndpointManager.Add<hook_FMOD_Channel_SetPosition>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(UInt32), typeof(global::FMOD.TIMEUNIT)}, null), value);
			remove => HookEndpointManager.Remove<hook_FMOD_Channel_SetPosition>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(UInt32), typeof(global::FMOD.TIMEUNIT)}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_FMOD_Channel_GetPosition"/>.
		/// </summary>
		///<param name = "channel">The first parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetPosition"/>.</param>
		///<param name = "position">The second parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetPosition"/>.</param>
		///<param name = "postype">The third parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetPosition"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.FMOD_Channel_GetPosition"/>.</returns>
		public static event hook_FMOD_Channel_GetPosition FMOD_Channel_GetPosition {
			// Only the position is by-ref. The unit still goes in by value.
			add => HookEndpointManager.Add<hook_FMOD_Channel_GetPosition>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT)}, null), value);
			remove => HookEndpointManager.Remove<hook_FMOD_Channel_GetPosition>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT)}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_FMOD_Channel_SetMode"/>.
		/// </summary>
		///<param name = "channel">The first parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_SetMode"/>.</param>
		///<param name = "mode">The second parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_SetMode"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.FMOD_Channel_SetMode"/>.</returns>
		public static event hook_FMOD_Channel_SetMode FMOD_Channel_SetMode {
			// MODE is passed by value. The matching getter uses the by-ref MODE.
			add => HookEndpointManager.Add<hook_FMOD_Channel_SetMode>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(global::FMOD.MODE)}, null), value);
			remove => HookEndpointManager.Remove<hook_FMOD_Channel_SetMode>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(global::FMOD.MODE)}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_FMOD_Channel_GetMode"/>.
		/// </summary>
		///<param name = "channel">The first parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetMode"/>.</param>
		///<param name = "mode">The second parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetMode"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.FMOD_Channel_GetMode"/>.</returns>
		public static event hook_FMOD_Channel_GetMode FMOD_Channel_GetMode {
			// This needs the by-ref form of the MODE enum type. An Int32 in its place would not
			// match.
			add => HookEndpointManager.Add<hook_FMOD_Channel_GetMode>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(global::FMOD.MODE).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_FMOD_Channel_GetMode>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(global::FMOD.MODE).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_FMOD_Channel_SetLoopCount"/>.
		/// </summary>
		///<param name = "channel">The first parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_SetLoopCount"/>.</param>
		///<param name = "loopcount">The second parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_SetLoopCount"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.FMOD_Channel_SetLoopCount"/>.</returns>
		public static event hook_FMOD_Channel_SetLoopCount FMOD_Channel_SetLoopCount {
			// The loop count goes in by value after the handle.
			add => HookEndpointManager.Add<hook_FMOD_Channel_SetLoopCount>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetLoopCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(Int32)}, null), value);
			remove => HookEndpointManager.Remove<hook_FMOD_Channel_SetLoopCount>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetLoopCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(Int32)}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_FMOD_Channel_GetLoopCount"/>.
		/// </summary>
		///<param name = "channel">The first parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetLoopCount"/>.</param>
		///<param name = "loopcount">The second parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetLoopCount"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.FMOD_Channel_GetLoopCount"/>.</returns>
		public static event hook_FMOD_Channel_GetLoopCount FMOD_Channel_GetLoopCount {
			// The loop count comes back through a by-ref Int32 after the handle.
			add => HookEndpointManager.Add<hook_FMOD_Channel_GetLoopCount>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetLoopCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(Int32).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_FMOD_Channel_GetLoopCount>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetLoopCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(Int32).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_FMOD_Channel_SetLoopPoints"/>.
		/// </summary>
		///<param name = "channel">The first parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_SetLoopPoints"/>.</param>
		///<param name = "loopstart">The second parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_SetLoopPoints"/>.</param>
		///<param name = "loopstarttype">The third parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_SetLoopPoints"/>.</param>
		///<param name = "loopend">The fourth parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_SetLoopPoints"/>.</param>
		///<param name = "loopendtype">The fifth parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_SetLoopPoints"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.FMOD_Channel_SetLoopPoints"/>.</returns>
		public static event hook_FMOD_Channel_SetLoopPoints FMOD_Channel_SetLoopPoints {
			// This is the handle followed by the same four-part start and end layout as
			// setLoopPoints. With the handle the array has five types.
			add => HookEndpointManager.Add<hook_FMOD_Channel_SetLoopPoints>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetLoopPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(UInt32), typeof(global::FMOD.TIMEUNIT), typeof(UInt32), typeof(global::FMOD.TIMEUNIT)}, null), value);
			remove => HookEndpointManager.Remove<hook_FMOD_Channel_SetLoopPoints>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetLoopPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(UInt32), typeof(global::FMOD.TIMEUNIT), typeof(UInt32), typeof(global::FMOD.TIMEUNIT)}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_FMOD_Channel_GetLoopPoints"/>.
		/// </summary>
		///<param name = "channel">The first parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetLoopPoints"/>.</param>
		///<param name = "loopstart">The second parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetLoopPoints"/>.</param>
		///<param name = "loopstarttype">The third parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetLoopPoints"/>.</param>
		///<param name = "loopend">The fourth parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetLoopPoints"/>.</param>
		///<param name = "loopendtype">The fifth parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetLoopPoints"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.FMOD_Channel_GetLoopPoints"/>.</returns>
		public static event hook_FMOD_Channel_GetLoopPoints FMOD_Channel_GetLoopPoints {
			// The handle is followed by by-ref start, unit by value, by-ref end and unit by value.
			// Only the two position values are written back.
			add => HookEndpointManager.Add<hook_FMOD_Channel_GetLoopPoints>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetLoopPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT), typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT)}, null), value);
			remove => HookEndpointManager.Remove<hook_FMOD_Channel_GetLoopPoints>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetLoopPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT), typeof(UInt32).MakeByRefType(), typeof(global::FMOD.TIMEUNIT)}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_FMOD_Channel_SetUserData"/>.
		/// </summary>
		///<param name = "channel">The first parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_SetUserData"/>.</param>
		///<param name = "userdata">The second parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_SetUserData"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.FMOD_Channel_SetUserData"/>.</returns>
		public static event hook_FMOD_Channel_SetUserData FMOD_Channel_SetUserData {
			// userdata is an opaque IntPtr passed by value, so both parameters have the same type.
			add => HookEndpointManager.Add<hook_FMOD_Channel_SetUserData>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(IntPtr)}, null), value);
			remove => HookEndpointManager.Remove<hook_FMOD_Channel_SetUserData>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_SetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(IntPtr)}, null), value);
		}
		/// <summary>
		/// This event invokes each time an original method is run. The parameters are the same as their original methods, but are preceded by the original method wrapped in <see cref = "orig_FMOD_Channel_GetUserData"/>.
		/// </summary>
		///<param name = "channel">The first parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetUserData"/>.</param>
		///<param name = "userdata">The second parameter as in <see cref = "global::FMOD.Channel.FMOD_Channel_GetUserData"/>.</param>
		///<returns>The return type is the same as <see cref = "global::FMOD.Channel.FMOD_Channel_GetUserData"/>.</returns>
		public static event hook_FMOD_Channel_GetUserData FMOD_Channel_GetUserData {
			// The second IntPtr is by-ref because the stored userdata is written back through an
			// out parameter.
			add => HookEndpointManager.Add<hook_FMOD_Channel_GetUserData>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_FMOD_Channel_GetUserData>(typeof(global::FMOD.Channel).GetMethod("FMOD_Channel_GetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Default, null, new Type[]{typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// This event invokes each time the original constructor is run. The parameters are the same as the original constructor, but are preceded by the original constructor wrapped in <see cref = "orig_ctor"/>.
		/// </summary>
		///<param name = "self">The instance being constructed.</param>
		///<param name = "raw">The first parameter as in <see cref = "global::FMOD.Channel.Channel"/>.</param>
		public static event hook_ctor ctor {
			// GetConstructor takes no Static flag, since constructors belong to the instance. Of
			// the constructors, only the one taking a single IntPtr is matched.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.Channel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IntPtr)}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.Channel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IntPtr)}, null), value);
		}
		#endregion

		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of IntelliSense lists, but code
		/// can still use them. Each hook_ delegate gets the matching orig_ delegate as its first
		/// argument. Calling orig runs the original behaviour, and if orig is skipped, the hook
		/// must supply the RESULT and every out value itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_FMOD_Channel_GetChannelGroup(orig_FMOD_Channel_GetChannelGroup orig, IntPtr channel, out IntPtr channelgroup);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_FMOD_Channel_GetCurrentSound(orig_FMOD_Channel_GetCurrentSound orig, IntPtr channel, out IntPtr sound);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_FMOD_Channel_GetFrequency(orig_FMOD_Channel_GetFrequency orig, IntPtr channel, out float frequency);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_FMOD_Channel_GetIndex(orig_FMOD_Channel_GetIndex orig, IntPtr channel, out int index);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_FMOD_Channel_GetLoopCount(orig_FMOD_Channel_GetLoopCount orig, IntPtr channel, out int loopcount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_FMOD_Channel_GetLoopPoints(orig_FMOD_Channel_GetLoopPoints orig, IntPtr channel, out uint loopstart, global::FMOD.TIMEUNIT loopstarttype, out uint loopend, global::FMOD.TIMEUNIT loopendtype);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_FMOD_Channel_GetMode(orig_FMOD_Channel_GetMode orig, IntPtr channel, out global::FMOD.MODE mode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_FMOD_Channel_GetPosition(orig_FMOD_Channel_GetPosition orig, IntPtr channel, out uint position, global::FMOD.TIMEUNIT postype);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_FMOD_Channel_GetPriority(orig_FMOD_Channel_GetPriority orig, IntPtr channel, out int priority);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_FMOD_Channel_GetUserData(orig_FMOD_Channel_GetUserData orig, IntPtr channel, out IntPtr userdata);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_FMOD_Channel_IsVirtual(orig_FMOD_Channel_IsVirtual orig, IntPtr channel, out bool isvirtual);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_FMOD_Channel_SetChannelGroup(orig_FMOD_Channel_SetChannelGroup orig, IntPtr channel, IntPtr channelgroup);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_FMOD_Channel_SetFrequency(orig_FMOD_Channel_SetFrequency orig, IntPtr channel, float frequency);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_FMOD_Channel_SetLoopCount(orig_FMOD_Channel_SetLoopCount orig, IntPtr channel, int loopcount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_FMOD_Channel_SetLoopPoints(orig_FMOD_Channel_SetLoopPoints orig, IntPtr channel, uint loopstart, global::FMOD.TIMEUNIT loopstarttype, uint loopend, global::FMOD.TIMEUNIT loopendtype);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_FMOD_Channel_SetMode(orig_FMOD_Channel_SetMode orig, IntPtr channel, global::FMOD.MODE mode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_FMOD_Channel_SetPosition(orig_FMOD_Channel_SetPosition orig, IntPtr channel, uint position, global::FMOD.TIMEUNIT postype);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_FMOD_Channel_SetPriority(orig_FMOD_Channel_SetPriority orig, IntPtr channel, int priority);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_FMOD_Channel_SetUserData(orig_FMOD_Channel_SetUserData orig, IntPtr channel, IntPtr userdata);
		/// <summary>
		/// This returns void because constructors have no result. A hook that never calls orig
		/// leaves self without the constructor's work on raw being done.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::FMOD.Channel self, IntPtr raw);
		/// <summary>
		/// The instance hooks take the wrapper object as self in place of the raw handle that the
		/// static hooks receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_getChannelGroup(orig_getChannelGroup orig, global::FMOD.Channel self, out global::FMOD.ChannelGroup channelgroup);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_getCurrentSound(orig_getCurrentSound orig, global::FMOD.Channel self, out global::FMOD.Sound sound);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_getFrequency(orig_getFrequency orig, global::FMOD.Channel self, out float frequency);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_getIndex(orig_getIndex orig, global::FMOD.Channel self, out int index);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_getLoopCount(orig_getLoopCount orig, global::FMOD.Channel self, out int loopcount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_getLoopPoints(orig_getLoopPoints orig, global::FMOD.Channel self, out uint loopstart, global::FMOD.TIMEUNIT loopstarttype, out uint loopend, global::FMOD.TIMEUNIT loopendtype);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_getPosition(orig_getPosition orig, global::FMOD.Channel self, out uint position, global::FMOD.TIMEUNIT postype);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_getPriority(orig_getPriority orig, global::FMOD.Channel self, out int priority);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_isVirtual(orig_isVirtual orig, global::FMOD.Channel self, out bool isvirtual);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_setChannelGroup(orig_setChannelGroup orig, global::FMOD.Channel self, global::FMOD.ChannelGroup channelgroup);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_setFrequency(orig_setFrequency orig, global::FMOD.Channel self, float frequency);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_setLoopCount(orig_setLoopCount orig, global::FMOD.Channel self, int loopcount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_setLoopPoints(orig_setLoopPoints orig, global::FMOD.Channel self, uint loopstart, global::FMOD.TIMEUNIT loopstarttype, uint loopend, global::FMOD.TIMEUNIT loopendtype);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_setPosition(orig_setPosition orig, global::FMOD.Channel self, uint position, global::FMOD.TIMEUNIT postype);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_setPriority(orig_setPriority orig, global::FMOD.Channel self, int priority);
		/// <summary>
		/// orig_ delegates have the hook_ signatures minus the leading orig parameter. Call them
		/// with the same arguments, possibly changed, to go on to the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_FMOD_Channel_GetChannelGroup(IntPtr channel, out IntPtr channelgroup);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_FMOD_Channel_GetCurrentSound(IntPtr channel, out IntPtr sound);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_FMOD_Channel_GetFrequency(IntPtr channel, out float frequency);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_FMOD_Channel_GetIndex(IntPtr channel, out int index);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_FMOD_Channel_GetLoopCount(IntPtr channel, out int loopcount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_FMOD_Channel_GetLoopPoints(IntPtr channel, out uint loopstart, global::FMOD.TIMEUNIT loopstarttype, out uint loopend, global::FMOD.TIMEUNIT loopendtype);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_FMOD_Channel_GetMode(IntPtr channel, out global::FMOD.MODE mode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_FMOD_Channel_GetPosition(IntPtr channel, out uint position, global::FMOD.TIMEUNIT postype);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_FMOD_Channel_GetPriority(IntPtr channel, out int priority);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_FMOD_Channel_GetUserData(IntPtr channel, out IntPtr userdata);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_FMOD_Channel_IsVirtual(IntPtr channel, out bool isvirtual);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_FMOD_Channel_SetChannelGroup(IntPtr channel, IntPtr channelgroup);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_FMOD_Channel_SetFrequency(IntPtr channel, float frequency);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_FMOD_Channel_SetLoopCount(IntPtr channel, int loopcount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_FMOD_Channel_SetLoopPoints(IntPtr channel, uint loopstart, global::FMOD.TIMEUNIT loopstarttype, uint loopend, global::FMOD.TIMEUNIT loopendtype);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_FMOD_Channel_SetMode(IntPtr channel, global::FMOD.MODE mode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_FMOD_Channel_SetPosition(IntPtr channel, uint position, global::FMOD.TIMEUNIT postype);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_FMOD_Channel_SetPriority(IntPtr channel, int priority);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_FMOD_Channel_SetUserData(IntPtr channel, IntPtr userdata);
		/// <summary>
		/// self must be passed through so that the original constructor initializes the instance
		/// the runtime is building.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FMOD.Channel self, IntPtr raw);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_getChannelGroup(global::FMOD.Channel self, out global::FMOD.ChannelGroup channelgroup);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_getCurrentSound(global::FMOD.Channel self, out global::FMOD.Sound sound);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_getFrequency(global::FMOD.Channel self, out float frequency);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_getIndex(global::FMOD.Channel self, out int index);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_getLoopCount(global::FMOD.Channel self, out int loopcount);
		/// <summary>
		/// This has the same layout as hook_getLoopPoints without orig. Only the start and end
		/// values are returned through out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_getLoopPoints(global::FMOD.Channel self, out uint loopstart, global::FMOD.TIMEUNIT loopstarttype, out uint loopend, global::FMOD.TIMEUNIT loopendtype);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_getPosition(global::FMOD.Channel self, out uint position, global::FMOD.TIMEUNIT postype);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_getPriority(global::FMOD.Channel self, out int priority);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_isVirtual(global::FMOD.Channel self, out bool isvirtual);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_setChannelGroup(global::FMOD.Channel self, global::FMOD.ChannelGroup channelgroup);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_setFrequency(global::FMOD.Channel self, float frequency);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_setLoopCount(global::FMOD.Channel self, int loopcount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_setLoopPoints(global::FMOD.Channel self, uint loopstart, global::FMOD.TIMEUNIT loopstarttype, uint loopend, global::FMOD.TIMEUNIT loopendtype);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_setPosition(global::FMOD.Channel self, uint position, global::FMOD.TIMEUNIT postype);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_setPriority(global::FMOD.Channel self, int priority);
	}
}
