using MonoMod.RuntimeDetour;
using System;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Celeste;
using Monocle;
using System.Collections;
using System.Reflection;
using System.ComponentModel;

namespace On.Celeste
{
	/// <summary>
	/// Patch namespace for <see cref="M:global::Celeste.Checkpoint" />.
	/// Contains delegates and On hooks for every hookable event defined in the class.
	/// </summary>
	public static class Checkpoint
	{
		/// <summary>
		/// Delegate type for the On.Celeste.Checkpoint.ctor_Vector2_string_Nullable1  hook.
		/// </summary>
		/// <param name="orig">The original method that can be invoked by this hook.</param>
		/// <param name="self">The original method's <c>this</c> instance.</param>
		/// <param name="position">The original method's <c>position</c> parameter.</param>
		/// <param name="bg">The original method's <c>bg</c> parameter.</param>
		/// <param name="spawnTarget">The original method's <c>spawnTarget</c> parameter.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Vector2_string_Nullable1(orig_ctor_Vector2_string_Nullable1 orig, global::Celeste.Checkpoint self, Vector2 position, string bg, Vector2? spawnTarget);

		/// <summary>
		/// Delegate for the On.Celeste.Checkpoint.ctor_Vector2_string_Nullable1  hook.
		/// Use this delegate type to create method hooks that modify code.<br />
		/// The first method parameter is a delegate to the original method, which can be invoked or ignored.<br />
		/// The second method parameter is the <c>this</c> instance of the original method.
		/// </summary>
		/// <param name="self">The original method's <c>this</c> instance.</param>
		/// <param name="position">The original method's <c>position</c> parameter.</param>
		/// <param name="bg">The original method's <c>bg</c> parameter.</param>
		/// <param name="spawnTarget">The original method's <c>spawnTarget</c> parameter.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Vector2_string_Nullable1(global::Celeste.Checkpoint self, Vector2 position, string bg, Vector2? spawnTarget);

		/// <summary>
		/// Add a hook to the given method.
		/// </summary>
		/// <example>
		/// <h2>Hooking the method <c>global::Celeste.Checkpoint.ctor_Vector2_string_Nullable1</c></h2>
		/// <code>
		/// public class Hook {
		///     public void Initialize() {
		///         On.Celeste.Checkpoint.ctor_Vector2_string_Nullable1 += OnVector2_string_Nullable1;
		///     }
		///     // Can either be an event with sender being the original method's <c>this</c> instance & e being the original method's parameters
		///     // or an override to the original method, where you can choose when to call the original method.
		///     public void OnVector2_string_Nullable1(On.Celeste.Checkpoint.orig_ctor_Vector2_string_Nullable1 orig, global::Celeste.Checkpoint self, Vector2 position, string bg, Vector2? spawnTarget) {
		///         ... // do something before the original method
		///         orig(self, position, bg, spawnTarget);
		///         ... // do something after the original method
		///     }
		/// }
		/// </code>
		/// </example>
		public static event hook_ctor_Vector2_string_Nullable1 ctor_Vector2_string_Nullable1
		{
			// Adding a hook detours the constructor that takes (Vector2, string, Vector2?). The
			// hook runs in place of the original body, and self is the instance being constructed.
			// A hook that never calls orig leaves that constructor body unrun for this object.
			add
			{
				// typeof(Vector2?) is Nullable<Vector2>, a different type from Vector2. The third
				// entry must stay nullable, or no constructor matches. The string parameter is
				// matched by type only, so a null bg has no effect on the lookup.
				HookEndpointManager.Add<hook_ctor_Vector2_string_Nullable1>(typeof(global::Celeste.Checkpoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(string), typeof(Vector2?) }, null), value);
			}
			// Removal resolves the constructor with the same arguments as the add accessor, so the
			// detour is taken off the member it was put on.
			remove
			{
				// Pass the same delegate instance that was added. A new delegate built from the
				// same method is a separate value for the remove call.
				HookEndpointManager.Remove<hook_ctor_Vector2_string_Nullable1>(typeof(global::Celeste.Checkpoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(string), typeof(Vector2?) }, null), value);
			}
		}

		/// <summary>
		/// Delegate type for the On.Celeste.Checkpoint.ctor_EntityData_Vector2  hook.
		/// </summary>
		/// <param name="orig">The original method that can be invoked by this hook.</param>
		/// <param name="self">The original method's <c>this</c> instance.</param>
		/// <param name="data">The original method's <c>data</c> parameter.</param>
		/// <param name="offset">The original method's <c>offset</c> parameter.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.Checkpoint self, global::Celeste.EntityData data, Vector2 offset);

		/// <summary>
		/// Delegate for the On.Celeste.Checkpoint.ctor_EntityData_Vector2  hook.
		/// Use this delegate type to create method hooks that modify code.<br />
		/// The first method parameter is a delegate to the original method, which can be invoked or ignored.<br />
		/// The second method parameter is the <c>this</c> instance of the original method.
		/// </summary>
		/// <param name="self">The original method's <c>this</c> instance.</param>
		/// <param name="data">The original method's <c>data</c> parameter.</param>
		/// <param name="offset">The original method's <c>offset</c> parameter.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_EntityData_Vector2(global::Celeste.Checkpoint self, global::Celeste.EntityData data, Vector2 offset);

		/// <summary>
		/// Add a hook to the given method.
		/// </summary>
		/// <example>
		/// <h2>Hooking the method <c>global::Celeste.Checkpoint.ctor_EntityData_Vector2</c></h2>
		/// <code>
		/// public class Hook {
		///     public void Initialize() {
		///         On.Celeste.Checkpoint.ctor_EntityData_Vector2 += OnEntityData_Vector2;
		///     }
		///     // Can either be an event with sender being the original method's <c>this</c> instance & e being the original method's parameters
		///     // or an override to the original method, where you can choose when to call the original method.
		///     public void OnEntityData_Vector2(On.Celeste.Checkpoint.orig_ctor_EntityData_Vector2 orig, global::Celeste.Checkpoint self, global::Celeste.EntityData data, Vector2 offset) {
		///         ... // do something before the original method
		///         orig(self, data, offset);
		///         ... // do something after the original method
		///     }
		/// }
		/// </code>
		/// </example>
		public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2
		{
			// Detours the constructor that takes EntityData and a Vector2 offset. The hook can
			// change data or offset before handing them to orig, and orig sees only the values it
			// is given.
			add
			{
				// Parameter order (EntityData, Vector2) must match exactly. GetConstructor returns
				// null when nothing matches.
				HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Checkpoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Checkpoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Delegate type for the On.Celeste.Checkpoint.Added  hook.
		/// </summary>
		/// <param name="orig">The original method that can be invoked by this hook.</param>
		/// <param name="self">The original method's <c>this</c> instance.</param>
		/// <param name="scene">The original method's <c>scene</c> parameter.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Added(orig_Added orig, global::Celeste.Checkpoint self, global::Monocle.Scene scene);

		/// <summary>
		/// Delegate for the On.Celeste.Checkpoint.Added  hook.
		/// Use this delegate type to create method hooks that modify code.<br />
		/// The first method parameter is a delegate to the original method, which can be invoked or ignored.<br />
		/// The second method parameter is the <c>this</c> instance of the original method.
		/// </summary>
		/// <param name="self">The original method's <c>this</c> instance.</param>
		/// <param name="scene">The original method's <c>scene</c> parameter.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Added(global::Celeste.Checkpoint self, global::Monocle.Scene scene);

		/// <summary>
		/// Add a hook to the given method.
		/// </summary>
		/// <example>
		/// <h2>Hooking the method <c>global::Celeste.Checkpoint.Added</c></h2>
		/// <code>
		/// public class Hook {
		///     public void Initialize() {
		///         On.Celeste.Checkpoint.Added += OnAdded;
		///     }
		///     // Can either be an event with sender being the original method's <c>this</c> instance & e being the original method's parameters
		///     // or an override to the original method, where you can choose when to call the original method.
		///     public void OnAdded(On.Celeste.Checkpoint.orig_Added orig, global::Celeste.Checkpoint self, global::Monocle.Scene scene) {
		///         ... // do something before the original method
		///         orig(self, scene);
		///         ... // do something after the original method
		///     }
		/// }
		/// </code>
		/// </example>
		public static event hook_Added Added
		{
			// Detours Added. The scene argument passed to orig is the one the original body
			// receives, so a hook may pass a different Scene than it was called with.
			add
			{
				// Added takes one Scene parameter. Listing it keeps the lookup from matching an
				// overload with another signature.
				HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.Checkpoint).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
			}
			// Repeats the add lookup so the same Added method is unhooked.
			remove
			{
				HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.Checkpoint).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
			}
		}

		/// <summary>
		/// Delegate type for the On.Celeste.Checkpoint.Update  hook.
		/// </summary>
		/// <param name="orig">The original method that can be invoked by this hook.</param>
		/// <param name="self">The original method's <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Celeste.Checkpoint self);

		/// <summary>
		/// Delegate for the On.Celeste.Checkpoint.Update  hook.
		/// Use this delegate type to create method hooks that modify code.<br />
		/// The first method parameter is a delegate to the original method, which can be invoked or ignored.<br />
		/// The second method parameter is the <c>this</c> instance of the original method.
		/// </summary>
		/// <param name="self">The original method's <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Celeste.Checkpoint self);

		/// <summary>
		/// Add a hook to the given method.
		/// </summary>
		/// <example>
		/// <h2>Hooking the method <c>global::Celeste.Checkpoint.Update</c></h2>
		/// <code>
		/// public class Hook {
		///     public void Initialize() {
		///         On.Celeste.Checkpoint.Update += OnUpdate;
		///     }
		///     // Can either be an event with sender being the original method's <c>this</c> instance & e being the original method's parameters
		///     // or an override to the original method, where you can choose when to call the original method.
		///     public void OnUpdate(On.Celeste.Checkpoint.orig_Update orig, global::Celeste.Checkpoint self) {
		///         ... // do something before the original method
		///         orig(self);
		///         ... // do something after the original method
		///     }
		/// }
		/// </code>
		/// </example>
		public static event hook_Update Update
		{
			// Detours the parameterless Update. The "before" and "after" code in a hook runs on
			// every call that reaches this method.
			add
			{
				// An empty Type array restricts the match to the overload with no parameters.
				HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Checkpoint).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Checkpoint).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Delegate type for the On.Celeste.Checkpoint.TurnOn  hook.
		/// </summary>
		/// <param name="orig">The original method that can be invoked by this hook.</param>
		/// <param name="self">The original method's <c>this</c> instance.</param>
		/// <param name="animate">The original method's <c>animate</c> parameter.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TurnOn(orig_TurnOn orig, global::Celeste.Checkpoint self, bool animate);

		/// <summary>
		/// Delegate for the On.Celeste.Checkpoint.TurnOn  hook.
		/// Use this delegate type to create method hooks that modify code.<br />
		/// The first method parameter is a delegate to the original method, which can be invoked or ignored.<br />
		/// The second method parameter is the <c>this</c> instance of the original method.
		/// </summary>
		/// <param name="self">The original method's <c>this</c> instance.</param>
		/// <param name="animate">The original method's <c>animate</c> parameter.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TurnOn(global::Celeste.Checkpoint self, bool animate);

		/// <summary>
		/// Add a hook to the given method.
		/// </summary>
		/// <example>
		/// <h2>Hooking the method <c>global::Celeste.Checkpoint.TurnOn</c></h2>
		/// <code>
		/// public class Hook {
		///     public void Initialize() {
		///         On.Celeste.Checkpoint.TurnOn += OnTurnOn;
		///     }
		///     // Can either be an event with sender being the original method's <c>this</c> instance & e being the original method's parameters
		///     // or an override to the original method, where you can choose when to call the original method.
		///     public void OnTurnOn(On.Celeste.Checkpoint.orig_TurnOn orig, global::Celeste.Checkpoint self, bool animate) {
		///         ... // do something before the original method
		///         orig(self, animate);
		///         ... // do something after the original method
		///     }
		/// }
		/// </code>
		/// </example>
		public static event hook_TurnOn TurnOn
		{
			// Detours TurnOn. The animate flag reaches the original only through the orig call, so
			// a hook can force either value by passing its own.
			add
			{
				// typeof(bool) is required. An empty array would look for a TurnOn with no
				// parameters instead.
				HookEndpointManager.Add<hook_TurnOn>(typeof(global::Celeste.Checkpoint).GetMethod("TurnOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TurnOn>(typeof(global::Celeste.Checkpoint).GetMethod("TurnOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Delegate type for the On.Celeste.Checkpoint.EaseLightsOn  hook.
		/// </summary>
		/// <param name="orig">The original method that can be invoked by this hook.</param>
		/// <param name="self">The original method's <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_EaseLightsOn(orig_EaseLightsOn orig, global::Celeste.Checkpoint self);

		/// <summary>
		/// Delegate for the On.Celeste.Checkpoint.EaseLightsOn  hook.
		/// Use this delegate type to create method hooks that modify code.<br />
		/// The first method parameter is a delegate to the original method, which can be invoked or ignored.<br />
		/// The second method parameter is the <c>this</c> instance of the original method.
		/// </summary>
		/// <param name="self">The original method's <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_EaseLightsOn(global::Celeste.Checkpoint self);

		/// <summary>
		/// Add a hook to the given method.
		/// </summary>
		/// <example>
		/// <h2>Hooking the method <c>global::Celeste.Checkpoint.EaseLightsOn</c></h2>
		/// <code>
		/// public class Hook {
		///     public void Initialize() {
		///         On.Celeste.Checkpoint.EaseLightsOn += OnEaseLightsOn;
		///     }
		///     // Can either be an event with sender being the original method's <c>this</c> instance & e being the original method's parameters
		///     // or an override to the original method, where you can choose when to call the original method.
		///     public IEnumerator OnEaseLightsOn(On.Celeste.Checkpoint.orig_EaseLightsOn orig, global::Celeste.Checkpoint self) {
		///         ... // do something before the original method
		///         return orig(self);
		///     }
		/// }
		/// </code>
		/// </example>
		public static event hook_EaseLightsOn EaseLightsOn
		{
			// The hook returns the IEnumerator that callers receive. Returning orig(self) hands
			// back the original sequence, while returning another enumerator, or null, replaces it
			// for every caller.
			add
			{
				// Matched by name with no parameters, as an instance method that returns an
				// enumerator. The return type is not part of the lookup.
				HookEndpointManager.Add<hook_EaseLightsOn>(typeof(global::Celeste.Checkpoint).GetMethod("EaseLightsOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Uses the same lookup as add, so the detour comes off the EaseLightsOn it was put on.
			remove
			{
				HookEndpointManager.Remove<hook_EaseLightsOn>(typeof(global::Celeste.Checkpoint).GetMethod("EaseLightsOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Delegate type for the On.Celeste.Checkpoint.Awake  hook.
		/// </summary>
		/// <param name="orig">The original method that can be invoked by this hook.</param>
		/// <param name="self">The original method's <c>this</c> instance.</param>
		/// <param name="scene">The original method's <c>scene</c> parameter.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Celeste.Checkpoint self, global::Monocle.Scene scene);

		/// <summary>
		/// Delegate for the On.Celeste.Checkpoint.Awake  hook.
		/// Use this delegate type to create method hooks that modify code.<br />
		/// The first method parameter is a delegate to the original method, which can be invoked or ignored.<br />
		/// The second method parameter is the <c>this</c> instance of the original method.
		/// </summary>
		/// <param name="self">The original method's <c>this</c> instance.</param>
		/// <param name="scene">The original method's <c>scene</c> parameter.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Celeste.Checkpoint self, global::Monocle.Scene scene);

		/// <summary>
		/// Add a hook to the given method.
		/// </summary>
		/// <example>
		/// <h2>Hooking the method <c>global::Celeste.Checkpoint.Awake</c></h2>
		/// <code>
		/// public class Hook {
		///     public void Initialize() {
		///         On.Celeste.Checkpoint.Awake += OnAwake;
		///     }
		///     // Can either be an event with sender being the original method's <c>this</c> instance & e being the original method's parameters
		///     // or an override to the original method, where you can choose when to call the original method.
		///     public void OnAwake(On.Celeste.Checkpoint.orig_Awake orig, global::Celeste.Checkpoint self, global::Monocle.Scene scene) {
		///         ... // do something before the original method
		///         orig(self, scene);
		///         ... // do something after the original method
		///     }
		/// }
		/// </code>
		/// </example>
		public static event hook_Awake Awake
		{
			// Detours Awake, which also takes a Scene. Its signature matches Added, so only the
			// name string separates the two lookups.
			add
			{
				// A wrong name here, with the Scene parameter still listed, could resolve to Added
				// instead of Awake.
				HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.Checkpoint).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.Checkpoint).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
			}
		}

		/// <summary>
		/// Delegate type for the On.Celeste.Checkpoint.Render  hook.
		/// </summary>
		/// <param name="orig">The original method that can be invoked by this hook.</param>
		/// <param name="self">The original method's <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Render(orig_Render orig, global::Celeste.Checkpoint self);

		/// <summary>
		/// Delegate for the On.Celeste.Checkpoint.Render  hook.
		/// Use this delegate type to create method hooks that modify code.<br />
		/// The first method parameter is a delegate to the original method, which can be invoked or ignored.<br />
		/// The second method parameter is the <c>this</c> instance of the original method.
		/// </summary>
		/// <param name="self">The original method's <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Render(global::Celeste.Checkpoint self);

		/// <summary>
		/// Add a hook to the given method.
		/// </summary>
		/// <example>
		/// <h2>Hooking the method <c>global::Celeste.Checkpoint.Render</c></h2>
		/// <code>
		/// public class Hook {
		///     public void Initialize() {
		///         On.Celeste.Checkpoint.Render += OnRender;
		///     }
		///     // Can either be an event with sender being the original method's <c>this</c> instance & e being the original method's parameters
		///     // or an override to the original method, where you can choose when to call the original method.
		///     public void OnRender(On.Celeste.Checkpoint.orig_Render orig, global::Celeste.Checkpoint self) {
		///         ... // do something before the original method
		///         orig(self);
		///         ... // do something after the original method
		///     }
		/// }
		/// </code>
		/// </example>
		public static event hook_Render Render
		{
			// Detours the parameterless Render. A hook that skips orig means the original drawing
			// code never runs for that instance.
			add
			{
				// The lookup is an instance method named Render with no parameters, found whatever
				// its access.
				HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Checkpoint).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Removal repeats the add lookup exactly, and the value must be the delegate that was
			// added.
			remove
			{
				HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Checkpoint).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
