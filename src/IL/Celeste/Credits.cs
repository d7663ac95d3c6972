/*
 * Exposes IL-manipulation events for the constructors and methods of the game's Credits class and
 * its nested node types, so that a subscriber can rewrite the bytecode of those members. Each
 * event's add accessor finds its target member by reflection, using a name, binding flags and an
 * exact parameter-type list. It then hands that member and the subscribed manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * nested static classes mirror the nesting of the target types, and no field or other state is
 * kept in these classes.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Xml.Serialization;
using MonoMod;
using MonoMod.Cil;

namespace IL.Celeste
{
    /// <summary>
    /// Holds IL events for members declared directly on Credits. The nested static classes below
    /// hold the events for members of the nested types, so Credits.Role.Render and Credits.Render
    /// are separate events aimed at separate methods.
    /// </summary>
    public static class Credits
    {
		/// <summary>
		/// Subscribing with += passes an ILContext.Manipulator, which receives an ILContext for the
		/// target body and edits its instructions. Unsubscribing with -= runs the remove accessor
		/// with whatever delegate is given there, so keep a reference to the original manipulator
		/// rather than writing a new lambda at the -= site.
		/// </summary>
		public static event ILContext.Manipulator CreateCredits
		{
			// The generic argument On.Celeste.Credits.hook_CreateCredits names the On-style hook
			// delegate paired with this member. This is the only lookup here that uses
			// BindingFlags.Static, because CreateCredits is found as a static method taking two
			// bools. Public and NonPublic are both set, so the lookup does not depend on the
			// member's accessibility.
			add => HookEndpointManager.Modify<On.Celeste.Credits.hook_CreateCredits>(typeof(global::Celeste.Credits).GetMethod("CreateCredits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(bool), typeof(bool), }, null), value);
			// Detaching repeats the full reflection lookup instead of reusing a cached MethodInfo,
			// so add and remove must keep identical names, flags and type lists to address the
			// same method.
			remove => HookEndpointManager.Unmodify<On.Celeste.Credits.hook_CreateCredits>(typeof(global::Celeste.Credits).GetMethod("CreateCredits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(bool), typeof(bool), }, null), value);
		}

		/// <summary>
		/// The constructor is matched by its signature (float, float, bool, bool), because
		/// constructors are looked up with GetConstructor rather than by name.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Instance flags are required here, since instance constructors are not returned when
			// only Static is requested.
			add => HookEndpointManager.Modify<On.Celeste.Credits.hook_ctor>(typeof(global::Celeste.Credits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(bool), typeof(bool), }, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.Credits.hook_ctor>(typeof(global::Celeste.Credits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(bool), typeof(bool), }, null), value);
		}

		/// <summary>
		/// Targets the per-frame Update method of Credits.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			// An empty Type array asks reflection for the overload with no parameters; any Update
			// overload that takes arguments is not selected.
			add => HookEndpointManager.Modify<On.Celeste.Credits.hook_Update>(typeof(global::Celeste.Credits).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.Credits.hook_Update>(typeof(global::Celeste.Credits).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}

		/// <summary>
		/// Targets the Render method of Credits itself, which takes a single Vector2.
		/// </summary>
		public static event ILContext.Manipulator Render
		{
			// The lookup asks for an instance Render with exactly one Vector2 parameter. The
			// nested node types' Render methods, with parameters (Vector2, float, float), are
			// declared on other types and are never matched by this event.
			add => HookEndpointManager.Modify<On.Celeste.Credits.hook_Render>(typeof(global::Celeste.Credits).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::Microsoft.Xna.Framework.Vector2), }, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.Credits.hook_Render>(typeof(global::Celeste.Credits).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::Microsoft.Xna.Framework.Vector2), }, null), value);
		}

		/// <summary>
		/// Mirrors the nested type Credits.CreditNode. Only its parameterless constructor is
		/// exposed here.
		/// </summary>
		public static class CreditNode
		{
			public static event ILContext.Manipulator ctor
			{
				// An empty Type array given to GetConstructor selects the parameterless instance
				// constructor of CreditNode.
				add => HookEndpointManager.Modify<On.Celeste.Credits.CreditNode.hook_ctor>(typeof(global::Celeste.Credits.CreditNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.CreditNode.hook_ctor>(typeof(global::Celeste.Credits.CreditNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}

		}

		/// <summary>
		/// Mirrors Credits.Role, exposing its constructor together with its Render and Height
		/// methods.
		/// </summary>
		public static class Role
		{
			public static event ILContext.Manipulator ctor
			{
				// The constructor is matched on (string, string[]).
				add => HookEndpointManager.Modify<On.Celeste.Credits.Role.hook_ctor>(typeof(global::Celeste.Credits.Role).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(string[]), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.Role.hook_ctor>(typeof(global::Celeste.Credits.Role).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(string[]), }, null), value);
			}

			/// <summary>
			/// Targets Role.Render.
			/// </summary>
			public static event ILContext.Manipulator Render
			{
				// The signature (Vector2, float, float) is shared by the Render methods of every
				// nested node type hooked below. The declaring type passed to typeof is the only
				// thing that tells these lookups apart, so copying a block to another type means
				// changing both typeof calls.
				add => HookEndpointManager.Modify<On.Celeste.Credits.Role.hook_Render>(typeof(global::Celeste.Credits.Role).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.Role.hook_Render>(typeof(global::Celeste.Credits.Role).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), }, null), value);
			}

			/// <summary>
			/// Targets Role.Height, which takes one float.
			/// </summary>
			public static event ILContext.Manipulator Height
			{
				// The lookup matches an instance Height(float). A Height overload with any other
				// parameter list is not matched.
				add => HookEndpointManager.Modify<On.Celeste.Credits.Role.hook_Height>(typeof(global::Celeste.Credits.Role).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.Role.hook_Height>(typeof(global::Celeste.Credits.Role).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), }, null), value);
			}

		}

		/// <summary>
		/// Mirrors Credits.Team, with the same three hooks as Role, but its constructor takes one
		/// more array.
		/// </summary>
		public static class Team
		{
			public static event ILContext.Manipulator ctor
			{
				// The constructor is matched on (string, string[], string[]), so the Role
				// constructor signature, with only one array, would not find it.
				add => HookEndpointManager.Modify<On.Celeste.Credits.Team.hook_ctor>(typeof(global::Celeste.Credits.Team).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(string[]), typeof(string[]), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.Team.hook_ctor>(typeof(global::Celeste.Credits.Team).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(string[]), typeof(string[]), }, null), value);
			}

			/// <summary>
			/// Targets Team.Render.
			/// </summary>
			public static event ILContext.Manipulator Render
			{
				// The same (Vector2, float, float) lookup as the other node types, applied to
				// Team.
				add => HookEndpointManager.Modify<On.Celeste.Credits.Team.hook_Render>(typeof(global::Celeste.Credits.Team).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.Team.hook_Render>(typeof(global::Celeste.Credits.Team).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), }, null), value);
			}

			/// <summary>
			/// Targets Team.Height.
			/// </summary>
			public static event ILContext.Manipulator Height
			{
				// The lookup matches an instance Height taking one float on Team.
				add => HookEndpointManager.Modify<On.Celeste.Credits.Team.hook_Height>(typeof(global::Celeste.Credits.Team).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.Team.hook_Height>(typeof(global::Celeste.Credits.Team).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), }, null), value);
			}

		}

		/// <summary>
		/// Mirrors Credits.Thanks, which has two constructor overloads. Each overload gets its own
		/// event, named after its parameter types.
		/// </summary>
		public static class Thanks
		{
			/// <summary>
			/// Event names carry the parameter types, here string then string[], because two events
			/// in one class cannot both be called ctor.
			/// </summary>
			public static event ILContext.Manipulator ctor_string_StringArray
			{
				// The Type array (string, string[]) picks the two-argument constructor overload.
				add => HookEndpointManager.Modify<On.Celeste.Credits.Thanks.hook_ctor_string_StringArray>(typeof(global::Celeste.Credits.Thanks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(string[]), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.Thanks.hook_ctor_string_StringArray>(typeof(global::Celeste.Credits.Thanks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(string[]), }, null), value);
			}

			/// <summary>
			/// Addresses the overload that adds a leading int before the same string and string[].
			/// </summary>
			public static event ILContext.Manipulator ctor_int_string_StringArray
			{
				// Leaving out typeof(int) here would bind this event to the same constructor as
				// ctor_string_StringArray, and the two events would then modify one member.
				add => HookEndpointManager.Modify<On.Celeste.Credits.Thanks.hook_ctor_int_string_StringArray>(typeof(global::Celeste.Credits.Thanks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(string), typeof(string[]), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.Thanks.hook_ctor_int_string_StringArray>(typeof(global::Celeste.Credits.Thanks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(string), typeof(string[]), }, null), value);
			}

			/// <summary>
			/// Targets Thanks.Render.
			/// </summary>
			public static event ILContext.Manipulator Render
			{
				// The same (Vector2, float, float) Render lookup as the other node types, applied
				// to Thanks.
				add => HookEndpointManager.Modify<On.Celeste.Credits.Thanks.hook_Render>(typeof(global::Celeste.Credits.Thanks).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.Thanks.hook_Render>(typeof(global::Celeste.Credits.Thanks).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), }, null), value);
			}

			/// <summary>
			/// Targets Thanks.Height.
			/// </summary>
			public static event ILContext.Manipulator Height
			{
				// The lookup matches an instance Height(float) on Thanks.
				add => HookEndpointManager.Modify<On.Celeste.Credits.Thanks.hook_Height>(typeof(global::Celeste.Credits.Thanks).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.Thanks.hook_Height>(typeof(global::Celeste.Credits.Thanks).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), }, null), value);
			}

		}

		/// <summary>
		/// Mirrors Credits.MultiCredit, which has two constructor overloads and its own nested
		/// Section type.
		/// </summary>
		public static class MultiCredit
		{
			/// <summary>
			/// The suffix SectionArray stands for the parameter type Credits.MultiCredit.Section[].
			/// </summary>
			public static event ILContext.Manipulator ctor_string_SectionArray
			{
				// The parameter type is written with its full global:: path to the game type. The
				// class named Section nested below is a static hook holder, and a static class
				// cannot be the element type of an array.
				add => HookEndpointManager.Modify<On.Celeste.Credits.MultiCredit.hook_ctor_string_SectionArray>(typeof(global::Celeste.Credits.MultiCredit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(global::Celeste.Credits.MultiCredit.Section[]), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.MultiCredit.hook_ctor_string_SectionArray>(typeof(global::Celeste.Credits.MultiCredit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(global::Celeste.Credits.MultiCredit.Section[]), }, null), value);
			}

			/// <summary>
			/// Like the Thanks overloads, this overload adds a leading int to the parameters of the
			/// other constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor_int_string_SectionArray
			{
				// The lookup is matched on (int, string, Section[]).
				add => HookEndpointManager.Modify<On.Celeste.Credits.MultiCredit.hook_ctor_int_string_SectionArray>(typeof(global::Celeste.Credits.MultiCredit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(string), typeof(global::Celeste.Credits.MultiCredit.Section[]), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.MultiCredit.hook_ctor_int_string_SectionArray>(typeof(global::Celeste.Credits.MultiCredit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(string), typeof(global::Celeste.Credits.MultiCredit.Section[]), }, null), value);
			}

			/// <summary>
			/// Targets MultiCredit.Render.
			/// </summary>
			public static event ILContext.Manipulator Render
			{
				// The same (Vector2, float, float) Render lookup as the other node types, applied
				// to MultiCredit.
				add => HookEndpointManager.Modify<On.Celeste.Credits.MultiCredit.hook_Render>(typeof(global::Celeste.Credits.MultiCredit).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.MultiCredit.hook_Render>(typeof(global::Celeste.Credits.MultiCredit).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), }, null), value);
			}

			/// <summary>
			/// Targets MultiCredit.Height.
			/// </summary>
			public static event ILContext.Manipulator Height
			{
				// The lookup matches an instance Height(float) on MultiCredit.
				add => HookEndpointManager.Modify<On.Celeste.Credits.MultiCredit.hook_Height>(typeof(global::Celeste.Credits.MultiCredit).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.MultiCredit.hook_Height>(typeof(global::Celeste.Credits.MultiCredit).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), }, null), value);
			}

			/// <summary>
			/// Mirrors the type nested two levels deep, Credits.MultiCredit.Section. Its hook
			/// delegate is named through the same two-level path under On.
			/// </summary>
			public static class Section
			{
				public static event ILContext.Manipulator ctor
				{
					// The constructor is matched on (string, string[]), the same list Role uses,
					// but the typeof target makes it a different constructor.
					add => HookEndpointManager.Modify<On.Celeste.Credits.MultiCredit.Section.hook_ctor>(typeof(global::Celeste.Credits.MultiCredit.Section).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(string[]), }, null), value);
					remove => HookEndpointManager.Unmodify<On.Celeste.Credits.MultiCredit.Section.hook_ctor>(typeof(global::Celeste.Credits.MultiCredit.Section).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(string[]), }, null), value);
				}

			}

		}

		/// <summary>
		/// Mirrors Credits.Ending.
		/// </summary>
		public static class Ending
		{
			/// <summary>
			/// Targets the constructor of Ending.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The constructor is matched on (string, bool).
				add => HookEndpointManager.Modify<On.Celeste.Credits.Ending.hook_ctor>(typeof(global::Celeste.Credits.Ending).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(bool), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.Ending.hook_ctor>(typeof(global::Celeste.Credits.Ending).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(bool), }, null), value);
			}

			/// <summary>
			/// Targets Ending.Render.
			/// </summary>
			public static event ILContext.Manipulator Render
			{
				// The same (Vector2, float, float) Render lookup as the other node types, applied
				// to Ending.
				add => HookEndpointManager.Modify<On.Celeste.Credits.Ending.hook_Render>(typeof(global::Celeste.Credits.Ending).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.Ending.hook_Render>(typeof(global::Celeste.Credits.Ending).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), }, null), value);
			}

			/// <summary>
			/// Targets Ending.Height.
			/// </summary>
			public static event ILContext.Manipulator Height
			{
				// The lookup matches an instance Height(float) on Ending.
				add => HookEndpointManager.Modify<On.Celeste.Credits.Ending.hook_Height>(typeof(global::Celeste.Credits.Ending).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.Ending.hook_Height>(typeof(global::Celeste.Credits.Ending).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), }, null), value);
			}

		}

		/// <summary>
		/// Mirrors Credits.Image, which has two constructor overloads.
		/// </summary>
		public static class Image
		{
			/// <summary>
			/// Addresses the overload taking (string, float).
			/// </summary>
			public static event ILContext.Manipulator ctor_string_float
			{
				// The two-parameter list keeps this event apart from the five-parameter overload
				// below.
				add => HookEndpointManager.Modify<On.Celeste.Credits.Image.hook_ctor_string_float>(typeof(global::Celeste.Credits.Image).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.Image.hook_ctor_string_float>(typeof(global::Celeste.Credits.Image).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float), }, null), value);
			}

			/// <summary>
			/// Addresses the overload whose parameters begin with a Monocle.Atlas, followed by
			/// string, float, float and bool.
			/// </summary>
			public static event ILContext.Manipulator ctor_Atlas_string_float_float_bool
			{
				// All five types must match in order. For example, swapping the two floats still
				// matches, but dropping the bool finds nothing with this list.
				add => HookEndpointManager.Modify<On.Celeste.Credits.Image.hook_ctor_Atlas_string_float_float_bool>(typeof(global::Celeste.Credits.Image).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Atlas), typeof(string), typeof(float), typeof(float), typeof(bool), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.Image.hook_ctor_Atlas_string_float_float_bool>(typeof(global::Celeste.Credits.Image).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Atlas), typeof(string), typeof(float), typeof(float), typeof(bool), }, null), value);
			}

			/// <summary>
			/// Targets Image.Render.
			/// </summary>
			public static event ILContext.Manipulator Render
			{
				// The same (Vector2, float, float) Render lookup as the other node types, applied
				// to Image.
				add => HookEndpointManager.Modify<On.Celeste.Credits.Image.hook_Render>(typeof(global::Celeste.Credits.Image).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.Image.hook_Render>(typeof(global::Celeste.Credits.Image).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), }, null), value);
			}

			/// <summary>
			/// Targets Image.Height.
			/// </summary>
			public static event ILContext.Manipulator Height
			{
				// The lookup matches an instance Height(float) on Image.
				add => HookEndpointManager.Modify<On.Celeste.Credits.Image.hook_Height>(typeof(global::Celeste.Credits.Image).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.Image.hook_Height>(typeof(global::Celeste.Credits.Image).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), }, null), value);
			}

		}

		/// <summary>
		/// Mirrors Credits.ImageRow, whose constructor takes an array of the game's Image nodes.
		/// </summary>
		public static class ImageRow
		{
			/// <summary>
			/// Targets the constructor of ImageRow.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The parameter is global::Celeste.Credits.Image[], the game type, not the static
				// hook holder named Image above.
				add => HookEndpointManager.Modify<On.Celeste.Credits.ImageRow.hook_ctor>(typeof(global::Celeste.Credits.ImageRow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Credits.Image[]), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.ImageRow.hook_ctor>(typeof(global::Celeste.Credits.ImageRow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Credits.Image[]), }, null), value);
			}

			/// <summary>
			/// Targets ImageRow.Render.
			/// </summary>
			public static event ILContext.Manipulator Render
			{
				// The same (Vector2, float, float) Render lookup as the other node types, applied
				// to ImageRow.
				add => HookEndpointManager.Modify<On.Celeste.Credits.ImageRow.hook_Render>(typeof(global::Celeste.Credits.ImageRow).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.ImageRow.hook_Render>(typeof(global::Celeste.Credits.ImageRow).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), }, null), value);
			}

			/// <summary>
			/// Targets ImageRow.Height.
			/// </summary>
			public static event ILContext.Manipulator Height
			{
				// The lookup matches an instance Height(float) on ImageRow.
				add => HookEndpointManager.Modify<On.Celeste.Credits.ImageRow.hook_Height>(typeof(global::Celeste.Credits.ImageRow).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.ImageRow.hook_Height>(typeof(global::Celeste.Credits.ImageRow).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), }, null), value);
			}

		}

		/// <summary>
		/// Mirrors Credits.Break, the last nested node type hooked here.
		/// </summary>
		public static class Break
		{
			/// <summary>
			/// Targets the constructor of Break.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The constructor is matched on a single float.
				add => HookEndpointManager.Modify<On.Celeste.Credits.Break.hook_ctor>(typeof(global::Celeste.Credits.Break).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.Break.hook_ctor>(typeof(global::Celeste.Credits.Break).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), }, null), value);
			}

			/// <summary>
			/// Targets Break.Render.
			/// </summary>
			public static event ILContext.Manipulator Render
			{
				// The same (Vector2, float, float) Render lookup as the other node types, applied
				// to Break.
				add => HookEndpointManager.Modify<On.Celeste.Credits.Break.hook_Render>(typeof(global::Celeste.Credits.Break).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.Break.hook_Render>(typeof(global::Celeste.Credits.Break).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), }, null), value);
			}

			/// <summary>
			/// Targets Break.Height.
			/// </summary>
			public static event ILContext.Manipulator Height
			{
				// As with every event here, add and remove each do their own reflection lookup, so
				// the flags and the single-float list must stay identical in both lines.
				add => HookEndpointManager.Modify<On.Celeste.Credits.Break.hook_Height>(typeof(global::Celeste.Credits.Break).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), }, null), value);
				remove => HookEndpointManager.Unmodify<On.Celeste.Credits.Break.hook_Height>(typeof(global::Celeste.Credits.Break).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), }, null), value);
			}

		}

	}
}
