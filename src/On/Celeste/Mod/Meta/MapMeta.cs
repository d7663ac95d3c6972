/*
 * Exposes each listed constructor and method of Celeste.Mod.Meta.MapMeta as a static event, so
 * code attaches a handler with += and detaches it with -=. Each add and remove accessor finds its
 * target by reflection, using a name, binding flags and an exact parameter-type list, and passes
 * that member and the handler to MonoMod's HookEndpointManager. Every handler type hook_X receives
 * a matching orig_X delegate first, and calling orig continues into the target. Instance targets
 * add a self parameter after orig, while the static targets Convert and GetInventory have none.
 * The class holds no fields, so every add and remove repeats its lookup from scratch.
 */
using System;
using System.Text;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace On.Celeste.Mod.Meta {
	/// <summary>
	/// Hooks for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.
	/// </summary>
	public static class MapMeta {
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.ctor</c>.
		/// </summary>
		public static event hook_ctor ctor {
			// Runs on each += for this event. The constructor is looked up afresh on every call,
			// because nothing here caches the MethodBase. Add receives that member together with
			// the caller's handler.
			add {
				// Instance without Static, because constructors are instance members. NonPublic
				// lets a private or internal constructor resolve as well as a public one.
				// An empty type list selects the parameterless overload. The Element overload is
				// bound by ctor_Element below, so both events can hook MapMeta constructors
				// without reaching the same one.
				// GetConstructor returns null when no constructor fits these flags and types, for
				// example after the target's parameter list changes. Nothing here checks for null
				// before the call below.
				// The handler's signature is fixed by hook_ctor: orig first, then self. Its shape
				// has to mirror orig_ctor, which mirrors the target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.Meta.MapMeta).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			// Runs on -=. It repeats the add lookup flag for flag and type for type, so Remove is
			// asked about the same constructor that Add hooked. If only one of the two accessors
			// is changed, removal aims at a different member.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.Meta.MapMeta).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.ctor</c>.
		/// </summary>
		public static event hook_ctor_Element ctor_Element {
			// The one-entry type list, BinaryPacker.Element, picks the overload that takes an
			// element. The handler receives the object under construction as self and the element
			// as meta. Passing them to orig runs that constructor's original body on self.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Element>(typeof(global::Celeste.Mod.Meta.MapMeta).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.BinaryPacker.Element) }, null), value);
			}
			// Same flags and single Element type as the add accessor, so -= detaches from the
			// constructor that += attached to.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Element>(typeof(global::Celeste.Mod.Meta.MapMeta).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.BinaryPacker.Element) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.Parse</c>.
		/// </summary>
		public static event hook_Parse Parse {
			// While attached, the handler is called in place of Parse for every MapMeta instance,
			// with the instance as self and the Element as meta. Code placed before orig(self,
			// meta) sees self before the original parsing runs. Code placed after it sees self
			// once orig has returned.
			add {
				// The method is found only by this literal name. Renaming the target without
				// updating the string makes GetMethod return null.
				// Passing a type list pins the overload taking one Element. GetMethod by name
				// alone would throw AmbiguousMatchException if another Parse overload existed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Parse>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("Parse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.BinaryPacker.Element) }, null), value);
			}
			// Resolves Parse by the same name, flags and Element parameter as add. A change to the
			// name string or the type list has to be made in both accessors.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Parse>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("Parse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.BinaryPacker.Element) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.ApplyTo</c>.
		/// </summary>
		public static event hook_ApplyTo ApplyTo {
			// ApplyTo is resolved as an instance method with one AreaData parameter. The handler
			// gets the MapMeta as self and the AreaData as area, so it can act on area before or
			// after orig runs the original body with it.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("ApplyTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.AreaData) }, null), value);
			}
			// Mirror of the ApplyTo add lookup. Only a handler attached through that accessor is
			// the one detached here.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("ApplyTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.AreaData) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.ApplyToForOverride</c>.
		/// </summary>
		public static event hook_ApplyToForOverride ApplyToForOverride {
			// Because it is resolved by its own name, a handler added here is attached to
			// ApplyToForOverride alone, apart from any handlers on the ApplyTo event.
			add {
				// Same parameter list as ApplyTo. Only the name in the lookup below distinguishes
				// the target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyToForOverride>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("ApplyToForOverride", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.AreaData) }, null), value);
			}
			// The removal lookup is identical to the add lookup for ApplyToForOverride, including
			// the name string.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyToForOverride>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("ApplyToForOverride", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.AreaData) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.Convert</c>.
		/// </summary>
		public static event hook_Convert_MapMetaModePropertiesArray Convert_MapMetaModePropertiesArray {
			// The handler has no self parameter, so meta is its whole input. orig receives meta
			// unchanged unless the handler passes another array.
			add {
				// Static is required because Convert is a static method. A lookup with Instance
				// instead would return null, and the hook delegate for it has no self parameter.
				// Two methods named Convert exist, differing only in array element type. Without a
				// type list, GetMethod by name would throw AmbiguousMatchException; with this
				// list, the event binds only the MapMetaModeProperties[] overload.
				// The handler's return value is what callers of Convert receive. A handler that
				// skips orig must produce the ModeProperties[] itself.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Convert_MapMetaModePropertiesArray>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("Convert", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Celeste.Mod.Meta.MapMetaModeProperties[]) }, null), value);
			}
			// Keeps Static and the MapMetaModeProperties[] type list from add. With Instance in
			// place of Static, the lookup for this static method would return null, so the two
			// accessors must match.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Convert_MapMetaModePropertiesArray>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("Convert", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Celeste.Mod.Meta.MapMetaModeProperties[]) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.Convert</c>.
		/// </summary>
		public static event hook_Convert_MapMetaCheckpointDataArray Convert_MapMetaCheckpointDataArray {
			// Built like the ModeProperties event: a static lookup by name, told apart from the
			// other Convert by the array type MapMetaCheckpointData[].
			add {
				// Static, like the other Convert event.
				// Binds the MapMetaCheckpointData[] overload. The ModeProperties overload above is
				// a separate detour, so hooking one leaves calls to the other untouched.
				// The handler returns the CheckpointData[] that callers of Convert see. Returning
				// a different array from orig's result replaces it entirely.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Convert_MapMetaCheckpointDataArray>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("Convert", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Celeste.Mod.Meta.MapMetaCheckpointData[]) }, null), value);
			}
			// Removal mirrors add, including Static and the CheckpointData array type, so -= finds
			// the same overload.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Convert_MapMetaCheckpointDataArray>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("Convert", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Celeste.Mod.Meta.MapMetaCheckpointData[]) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.GetInventory</c>.
		/// </summary>
		public static event hook_GetInventory GetInventory {
			// A handler can read meta to decide between producing the inventory itself and calling
			// orig(meta) for the original lookup.
			add {
				// GetInventory is static, so the hook delegate carries no instance, only the
				// string argument.
				// Single string parameter, passed to the handler as meta. An overload taking a
				// different type would not be picked up by this event.
				// The return type is a nullable PlayerInventory. A handler can return null without
				// calling orig, and callers then receive null as if orig had returned it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInventory>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("GetInventory", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			// Static flags and a single string type, identical to the add accessor.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInventory>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("GetInventory", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_0</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_0 lambda_cctor_b__114_0 {
			// All 24 events named lambda_cctor_b__114_N, for N from 0 through 23, follow this
			// pattern. They differ only in the suffix and the parameter type: bool for 1, 7 and
			// 23, int for 2, float for 10, 11 and 12, and string for every other suffix.
			add {
				// Instance flags, because these members are instance methods on MapMeta. Each hook
				// delegate therefore receives self before the value.
				// The angle brackets make this name impossible to write as a C# identifier, so it
				// can be reached only through reflection by this string. The numeric suffix must
				// match exactly; a different number binds a different member or none.
				// The parameter type must agree with the target's. A wrong type here makes
				// GetMethod return null even though a member with this name exists.
				// The handler receives orig, the instance and the value v. Passing a different v
				// to orig substitutes the argument the original receives, and not calling orig
				// skips the original body entirely.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_0>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			// Removal for suffix 0 uses the same string parameter type as add.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_0>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_1</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_1 lambda_cctor_b__114_1 {
			// Suffix 1 takes a bool. Passing !v or a constant to orig replaces the value the
			// original body receives. Passing v keeps the caller's value.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_1>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_1", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
			// The bool type list must stay identical to add for this lookup to find suffix 1
			// again.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_1>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_1", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_2</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_2 lambda_cctor_b__114_2 {
			// Suffix 2 is the only member here that takes an int. A handler may rewrite v before
			// calling orig. For example, forwarding Math.Max(v, 0) turns an input of -3 into 0 for
			// the original body and leaves 5 as 5.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_2>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_2", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			// The int type list matches add, so removal reaches the suffix 2 member.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_2>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_2", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_3</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_3 lambda_cctor_b__114_3 {
			// Suffix 3 takes a string. Nothing in this event inspects v, so whatever the caller
			// passes, null included, reaches the handler as it is.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_3>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_3", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			// Same string lookup as add for suffix 3.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_3>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_3", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_4</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_4 lambda_cctor_b__114_4 {
			// Suffix 4 takes a string. The handler is attached per method, not per instance, so it
			// runs for every MapMeta on which this member is called. Comparing self lets it act on
			// one instance only.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_4>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			// Removal for suffix 4 repeats the string lookup.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_4>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_5</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_5 lambda_cctor_b__114_5 {
			// Suffix 5 takes a string. The number in the event name and the number in the name
			// string must be the same for subscribers to hook the member the event names.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_5>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_5", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			// Removal for suffix 5 uses the same name string as add.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_5>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_5", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_6</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_6 lambda_cctor_b__114_6 {
			// Suffix 6 takes a string. Since both the handler and orig return void, a handler can
			// change only the argument and whether the original body runs.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_6>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_6", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			// Removal for suffix 6 repeats the string lookup.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_6>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_6", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_7</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_7 lambda_cctor_b__114_7 {
			// Suffix 7 takes a bool, like 1 and 23. Each of the three has its own delegate types,
			// so a delegate instance made for one cannot be subscribed to another.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_7>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_7", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
			// The bool type list matches add for suffix 7.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_7>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_7", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_8</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_8 lambda_cctor_b__114_8 {
			// Suffix 8 takes a string. Calling orig twice runs the original body twice on the same
			// self, once for each value passed.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_8>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			// Removal for suffix 8 repeats the string lookup.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_8>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_9</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_9 lambda_cctor_b__114_9 {
			// Suffix 9 takes a string. An exception thrown by the handler passes to whoever called
			// the member, exactly as one thrown by the original body would.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_9>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_9", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			// Removal for suffix 9 repeats the string lookup.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_9>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_9", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_10</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_10 lambda_cctor_b__114_10 {
			// Suffix 10 takes a float. NaN or infinity pass through to orig unchanged unless the
			// handler tests for them with float.IsNaN or float.IsInfinity.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_10>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_10", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
			}
			// The float type list matches add for suffix 10.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_10>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_10", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_11</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_11 lambda_cctor_b__114_11 {
			// Suffix 11 takes a float. A handler that forwards v * 2f makes the original body
			// receive 3f when the caller passed 1.5f.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_11>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_11", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
			}
			// The float type list matches add for suffix 11.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_11>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_11", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_12</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_12 lambda_cctor_b__114_12 {
			// Suffixes 10, 11 and 12 share the float shape. One named method with that signature
			// can be subscribed to all three as a method group, but a delegate instance of one
			// hook type cannot be passed to another event.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_12>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_12", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
			}
			// The float type list matches add for suffix 12.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_12>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_12", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_13</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_13 lambda_cctor_b__114_13 {
			// Suffix 13 takes a string. Public is combined with NonPublic, so the lookup finds the
			// member whatever its declared accessibility.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_13>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_13", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			// Removal for suffix 13 repeats the string lookup.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_13>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_13", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_14</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_14 lambda_cctor_b__114_14 {
			// Suffix 14 takes a string. After orig returns, the handler can read self to see what
			// the original body did with v.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_14>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_14", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			// Removal for suffix 14 repeats the string lookup.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_14>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_14", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_15</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_15 lambda_cctor_b__114_15 {
			// Suffix 15 takes a string. Every += runs this reflection lookup again, so subscribing
			// repeatedly repeats its cost.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_15>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_15", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			// Removal for suffix 15 repeats the string lookup.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_15>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_15", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_16</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_16 lambda_cctor_b__114_16 {
			// Suffix 16 takes a string. A handler that returns without calling orig leaves self as
			// it was before the call.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_16>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			// Removal for suffix 16 repeats the string lookup.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_16>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_17</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_17 lambda_cctor_b__114_17 {
			// Suffix 17 takes a string. Binder and modifiers are null, so the default binder
			// resolves the single string parameter.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_17>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_17", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			// Removal for suffix 17 repeats the string lookup.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_17>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_17", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_18</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_18 lambda_cctor_b__114_18 {
			// Suffix 18 takes a string. A handler can substitute a default for an empty v, for
			// example forwarding the default when string.IsNullOrEmpty(v) is true.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_18>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_18", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			// Removal for suffix 18 repeats the string lookup.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_18>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_18", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_19</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_19 lambda_cctor_b__114_19 {
			// Suffix 19 takes a string and behaves like the other string suffixes, differing only
			// in the member it names.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_19>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_19", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			// Removal for suffix 19 repeats the string lookup.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_19>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_19", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_20</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_20 lambda_cctor_b__114_20 {
			// Suffix 20 takes a string. Its name string contains "20", not "2", so this event and
			// the int event for suffix 2 resolve different members.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_20>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_20", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			// Removal for suffix 20 repeats the string lookup.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_20>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_20", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_21</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_21 lambda_cctor_b__114_21 {
			// Suffix 21 takes a string. Like each of these events, it hooks an instance member, so
			// orig needs self passed back to it.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_21>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_21", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			// Removal for suffix 21 repeats the string lookup.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_21>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_21", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_22</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_22 lambda_cctor_b__114_22 {
			// Suffix 22 is the last string suffix.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_22>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_22", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			// Removal for suffix 22 repeats the string lookup.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_22>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_22", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Add a hook for <see cref="global::Celeste.Mod.Meta.MapMeta"/>.<c>.&lt;Parse&gt;b__114_23</c>.
		/// </summary>
		public static event hook_lambda_cctor_b__114_23 lambda_cctor_b__114_23 {
			// Suffix 23, the highest, takes a bool like suffixes 1 and 7.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lambda_cctor_b__114_23>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_23", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
			// The bool type list matches add for suffix 23.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lambda_cctor_b__114_23>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_23", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Each hook_lambda_cctor_b__114_N type is the handler shape for the event of the same
		/// name: orig first, then the MapMeta instance, then v in the target's parameter type.
		/// EditorBrowsable Never only hides these types from completion lists, and they remain
		/// public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_0(orig_lambda_cctor_b__114_0 orig, global::Celeste.Mod.Meta.MapMeta self, string v);
		/// <summary>
		/// The bool form for suffix 1. Suffixes 7 and 23 have their own bool types with the same
		/// shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_1(orig_lambda_cctor_b__114_1 orig, global::Celeste.Mod.Meta.MapMeta self, bool v);
		/// <summary>
		/// The types are declared in string order of their names, so the 10, 11 and 12 forms come
		/// before 2. The float here must agree with the typeof(float) in the suffix 10 event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_10(orig_lambda_cctor_b__114_10 orig, global::Celeste.Mod.Meta.MapMeta self, float v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_11(orig_lambda_cctor_b__114_11 orig, global::Celeste.Mod.Meta.MapMeta self, float v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_12(orig_lambda_cctor_b__114_12 orig, global::Celeste.Mod.Meta.MapMeta self, float v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_13(orig_lambda_cctor_b__114_13 orig, global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_14(orig_lambda_cctor_b__114_14 orig, global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_15(orig_lambda_cctor_b__114_15 orig, global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_16(orig_lambda_cctor_b__114_16 orig, global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_17(orig_lambda_cctor_b__114_17 orig, global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_18(orig_lambda_cctor_b__114_18 orig, global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_19(orig_lambda_cctor_b__114_19 orig, global::Celeste.Mod.Meta.MapMeta self, string v);
		/// <summary>
		/// The only int form. Its v must stay int to agree with the typeof(int) lookup in the
		/// suffix 2 event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_2(orig_lambda_cctor_b__114_2 orig, global::Celeste.Mod.Meta.MapMeta self, int v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_20(orig_lambda_cctor_b__114_20 orig, global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_21(orig_lambda_cctor_b__114_21 orig, global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_22(orig_lambda_cctor_b__114_22 orig, global::Celeste.Mod.Meta.MapMeta self, string v);
		/// <summary>
		/// The bool form for suffix 23.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_23(orig_lambda_cctor_b__114_23 orig, global::Celeste.Mod.Meta.MapMeta self, bool v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_3(orig_lambda_cctor_b__114_3 orig, global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_4(orig_lambda_cctor_b__114_4 orig, global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_5(orig_lambda_cctor_b__114_5 orig, global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_6(orig_lambda_cctor_b__114_6 orig, global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_7(orig_lambda_cctor_b__114_7 orig, global::Celeste.Mod.Meta.MapMeta self, bool v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_8(orig_lambda_cctor_b__114_8 orig, global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_cctor_b__114_9(orig_lambda_cctor_b__114_9 orig, global::Celeste.Mod.Meta.MapMeta self, string v);
		/// <summary>
		/// The handler for ApplyTo. Its parameter order after orig, MapMeta then AreaData, must
		/// match orig_ApplyTo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Celeste.Mod.Meta.MapMeta self, global::Celeste.AreaData area);
		/// <summary>
		/// It has the same parameters as hook_ApplyTo but is a separate delegate type, so a
		/// hook_ApplyTo instance cannot be subscribed to ApplyToForOverride.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyToForOverride(orig_ApplyToForOverride orig, global::Celeste.Mod.Meta.MapMeta self, global::Celeste.AreaData area);
		/// <summary>
		/// The static Convert handler has no self and returns the CheckpointData[] that callers
		/// receive. Returning orig(meta) keeps the original result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Celeste.CheckpointData[] hook_Convert_MapMetaCheckpointDataArray(orig_Convert_MapMetaCheckpointDataArray orig, global::Celeste.Mod.Meta.MapMetaCheckpointData[] meta);
		/// <summary>
		/// The ModeProperties counterpart of the handler above. Its input and return arrays differ
		/// in element type from the CheckpointData form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Celeste.ModeProperties[] hook_Convert_MapMetaModePropertiesArray(orig_Convert_MapMetaModePropertiesArray orig, global::Celeste.Mod.Meta.MapMetaModeProperties[] meta);
		/// <summary>
		/// The declared return allows null, so returning null is a valid handler result that
		/// callers of GetInventory will see.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Celeste.PlayerInventory? hook_GetInventory(orig_GetInventory orig, string meta);
		/// <summary>
		/// The Parse handler. meta is the Element being parsed, and orig applies the original
		/// parsing to self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Parse(orig_Parse orig, global::Celeste.Mod.Meta.MapMeta self, global::Celeste.BinaryPacker.Element meta);
		/// <summary>
		/// The parameterless constructor handler. Members that the original constructor assigns are
		/// not yet set before orig(self) is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Meta.MapMeta self);
		/// <summary>
		/// The constructor handler for the Element overload. It receives the same element the
		/// caller passed to new.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Element(orig_ctor_Element orig, global::Celeste.Mod.Meta.MapMeta self, global::Celeste.BinaryPacker.Element meta);
		/// <summary>
		/// Each orig_lambda_cctor_b__114_N type matches its target's signature with the instance
		/// first. A handler calls it to continue into the original, and the value it passes becomes
		/// the target's argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_0(global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_1(global::Celeste.Mod.Meta.MapMeta self, bool v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_10(global::Celeste.Mod.Meta.MapMeta self, float v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_11(global::Celeste.Mod.Meta.MapMeta self, float v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_12(global::Celeste.Mod.Meta.MapMeta self, float v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_13(global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_14(global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_15(global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_16(global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_17(global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_18(global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_19(global::Celeste.Mod.Meta.MapMeta self, string v);
		/// <summary>
		/// The int counterpart for suffix 2. Its argument type has to match
		/// hook_lambda_cctor_b__114_2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_2(global::Celeste.Mod.Meta.MapMeta self, int v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_20(global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_21(global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_22(global::Celeste.Mod.Meta.MapMeta self, string v);
		/// <summary>
		/// The bool counterpart for suffix 23.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_23(global::Celeste.Mod.Meta.MapMeta self, bool v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_3(global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_4(global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_5(global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_6(global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_7(global::Celeste.Mod.Meta.MapMeta self, bool v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_8(global::Celeste.Mod.Meta.MapMeta self, string v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_cctor_b__114_9(global::Celeste.Mod.Meta.MapMeta self, string v);
		/// <summary>
		/// Calling this runs ApplyTo's original body for the given self and area.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyTo(global::Celeste.Mod.Meta.MapMeta self, global::Celeste.AreaData area);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyToForOverride(global::Celeste.Mod.Meta.MapMeta self, global::Celeste.AreaData area);
		/// <summary>
		/// No self, because Convert is static. The array it returns is the original conversion of
		/// meta.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Celeste.CheckpointData[] orig_Convert_MapMetaCheckpointDataArray(global::Celeste.Mod.Meta.MapMetaCheckpointData[] meta);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Celeste.ModeProperties[] orig_Convert_MapMetaModePropertiesArray(global::Celeste.Mod.Meta.MapMetaModeProperties[] meta);
		/// <summary>
		/// Returns the original GetInventory result for meta, which may be null given the declared
		/// type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Celeste.PlayerInventory? orig_GetInventory(string meta);
		/// <summary>
		/// Calling this runs the original Parse on self with the given element.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Parse(global::Celeste.Mod.Meta.MapMeta self, global::Celeste.BinaryPacker.Element meta);
		/// <summary>
		/// Calling this more than once reruns the constructor body on the same self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.Mod.Meta.MapMeta self);
		/// <summary>
		/// Runs the Element constructor's original body. The element passed here may differ from
		/// the one the caller gave.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Element(global::Celeste.Mod.Meta.MapMeta self, global::Celeste.BinaryPacker.Element meta);
	}
}
