/*
 * Exposes static events that let other code attach detours to, and detach them from, instance
 * members of Celeste.ButtonConfigUI and its nested Info type through MonoMod's
 * HookEndpointManager. Each event's add accessor finds the target constructor or method by
 * reflection, matching the name and the exact parameter types, then passes it with the
 * subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the lookup and
 * calls Remove. No state is held here: every subscribe and unsubscribe repeats the lookup, and
 * HookEndpointManager keeps track of installed hooks. Each hook delegate receives an orig
 * delegate, the instance and the original arguments, so the subscriber decides whether and when
 * the original code runs by invoking orig.
 */
#pragma warning disable CS0108
namespace On.Celeste {
    /// <summary>
    /// Holds the hook events for Celeste.ButtonConfigUI under the same simple name inside
    /// On.Celeste. That is why every game type is written with global::, which makes the name
    /// resolve from the root namespace. Without it, Celeste.ButtonConfigUI would mean this class or
    /// the enclosing On.Celeste namespace.
    /// </summary>
    public static class ButtonConfigUI {
		#pragma warning restore CS0108
		/// <summary>
		/// Hooks the parameterless instance constructor: the empty Type array matches only a
		/// constructor with no parameters, and Instance in the flags leaves out any static
		/// constructor. A hook_ctor subscriber receives orig and the instance being built, and the
		/// original constructor body runs only when the subscriber invokes orig.
		/// </summary>
		public static event hook_ctor ctor {
			// Runs on each += of this event. The constructor is looked up again every time because
			// nothing is cached in this class, and the result goes with the subscriber's delegate
			// to HookEndpointManager.Add, which keeps the record of installed hooks.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.ButtonConfigUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
			// Runs on -= and repeats the same reflection lookup, so HookEndpointManager.Remove
			// gets the member that Add received. The delegate passed should be the one that was
			// subscribed, because it is the only value given to Remove to identify the hook.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.ButtonConfigUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
		}
		/// <summary>
		/// Hooks Reload(int). The Type array holds only typeof(int), so the lookup matches a Reload
		/// whose single parameter is exactly int, not one taking long or two arguments. hook_Reload
		/// passes that argument to the subscriber as index, after orig and the instance.
		/// </summary>
		public static event hook_Reload Reload {
			// Public and NonPublic together let the lookup find Reload whatever access modifier it
			// is declared with, so hooking does not depend on the method being public.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reload>(typeof(global::Celeste.ButtonConfigUI).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(int)
}, null), value);
			}
			// Mirrors the add accessor exactly. If the name or parameter list here drifted from
			// the one in add, unsubscribing would resolve a different member than subscribing did.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reload>(typeof(global::Celeste.ButtonConfigUI).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(int)
}, null), value);
			}
		}
		/// <summary>
		/// Hooks Remap by name, with a single parameter of the nested type ButtonConfigUI.Mappings
		/// as the only entry in the Type array. A hook_Remap subscriber gets orig and the
		/// ButtonConfigUI instance ahead of the remaining argument, and it runs in place of the
		/// original body unless it calls orig.
		/// </summary>
		public static event hook_Remap Remap {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remap>(typeof(global::Celeste.ButtonConfigUI).GetMethod("Remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Celeste.ButtonConfigUI.Mappings)
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remap>(typeof(global::Celeste.ButtonConfigUI).GetMethod("Remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Celeste.ButtonConfigUI.Mappings)
}, null), value);
			}
		}
		/// <summary>
		/// Uses the same lookup shape as Remap and differs only in the name: ClearRemap with one
		/// ButtonConfigUI.Mappings parameter. Matching is by name plus parameter list, so Remap,
		/// ClearRemap, ForceRemap and Label each resolve to their own member even though their Type
		/// arrays are identical.
		/// </summary>
		public static event hook_ClearRemap ClearRemap {
			// The name string is compared case-sensitively because no IgnoreCase flag is set, so
			// "clearRemap" would find nothing.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearRemap>(typeof(global::Celeste.ButtonConfigUI).GetMethod("ClearRemap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Celeste.ButtonConfigUI.Mappings)
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearRemap>(typeof(global::Celeste.ButtonConfigUI).GetMethod("ClearRemap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Celeste.ButtonConfigUI.Mappings)
}, null), value);
			}
		}
		/// <summary>
		/// Hooks AddRemap, which takes one value of the XNA Buttons enum. The hook receives that
		/// value as btn and can replace it before passing it on. For example, calling orig(self,
		/// Buttons.A) makes the original body run with A instead of the button it was given.
		/// </summary>
		public static event hook_AddRemap AddRemap {
			// As in the other add accessors, the reflection call sits inside the accessor. The
			// lookup therefore happens only when someone subscribes, not when this class is first
			// loaded.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddRemap>(typeof(global::Celeste.ButtonConfigUI).GetMethod("AddRemap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Input.Buttons)
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddRemap>(typeof(global::Celeste.ButtonConfigUI).GetMethod("AddRemap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Input.Buttons)
}, null), value);
			}
		}
		/// <summary>
		/// Hooks ForceRemap, again matched by one ButtonConfigUI.Mappings parameter with Instance
		/// binding. With several subscribers, each hook's orig leads to the next hook and finally
		/// to the original method, so a hook that skips orig cuts off everything beneath it.
		/// </summary>
		public static event hook_ForceRemap ForceRemap {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceRemap>(typeof(global::Celeste.ButtonConfigUI).GetMethod("ForceRemap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Celeste.ButtonConfigUI.Mappings)
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceRemap>(typeof(global::Celeste.ButtonConfigUI).GetMethod("ForceRemap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Celeste.ButtonConfigUI.Mappings)
}, null), value);
			}
		}
		/// <summary>
		/// Hooks TrySteal, which takes a List&lt;Buttons&gt; and an out Buttons. Reflection treats
		/// out and ref parameters as by-reference types, so the second entry is built with
		/// MakeByRefType, and a plain typeof(Buttons) would not match. The hook returns bool and
		/// must assign button before it returns, as C# requires of any out parameter, even when it
		/// skips orig.
		/// </summary>
		public static event hook_TrySteal TrySteal {
			// The Type array follows parameter order, list first and then the by-ref Buttons.
			// Swapping them would leave GetMethod finding no TrySteal.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrySteal>(typeof(global::Celeste.ButtonConfigUI).GetMethod("TrySteal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Buttons>),
typeof(global::Microsoft.Xna.Framework.Input.Buttons).MakeByRefType()
}, null), value);
			}
			// Repeats the two-entry lookup, MakeByRefType included, so Remove resolves the same
			// TrySteal that Add did.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrySteal>(typeof(global::Celeste.ButtonConfigUI).GetMethod("TrySteal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Buttons>),
typeof(global::Microsoft.Xna.Framework.Input.Buttons).MakeByRefType()
}, null), value);
			}
		}
		/// <summary>
		/// Hooks Label, looked up with one ButtonConfigUI.Mappings parameter. hook_Label returns a
		/// string, and whatever the hook returns is what callers of Label receive. For example,
		/// returning orig(self, mapping) + "*" gives callers the original text with an asterisk
		/// appended.
		/// </summary>
		public static event hook_Label Label {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Label>(typeof(global::Celeste.ButtonConfigUI).GetMethod("Label", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Celeste.ButtonConfigUI.Mappings)
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Label>(typeof(global::Celeste.ButtonConfigUI).GetMethod("Label", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Celeste.ButtonConfigUI.Mappings)
}, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless instance Update. The empty Type array means only an overload
		/// with no parameters matches. Code a subscriber places before or after its orig(self) call
		/// runs before or after the original Update on that call.
		/// </summary>
		public static event hook_Update Update {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.ButtonConfigUI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.ButtonConfigUI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless ButtonConfigUI.Render. The nested Info type below has its own
		/// Render taking a position and a flag. The two are distinct members on distinct types, so
		/// each needs its own subscription.
		/// </summary>
		public static event hook_Render Render {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.ButtonConfigUI).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.ButtonConfigUI).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless instance method named &lt;.ctor&gt;b__11_0. A name containing
		/// angle brackets cannot be written as a C# identifier, so this string lookup is how the
		/// file reaches it, and the string must match character for character.
		/// </summary>
		public static event hook_Ctor_Lambda0 Ctor_Lambda0 {
			// Both the name and the empty parameter list must line up: a member with that name but
			// with parameters would not match.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Ctor_Lambda0>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<.ctor>b__11_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Ctor_Lambda0>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<.ctor>b__11_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
		}
		/// <summary>
		/// From here through Reload_Lambda10, each event targets a parameterless instance method
		/// whose name is &lt;Reload&gt;b__12_ followed by a number from 0 to 10. Each hook delegate
		/// takes orig and the ButtonConfigUI instance and returns nothing.
		/// </summary>
		public static event hook_Reload_Lambda0 Reload_Lambda0 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reload_Lambda0>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reload_Lambda0>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
		}
		/// <summary>
		/// Targets &lt;Reload&gt;b__12_1. GetMethod compares whole names, so this string does not
		/// also match &lt;Reload&gt;b__12_10 even though it is a prefix of that name; the two are
		/// hooked through separate events.
		/// </summary>
		public static event hook_Reload_Lambda1 Reload_Lambda1 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reload_Lambda1>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reload_Lambda1>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
		}
		/// <summary>
		/// Each of these events has its own delegate type, hook_Reload_Lambda2 here, although all
		/// eleven share one signature. A delegate instance of one type cannot be passed to another
		/// event without wrapping it in the matching type.
		/// </summary>
		public static event hook_Reload_Lambda2 Reload_Lambda2 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reload_Lambda2>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reload_Lambda2>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
		}
		/// <summary>
		/// Because the instance arrives as self, one handler method shaped (orig, ButtonConfigUI
		/// self) can be wrapped in each hook_Reload_LambdaN type and subscribed to several of these
		/// events.
		/// </summary>
		public static event hook_Reload_Lambda3 Reload_Lambda3 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reload_Lambda3>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reload_Lambda3>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
		}
		/// <summary>
		/// The hook is installed on the method, not on one object, so a subscriber that never calls
		/// orig replaces &lt;Reload&gt;b__12_4 for every instance. Checking self is how a handler
		/// limits itself to particular instances.
		/// </summary>
		public static event hook_Reload_Lambda4 Reload_Lambda4 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reload_Lambda4>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reload_Lambda4>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
		}
		/// <summary>
		/// The event has only add and remove accessors and no backing field, so it cannot be raised
		/// or enumerated from C# code; += and -= are the only operations it supports.
		/// </summary>
		public static event hook_Reload_Lambda5 Reload_Lambda5 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reload_Lambda5>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reload_Lambda5>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
		}
		/// <summary>
		/// The flags require Instance binding, so only an instance method named
		/// &lt;Reload&gt;b__12_6 can match; a static one would not be found.
		/// </summary>
		public static event hook_Reload_Lambda6 Reload_Lambda6 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reload_Lambda6>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_6", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reload_Lambda6>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_6", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
		}
		/// <summary>
		/// Every += and -= here runs a reflection lookup on the spot. Subscribing once and removing
		/// once keeps the cost to two lookups, rather than one per subscribe in a frequently run
		/// path.
		/// </summary>
		public static event hook_Reload_Lambda7 Reload_Lambda7 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reload_Lambda7>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_7", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reload_Lambda7>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_7", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
		}
		/// <summary>
		/// Targets &lt;Reload&gt;b__12_8. Its hook_Reload_Lambda8 subscriber is given
		/// orig_Reload_Lambda8, which takes only the instance.
		/// </summary>
		public static event hook_Reload_Lambda8 Reload_Lambda8 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reload_Lambda8>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reload_Lambda8>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
		}
		/// <summary>
		/// Targets &lt;Reload&gt;b__12_9. The add and remove accessors must name the same string
		/// for unsubscribing to reach the member that was hooked.
		/// </summary>
		public static event hook_Reload_Lambda9 Reload_Lambda9 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reload_Lambda9>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_9", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reload_Lambda9>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_9", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
		}
		/// <summary>
		/// The last of the series, targeting &lt;Reload&gt;b__12_10. Its two-digit suffix is part
		/// of the exact name string that GetMethod matches.
		/// </summary>
		public static event hook_Reload_Lambda10 Reload_Lambda10 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reload_Lambda10>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_10", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reload_Lambda10>(typeof(global::Celeste.ButtonConfigUI).GetMethod("<Reload>b__12_10", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
		}
		/// <summary>
		/// Mirrors the nested type Celeste.ButtonConfigUI.Info. Inside this class, the names
		/// hook_ctor and hook_Render resolve to Info's own nested delegates, because inner
		/// declarations shadow the outer ones. So Info.Render expects (orig, Info self, Vector2,
		/// bool), not the outer parameterless shape.
		/// </summary>
		public static class Info {
			/// <summary>
			/// Hooks the parameterless instance constructor of Info, found on
			/// typeof(global::Celeste.ButtonConfigUI.Info). The self in this hook_ctor is an Info,
			/// not the outer ButtonConfigUI.
			/// </summary>
			public static event hook_ctor ctor {
				// Each new Info passes through the subscribed hooks, and its original constructor
				// body runs only once a hook calls orig.
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.ButtonConfigUI.Info).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
				}
				// Repeats the constructor lookup on the Info type, so Remove detaches from Info's
				// constructor and not the outer one.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.ButtonConfigUI.Info).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
				}
			}
			/// <summary>
			/// Hooks Info.LeftWidth, a parameterless method returning float. The float the hook
			/// returns is what callers receive, so a hook that skips orig has to supply a width of
			/// its own.
			/// </summary>
			public static event hook_LeftWidth LeftWidth {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeftWidth>(typeof(global::Celeste.ButtonConfigUI.Info).GetMethod("LeftWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeftWidth>(typeof(global::Celeste.ButtonConfigUI.Info).GetMethod("LeftWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
				}
			}
			/// <summary>
			/// Hooks Info.Height, a parameterless float method. A hook can adjust the original
			/// result: returning orig(self) + 10 makes callers see 10 more than the original
			/// height.
			/// </summary>
			public static event hook_Height Height {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Height>(typeof(global::Celeste.ButtonConfigUI.Info).GetMethod("Height", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Height>(typeof(global::Celeste.ButtonConfigUI.Info).GetMethod("Height", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
				}
			}
			/// <summary>
			/// Hooks Info.Render, which takes a Vector2 and a bool. The hook receives them as
			/// position and highlighted, after orig and the Info instance, and must pass them to
			/// orig for the original drawing to run.
			/// </summary>
			public static event hook_Render Render {
				// typeof(Vector2) comes before typeof(bool) to match the declared order; a Render
				// declared (bool, Vector2) would not be matched.
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.ButtonConfigUI.Info).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Vector2),
typeof(bool)
}, null), value);
				}
				// Remove must use the same two-entry Type array. The outer ButtonConfigUI.Render
				// event, with its empty array, resolves to a different member and would not detach
				// this hook.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.ButtonConfigUI.Info).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Vector2),
typeof(bool)
}, null), value);
				}
			}
			/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Info.Height hook.</summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate float hook_Height(orig_Height orig, global::Celeste.ButtonConfigUI.Info self);
			/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Info.LeftWidth hook.</summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate float hook_LeftWidth(orig_LeftWidth orig, global::Celeste.ButtonConfigUI.Info self);
			/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Info.Render hook.</summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Render(orig_Render orig, global::Celeste.ButtonConfigUI.Info self, global::Microsoft.Xna.Framework.Vector2 position, bool highlighted);
			/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Info.ctor hook.</summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Celeste.ButtonConfigUI.Info self);

			/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate float orig_Height(global::Celeste.ButtonConfigUI.Info self);
			/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate float orig_LeftWidth(global::Celeste.ButtonConfigUI.Info self);
			/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Render(global::Celeste.ButtonConfigUI.Info self, global::Microsoft.Xna.Framework.Vector2 position, bool highlighted);
			/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Celeste.ButtonConfigUI.Info self);
		}
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Ctor_Lambda0 hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Ctor_Lambda0(orig_Ctor_Lambda0 orig, global::Celeste.ButtonConfigUI self);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Reload_Lambda0 hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reload_Lambda0(orig_Reload_Lambda0 orig, global::Celeste.ButtonConfigUI self);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Reload_Lambda1 hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reload_Lambda1(orig_Reload_Lambda1 orig, global::Celeste.ButtonConfigUI self);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Reload_Lambda10 hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reload_Lambda10(orig_Reload_Lambda10 orig, global::Celeste.ButtonConfigUI self);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Reload_Lambda2 hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reload_Lambda2(orig_Reload_Lambda2 orig, global::Celeste.ButtonConfigUI self);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Reload_Lambda3 hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reload_Lambda3(orig_Reload_Lambda3 orig, global::Celeste.ButtonConfigUI self);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Reload_Lambda4 hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reload_Lambda4(orig_Reload_Lambda4 orig, global::Celeste.ButtonConfigUI self);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Reload_Lambda5 hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reload_Lambda5(orig_Reload_Lambda5 orig, global::Celeste.ButtonConfigUI self);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Reload_Lambda6 hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reload_Lambda6(orig_Reload_Lambda6 orig, global::Celeste.ButtonConfigUI self);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Reload_Lambda7 hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reload_Lambda7(orig_Reload_Lambda7 orig, global::Celeste.ButtonConfigUI self);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Reload_Lambda8 hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reload_Lambda8(orig_Reload_Lambda8 orig, global::Celeste.ButtonConfigUI self);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Reload_Lambda9 hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reload_Lambda9(orig_Reload_Lambda9 orig, global::Celeste.ButtonConfigUI self);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.AddRemap hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddRemap(orig_AddRemap orig, global::Celeste.ButtonConfigUI self, global::Microsoft.Xna.Framework.Input.Buttons btn);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.ClearRemap hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearRemap(orig_ClearRemap orig, global::Celeste.ButtonConfigUI self, int mapping);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.ForceRemap hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ForceRemap(orig_ForceRemap orig, global::Celeste.ButtonConfigUI self, int mapping);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Label hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_Label(orig_Label orig, global::Celeste.ButtonConfigUI self, int mapping);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Reload hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reload(orig_Reload orig, global::Celeste.ButtonConfigUI self, int index);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Remap hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Remap(orig_Remap orig, global::Celeste.ButtonConfigUI self, int mapping);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Render hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Render(orig_Render orig, global::Celeste.ButtonConfigUI self);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.TrySteal hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TrySteal(orig_TrySteal orig, global::Celeste.ButtonConfigUI self, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Buttons> list, out global::Microsoft.Xna.Framework.Input.Buttons button);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.Update hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Celeste.ButtonConfigUI self);
		/// <summary>Delegate type for the On.Celeste.ButtonConfigUI.ctor hook.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.ButtonConfigUI self);

		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Ctor_Lambda0(global::Celeste.ButtonConfigUI self);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reload_Lambda0(global::Celeste.ButtonConfigUI self);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reload_Lambda1(global::Celeste.ButtonConfigUI self);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reload_Lambda10(global::Celeste.ButtonConfigUI self);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reload_Lambda2(global::Celeste.ButtonConfigUI self);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reload_Lambda3(global::Celeste.ButtonConfigUI self);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reload_Lambda4(global::Celeste.ButtonConfigUI self);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reload_Lambda5(global::Celeste.ButtonConfigUI self);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reload_Lambda6(global::Celeste.ButtonConfigUI self);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reload_Lambda7(global::Celeste.ButtonConfigUI self);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reload_Lambda8(global::Celeste.ButtonConfigUI self);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reload_Lambda9(global::Celeste.ButtonConfigUI self);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddRemap(global::Celeste.ButtonConfigUI self, global::Microsoft.Xna.Framework.Input.Buttons btn);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearRemap(global::Celeste.ButtonConfigUI self, int mapping);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForceRemap(global::Celeste.ButtonConfigUI self, int mapping);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_Label(global::Celeste.ButtonConfigUI self, int mapping);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reload(global::Celeste.ButtonConfigUI self, int index);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Remap(global::Celeste.ButtonConfigUI self, int mapping);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Render(global::Celeste.ButtonConfigUI self);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TrySteal(global::Celeste.ButtonConfigUI self, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Buttons> list, out global::Microsoft.Xna.Framework.Input.Buttons button);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Celeste.ButtonConfigUI self);
		/// <summary>Represents the method that has been renamed. Call this like you would the base method.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.ButtonConfigUI self);
	}
}
