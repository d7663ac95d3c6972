/*
 * Exposes Monocle.Sprite's constructors and instance methods as static events, so that handlers
 * can be attached around them through MonoMod's HookEndpointManager. Subscribing with += runs an
 * add accessor. It finds the exact target by reflection, using its name and an ordered array of
 * parameter types, and registers the handler for that member. Unsubscribing with -= looks up the
 * same member again and unregisters the handler. Each handler is a hook_ delegate that takes a
 * matching orig_ delegate first, then the instance, then the target's own arguments, so it can run
 * code before or after calling orig, or not call it at all. No fields are declared here, so all
 * registrations are held by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Monocle {
    /// <summary>
    /// Shares its simple name with the hooked type. Inside the On.Monocle namespace, a bare
    /// Monocle.Sprite would bind to On.Monocle.Sprite, so every reference to the real type is
    /// written with the global:: prefix.
    /// </summary>
    public static class Sprite {
    
        /// <summary>
        /// Targets Sprite's two-argument constructor, which takes an Atlas and a string. The
        /// handler receives the instance under construction together with atlas and path, and
        /// calling orig runs the original constructor body with whatever arguments the handler
        /// passes.
        /// </summary>
        public static event hook_ctor_Atlas_string ctor_Atlas_string
		{
			add
			{
				// The flags Public, NonPublic and Instance let the lookup match the constructor
				// whatever its access level. The Type array must list the parameters in
				// declaration order: GetConstructor matches this exact signature, which keeps it
				// apart from the parameterless constructor hooked by the ctor event.
				HookEndpointManager.Add<hook_ctor_Atlas_string>(typeof(global::Monocle.Sprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Monocle.Atlas), typeof(string) }, null), value);
			}
			remove
			{
				// Remove repeats the lookup instead of reusing a stored result. The flags and Type
				// array must stay identical to those in add, or removal would be attempted against
				// a different member than the one the handler was added to.
				HookEndpointManager.Remove<hook_ctor_Atlas_string>(typeof(global::Monocle.Sprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Monocle.Atlas), typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Hooks Reset, whose parameter list (Atlas, string) is the same as the two-argument
		/// constructor's. The handler sees atlas and path in addition to self.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				// Because an explicit Type array is passed, GetMethod matches only the Reset
				// overload with exactly (Atlas, string). A Reset with any other parameter list
				// would not be selected by this lookup.
				HookEndpointManager.Add<hook_Reset>(typeof(global::Monocle.Sprite).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Monocle.Atlas), typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::Monocle.Sprite).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Monocle.Atlas), typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Whatever MTexture the handler returns is what callers of GetFrame receive. For example,
		/// sprite.GetFrame("idle", 3) reaches the handler with animation "idle" and frame 3.
		/// Returning orig(self, "idle", 3) leaves the result unchanged, while returning another
		/// texture replaces it for that call.
		/// </summary>
		public static event hook_GetFrame GetFrame
		{
			add
			{
				HookEndpointManager.Add<hook_GetFrame>(typeof(global::Monocle.Sprite).GetMethod("GetFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetFrame>(typeof(global::Monocle.Sprite).GetMethod("GetFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Update takes no parameters, so its Type array is empty. The handler runs on every call
		/// to Update, so any work it does is added to each of those calls.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				// An empty Type array means GetMethod selects the overload with no parameters, not
				// any overload named Update.
				HookEndpointManager.Add<hook_Update>(typeof(global::Monocle.Sprite).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::Monocle.Sprite).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Hooks the overload of SetFrame that takes an MTexture directly. SetAnimationFrame is a
		/// separate target with its own event, and a handler attached to one sees only the calls
		/// that reach that method.
		/// </summary>
		public static event hook_SetFrame SetFrame
		{
			add
			{
				HookEndpointManager.Add<hook_SetFrame>(typeof(global::Monocle.Sprite).GetMethod("SetFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Monocle.MTexture) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetFrame>(typeof(global::Monocle.Sprite).GetMethod("SetFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Monocle.MTexture) }, null), value);
			}
		}
		/// <summary>
		/// Matches SetAnimationFrame(int). The handler receives the int as frame and can alter it
		/// before passing it to orig.
		/// </summary>
		public static event hook_SetAnimationFrame SetAnimationFrame
		{
			add
			{
				HookEndpointManager.Add<hook_SetAnimationFrame>(typeof(global::Monocle.Sprite).GetMethod("SetAnimationFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetAnimationFrame>(typeof(global::Monocle.Sprite).GetMethod("SetAnimationFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// AddLoop has three overloads here, so each one gets its own event whose name suffix
		/// follows its parameter list. This event matches (string, string, float), and its handler
		/// sees id, path and delay.
		/// </summary>
		public static event hook_AddLoop_string_string_float AddLoop_string_string_float
		{
			add
			{
				HookEndpointManager.Add<hook_AddLoop_string_string_float>(typeof(global::Monocle.Sprite).GetMethod("AddLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddLoop_string_string_float>(typeof(global::Monocle.Sprite).GetMethod("AddLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Differs from the previous AddLoop event only by a trailing int[]. Since GetMethod
		/// compares the whole parameter list, neither event receives the other overload's calls.
		/// </summary>
		public static event hook_AddLoop_string_string_float_Int32Array AddLoop_string_string_float_Int32Array
		{
			add
			{
				HookEndpointManager.Add<hook_AddLoop_string_string_float_Int32Array>(typeof(global::Monocle.Sprite).GetMethod("AddLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(float), typeof(int[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddLoop_string_string_float_Int32Array>(typeof(global::Monocle.Sprite).GetMethod("AddLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(float), typeof(int[]) }, null), value);
			}
		}
		/// <summary>
		/// Matches the AddLoop that takes an MTexture[] in place of a path string. Its handler
		/// receives the frames as textures rather than as a path with indices.
		/// </summary>
		public static event hook_AddLoop_string_float_MTextureArray AddLoop_string_float_MTextureArray
		{
			add
			{
				HookEndpointManager.Add<hook_AddLoop_string_float_MTextureArray>(typeof(global::Monocle.Sprite).GetMethod("AddLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(float), typeof(global::Monocle.MTexture[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddLoop_string_float_MTextureArray>(typeof(global::Monocle.Sprite).GetMethod("AddLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(float), typeof(global::Monocle.MTexture[]) }, null), value);
			}
		}
		/// <summary>
		/// Add has eight overloads hooked by the events from here on, told apart only by their Type
		/// arrays. This is the shortest one, (string, string), and its handler gets id and path.
		/// </summary>
		public static event hook_Add_string_string Add_string_string
		{
			add
			{
				HookEndpointManager.Add<hook_Add_string_string>(typeof(global::Monocle.Sprite).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Add_string_string>(typeof(global::Monocle.Sprite).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Matches Add(string, string, float), which extends the previous form with a delay.
		/// </summary>
		public static event hook_Add_string_string_float Add_string_string_float
		{
			add
			{
				HookEndpointManager.Add<hook_Add_string_string_float>(typeof(global::Monocle.Sprite).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Add_string_string_float>(typeof(global::Monocle.Sprite).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Adds a trailing int[] frames to the (string, string, float) form of Add.
		/// </summary>
		public static event hook_Add_string_string_float_Int32Array Add_string_string_float_Int32Array
		{
			add
			{
				HookEndpointManager.Add<hook_Add_string_string_float_Int32Array>(typeof(global::Monocle.Sprite).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(float), typeof(int[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Add_string_string_float_Int32Array>(typeof(global::Monocle.Sprite).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(float), typeof(int[]) }, null), value);
			}
		}
		/// <summary>
		/// The fourth parameter here is a plain string, named into in the delegate. The next event
		/// hooks the overload that takes a Monocle.Chooser&lt;string&gt; in that position instead.
		/// </summary>
		public static event hook_Add_string_string_float_string Add_string_string_float_string
		{
			add
			{
				HookEndpointManager.Add<hook_Add_string_string_float_string>(typeof(global::Monocle.Sprite).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(float), typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Add_string_string_float_string>(typeof(global::Monocle.Sprite).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(float), typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// The Type array uses the closed generic type Chooser&lt;string&gt;. GetMethod compares
		/// parameters against that constructed type, so this lookup matches only an Add whose
		/// fourth parameter is exactly Chooser&lt;string&gt;.
		/// </summary>
		public static event hook_Add_string_string_float_Chooser1 Add_string_string_float_Chooser1
		{
			add
			{
				HookEndpointManager.Add<hook_Add_string_string_float_Chooser1>(typeof(global::Monocle.Sprite).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(float), typeof(global::Monocle.Chooser<string>) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Add_string_string_float_Chooser1>(typeof(global::Monocle.Sprite).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(float), typeof(global::Monocle.Chooser<string>) }, null), value);
			}
		}
		/// <summary>
		/// Combines the string into parameter with a trailing int[] frames, for five arguments
		/// after self.
		/// </summary>
		public static event hook_Add_string_string_float_string_Int32Array Add_string_string_float_string_Int32Array
		{
			add
			{
				HookEndpointManager.Add<hook_Add_string_string_float_string_Int32Array>(typeof(global::Monocle.Sprite).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(float), typeof(string), typeof(int[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Add_string_string_float_string_Int32Array>(typeof(global::Monocle.Sprite).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(float), typeof(string), typeof(int[]) }, null), value);
			}
		}
		/// <summary>
		/// The order here is (string, float, string, MTexture[]), with delay before into, unlike
		/// the path-based Add overloads. The Type array and the delegates must follow this order
		/// for the lookup to match.
		/// </summary>
		public static event hook_Add_string_float_string_MTextureArray Add_string_float_string_MTextureArray
		{
			add
			{
				HookEndpointManager.Add<hook_Add_string_float_string_MTextureArray>(typeof(global::Monocle.Sprite).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(float), typeof(string), typeof(global::Monocle.MTexture[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Add_string_float_string_MTextureArray>(typeof(global::Monocle.Sprite).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(float), typeof(string), typeof(global::Monocle.MTexture[]) }, null), value);
			}
		}
		/// <summary>
		/// The longest Add overload hooked here: a Chooser&lt;string&gt; into followed by an int[]
		/// frames.
		/// </summary>
		public static event hook_Add_string_string_float_Chooser1_Int32Array Add_string_string_float_Chooser1_Int32Array
		{
			add
			{
				HookEndpointManager.Add<hook_Add_string_string_float_Chooser1_Int32Array>(typeof(global::Monocle.Sprite).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(float), typeof(global::Monocle.Chooser<string>), typeof(int[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Add_string_string_float_Chooser1_Int32Array>(typeof(global::Monocle.Sprite).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(float), typeof(global::Monocle.Chooser<string>), typeof(int[]) }, null), value);
			}
		}
		/// <summary>
		/// Matches GetFrames(string, int[]). The MTexture[] returned by the handler becomes the
		/// caller's result, so a handler that calls orig must return that array or a replacement.
		/// </summary>
		public static event hook_GetFrames GetFrames
		{
			add
			{
				HookEndpointManager.Add<hook_GetFrames>(typeof(global::Monocle.Sprite).GetMethod("GetFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(int[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetFrames>(typeof(global::Monocle.Sprite).GetMethod("GetFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(int[]) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless ClearAnimations. The handler receives only orig and self.
		/// </summary>
		public static event hook_ClearAnimations ClearAnimations
		{
			add
			{
				HookEndpointManager.Add<hook_ClearAnimations>(typeof(global::Monocle.Sprite).GetMethod("ClearAnimations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ClearAnimations>(typeof(global::Monocle.Sprite).GetMethod("ClearAnimations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Matches Play(string, bool, bool). The handler gets id, restart and randomizeFrame and
		/// can change any of them before calling orig, for example forcing restart to true for
		/// every Play of one id.
		/// </summary>
		public static event hook_Play Play
		{
			add
			{
				HookEndpointManager.Add<hook_Play>(typeof(global::Monocle.Sprite).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Play>(typeof(global::Monocle.Sprite).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// PlayOffset has the parameter list (string, float, bool), with offset between id and
		/// restart, and the Type array follows that order.
		/// </summary>
		public static event hook_PlayOffset PlayOffset
		{
			add
			{
				HookEndpointManager.Add<hook_PlayOffset>(typeof(global::Monocle.Sprite).GetMethod("PlayOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(float), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PlayOffset>(typeof(global::Monocle.Sprite).GetMethod("PlayOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(float), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// The target returns an IEnumerator, so the handler only intercepts the call that produces
		/// it. Anything the enumerator does while it is iterated happens after the handler has
		/// returned. To act on each step, a handler would have to wrap the enumerator that orig
		/// returns.
		/// </summary>
		public static event hook_PlayRoutine PlayRoutine
		{
			add
			{
				HookEndpointManager.Add<hook_PlayRoutine>(typeof(global::Monocle.Sprite).GetMethod("PlayRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PlayRoutine>(typeof(global::Monocle.Sprite).GetMethod("PlayRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// ReverseRoutine has the same (string, bool) parameter list as PlayRoutine and Reverse.
		/// Only the method name passed to GetMethod keeps these three lookups apart.
		/// </summary>
		public static event hook_ReverseRoutine ReverseRoutine
		{
			add
			{
				HookEndpointManager.Add<hook_ReverseRoutine>(typeof(global::Monocle.Sprite).GetMethod("ReverseRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ReverseRoutine>(typeof(global::Monocle.Sprite).GetMethod("ReverseRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// A parameterless method that returns an IEnumerator. As with the other routine hooks, the
		/// handler sees the call that creates the enumerator, not its later iteration.
		/// </summary>
		public static event hook_PlayUtil PlayUtil
		{
			add
			{
				HookEndpointManager.Add<hook_PlayUtil>(typeof(global::Monocle.Sprite).GetMethod("PlayUtil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PlayUtil>(typeof(global::Monocle.Sprite).GetMethod("PlayUtil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Matches Reverse(string, bool), the non-routine counterpart of ReverseRoutine, with the
		/// same parameters.
		/// </summary>
		public static event hook_Reverse Reverse
		{
			add
			{
				HookEndpointManager.Add<hook_Reverse>(typeof(global::Monocle.Sprite).GetMethod("Reverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reverse>(typeof(global::Monocle.Sprite).GetMethod("Reverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// The bool the handler returns is what Has reports for the given id. Returning orig(self,
		/// id) keeps the original answer, while returning a constant overrides it for every id.
		/// </summary>
		public static event hook_Has Has
		{
			add
			{
				HookEndpointManager.Add<hook_Has>(typeof(global::Monocle.Sprite).GetMethod("Has", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Has>(typeof(global::Monocle.Sprite).GetMethod("Has", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless Stop.
		/// </summary>
		public static event hook_Stop Stop
		{
			add
			{
				HookEndpointManager.Add<hook_Stop>(typeof(global::Monocle.Sprite).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Stop>(typeof(global::Monocle.Sprite).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Targets Sprite's parameterless constructor. Within this class, the names ctor and
		/// hook_ctor refer to Sprite's own members, while the nested Animation class declares
		/// separate members with the same names.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.Sprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.Sprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The Sprite returned by the handler is what callers of CreateClone receive.
		/// </summary>
		public static event hook_CreateClone CreateClone
		{
			add
			{
				HookEndpointManager.Add<hook_CreateClone>(typeof(global::Monocle.Sprite).GetMethod("CreateClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CreateClone>(typeof(global::Monocle.Sprite).GetMethod("CreateClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Matches CloneInto(Sprite). The handler receives the clone argument as well as self and
		/// must return a Sprite, which becomes the call's result.
		/// </summary>
		public static event hook_CloneInto CloneInto
		{
			add
			{
				HookEndpointManager.Add<hook_CloneInto>(typeof(global::Monocle.Sprite).GetMethod("CloneInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Monocle.Sprite) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CloneInto>(typeof(global::Monocle.Sprite).GetMethod("CloneInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Monocle.Sprite) }, null), value);
			}
		}
		/// <summary>
		/// The XNA types are written fully qualified because the file has no using directive for
		/// Microsoft.Xna.Framework. Vector2 and Rectangle are structs, so a handler that changes
		/// offset or rectangle changes only the copies it then passes to orig.
		/// </summary>
		public static event hook_DrawSubrect DrawSubrect
		{
			add
			{
				HookEndpointManager.Add<hook_DrawSubrect>(typeof(global::Monocle.Sprite).GetMethod("DrawSubrect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawSubrect>(typeof(global::Monocle.Sprite).GetMethod("DrawSubrect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless LogAnimations.
		/// </summary>
		public static event hook_LogAnimations LogAnimations
		{
			add
			{
				HookEndpointManager.Add<hook_LogAnimations>(typeof(global::Monocle.Sprite).GetMethod("LogAnimations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LogAnimations>(typeof(global::Monocle.Sprite).GetMethod("LogAnimations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		
        /// <summary>
        /// Hooks for the nested type Sprite.Animation. Its delegates are declared inside this
        /// class, so their names do not clash with Sprite's own hook_ctor and orig_ctor.
        /// </summary>
        public static class Animation {
        
            /// <summary>
            /// Within Animation, the name hook_ctor resolves to Animation.hook_ctor, which takes
            /// the Animation as self. Code outside must write Sprite.Animation.ctor to reach this event and
            /// not Sprite.ctor.
            /// </summary>
            public static event hook_ctor ctor
		    {
			    add
			    {
				    // typeof(global::Monocle.Sprite.Animation) reaches the nested type, and the
				    // empty Type array selects its parameterless constructor.
				    HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.Sprite.Animation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			    }
			    remove
			    {
				    // Repeats the same nested-type lookup used by add, so that removal targets the
				    // same constructor.
				    HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.Sprite.Animation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			    }
		    }

		    /// <summary>
		    /// The handler shape for Animation's constructor: it receives orig and the Animation
		    /// under construction, and no other arguments.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public delegate void hook_ctor(orig_ctor orig, global::Monocle.Sprite.Animation self);
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public delegate void orig_ctor(global::Monocle.Sprite.Animation self);
        }

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
		/// stay public and usable. Each hook_ delegate has the same return type as its target and
		/// takes orig first, self second, then the target's parameters in order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddLoop_string_float_MTextureArray(orig_AddLoop_string_float_MTextureArray orig, global::Monocle.Sprite self, string id, float delay, global::Monocle.MTexture[] frames);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddLoop_string_string_float(orig_AddLoop_string_string_float orig, global::Monocle.Sprite self, string id, string path, float delay);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddLoop_string_string_float_Int32Array(orig_AddLoop_string_string_float_Int32Array orig, global::Monocle.Sprite self, string id, string path, float delay, int[] frames);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Add_string_float_string_MTextureArray(orig_Add_string_float_string_MTextureArray orig, global::Monocle.Sprite self, string id, float delay, string into, global::Monocle.MTexture[] frames);
		/// <summary>
		/// The handler for Add(string, string). It gets orig, self, id and path, and returns
		/// nothing because the target returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Add_string_string(orig_Add_string_string orig, global::Monocle.Sprite self, string id, string path);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Add_string_string_float(orig_Add_string_string_float orig, global::Monocle.Sprite self, string id, string path, float delay);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Add_string_string_float_Chooser1(orig_Add_string_string_float_Chooser1 orig, global::Monocle.Sprite self, string id, string path, float delay, global::Monocle.Chooser<string> into);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Add_string_string_float_Chooser1_Int32Array(orig_Add_string_string_float_Chooser1_Int32Array orig, global::Monocle.Sprite self, string id, string path, float delay, global::Monocle.Chooser<string> into, int[] frames);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Add_string_string_float_Int32Array(orig_Add_string_string_float_Int32Array orig, global::Monocle.Sprite self, string id, string path, float delay, int[] frames);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Add_string_string_float_string(orig_Add_string_string_float_string orig, global::Monocle.Sprite self, string id, string path, float delay, string into);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Add_string_string_float_string_Int32Array(orig_Add_string_string_float_string_Int32Array orig, global::Monocle.Sprite self, string id, string path, float delay, string into, int[] frames);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearAnimations(orig_ClearAnimations orig, global::Monocle.Sprite self);
		/// <summary>
		/// Returns a Sprite, so a handler of this type must produce one, either from orig or from
		/// elsewhere.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Monocle.Sprite hook_CloneInto(orig_CloneInto orig, global::Monocle.Sprite self, global::Monocle.Sprite clone);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Monocle.Sprite hook_CreateClone(orig_CreateClone orig, global::Monocle.Sprite self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSubrect(orig_DrawSubrect orig, global::Monocle.Sprite self, Microsoft.Xna.Framework.Vector2 offset, Microsoft.Xna.Framework.Rectangle rectangle);
		/// <summary>
		/// Returns an MTexture, and that return value is passed back to callers of GetFrame.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Monocle.MTexture hook_GetFrame(orig_GetFrame orig, global::Monocle.Sprite self, string animation, int frame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Monocle.MTexture[] hook_GetFrames(orig_GetFrames orig, global::Monocle.Sprite self, string path, int[] frames);
		/// <summary>
		/// Returns a bool, and that value replaces what Has reports to its caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Has(orig_Has orig, global::Monocle.Sprite self, string id);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogAnimations(orig_LogAnimations orig, global::Monocle.Sprite self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Play(orig_Play orig, global::Monocle.Sprite self, string id, bool restart, bool randomizeFrame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayOffset(orig_PlayOffset orig, global::Monocle.Sprite self, string id, float offset, bool restart);
		/// <summary>
		/// Returns an IEnumerator. The handler must hand back an enumerator, either the one orig
		/// returns or a wrapper around it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_PlayRoutine(orig_PlayRoutine orig, global::Monocle.Sprite self, string id, bool restart);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_PlayUtil(orig_PlayUtil orig, global::Monocle.Sprite self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::Monocle.Sprite self, global::Monocle.Atlas atlas, string path);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reverse(orig_Reverse orig, global::Monocle.Sprite self, string id, bool restart);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_ReverseRoutine(orig_ReverseRoutine orig, global::Monocle.Sprite self, string id, bool restart);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAnimationFrame(orig_SetAnimationFrame orig, global::Monocle.Sprite self, int frame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFrame(orig_SetFrame orig, global::Monocle.Sprite self, global::Monocle.MTexture texture);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Stop(orig_Stop orig, global::Monocle.Sprite self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Monocle.Sprite self);
		/// <summary>
		/// Sprite's parameterless constructor hook. The Atlas-and-string constructor uses the
		/// separate hook_ctor_Atlas_string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Monocle.Sprite self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Atlas_string(orig_ctor_Atlas_string orig, global::Monocle.Sprite self, global::Monocle.Atlas atlas, string path);
		/// <summary>
		/// Each orig_ delegate mirrors its target's signature, with the instance moved to an
		/// explicit first parameter named self. A handler calls it as orig(self, ...) to run the
		/// original, and the arguments it passes are the ones the original receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddLoop_string_float_MTextureArray(global::Monocle.Sprite self, string id, float delay, global::Monocle.MTexture[] frames);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddLoop_string_string_float(global::Monocle.Sprite self, string id, string path, float delay);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddLoop_string_string_float_Int32Array(global::Monocle.Sprite self, string id, string path, float delay, int[] frames);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Add_string_float_string_MTextureArray(global::Monocle.Sprite self, string id, float delay, string into, global::Monocle.MTexture[] frames);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Add_string_string(global::Monocle.Sprite self, string id, string path);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Add_string_string_float(global::Monocle.Sprite self, string id, string path, float delay);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Add_string_string_float_Chooser1(global::Monocle.Sprite self, string id, string path, float delay, global::Monocle.Chooser<string> into);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Add_string_string_float_Chooser1_Int32Array(global::Monocle.Sprite self, string id, string path, float delay, global::Monocle.Chooser<string> into, int[] frames);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Add_string_string_float_Int32Array(global::Monocle.Sprite self, string id, string path, float delay, int[] frames);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Add_string_string_float_string(global::Monocle.Sprite self, string id, string path, float delay, string into);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Add_string_string_float_string_Int32Array(global::Monocle.Sprite self, string id, string path, float delay, string into, int[] frames);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearAnimations(global::Monocle.Sprite self);
		/// <summary>
		/// CloneInto's orig returns the Sprite that the original method produces, which a handler
		/// can inspect or replace before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Monocle.Sprite orig_CloneInto(global::Monocle.Sprite self, global::Monocle.Sprite clone);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Monocle.Sprite orig_CreateClone(global::Monocle.Sprite self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSubrect(global::Monocle.Sprite self, Microsoft.Xna.Framework.Vector2 offset, Microsoft.Xna.Framework.Rectangle rectangle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Monocle.MTexture orig_GetFrame(global::Monocle.Sprite self, string animation, int frame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Monocle.MTexture[] orig_GetFrames(global::Monocle.Sprite self, string path, int[] frames);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Has(global::Monocle.Sprite self, string id);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LogAnimations(global::Monocle.Sprite self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Play(global::Monocle.Sprite self, string id, bool restart, bool randomizeFrame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayOffset(global::Monocle.Sprite self, string id, float offset, bool restart);
		/// <summary>
		/// Calling this orig gives back the original routine's enumerator. Iterating it, rather
		/// than calling orig, is what runs the routine's steps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_PlayRoutine(global::Monocle.Sprite self, string id, bool restart);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_PlayUtil(global::Monocle.Sprite self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Monocle.Sprite self, global::Monocle.Atlas atlas, string path);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reverse(global::Monocle.Sprite self, string id, bool restart);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_ReverseRoutine(global::Monocle.Sprite self, string id, bool restart);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetAnimationFrame(global::Monocle.Sprite self, int frame);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetFrame(global::Monocle.Sprite self, global::Monocle.MTexture texture);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Stop(global::Monocle.Sprite self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Monocle.Sprite self);
		/// <summary>
		/// Runs the original parameterless constructor body on self. A handler that never calls it
		/// leaves that body unexecuted for the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Monocle.Sprite self);
		/// <summary>
		/// Runs the original two-argument constructor body with the atlas and path the handler
		/// passes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Atlas_string(global::Monocle.Sprite self, global::Monocle.Atlas atlas, string path);
    }

}
