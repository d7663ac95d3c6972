/*
 * Exposes hooks on static methods of Monocle.Calc as static C# events. Subscribing with += runs an
 * add accessor that finds one target method by reflection and passes it, with the handler, to
 * MonoMod's HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. The accessors keep no state of their own, and each call rebuilds the
 * lookup from a method name and a parameter-type array. That array is what separates overloads
 * sharing a name, so an add and its matching remove must use identical names and arrays.
 */
namespace On.Monocle {
	public static partial class Calc {
		/// <summary>
		/// Because add and remove are written out, the compiler creates no backing delegate field
		/// for this event. It cannot be raised and serves only as a subscription point. The
		/// global:: prefix in typeof(global::Monocle.Calc) is required: inside namespace
		/// On.Monocle, a bare Monocle.Calc would bind to On.Monocle.Calc, this hook class, instead
		/// of the class whose method is being hooked.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_AngleToVector AngleToVector {
			add {
				// Type.GetMethod returns null when no static AngleToVector takes two floats, for
				// example after a rename or a parameter change. It does not throw in that case.
				// The null binder selects the default binder.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_AngleToVector>(typeof(global::Monocle.Calc).GetMethod("AngleToVector", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
			// The remove accessor rebuilds the MethodInfo instead of reusing one from add. Its
			// name string and two-float array must therefore match the add accessor exactly. If
			// they drift apart, Remove is asked about a different method (or null) than the one
			// Add registered.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_AngleToVector>(typeof(global::Monocle.Calc).GetMethod("AngleToVector", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// AngleApproach and AngleLerp below are looked up with the same three-float parameter
		/// list. Only the name string decides which method each event hooks, so a copy-paste slip
		/// in the string would silently point both events at one method.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_AngleApproach AngleApproach {
			add {
				// Static is required here, because GetMethod finds nothing when neither Static nor
				// Instance is set. Public and NonPublic together let the lookup succeed whatever
				// the target method's visibility is.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_AngleApproach>(typeof(global::Monocle.Calc).GetMethod("AngleApproach", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
			// Same lookup as the add accessor above: name "AngleApproach" and three floats, kept
			// in step so that Remove targets the method Add hooked.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_AngleApproach>(typeof(global::Monocle.Calc).GetMethod("AngleApproach", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Three floats, like AngleApproach and the float Approach overload. A lookup keyed on the
		/// parameter list alone could not tell these apart, which is why the name string is passed
		/// too.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_AngleLerp AngleLerp {
			add {
				// The Add type argument is the event's own delegate type, so the handler reaches
				// HookEndpointManager with its declared type rather than as a plain Delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_AngleLerp>(typeof(global::Monocle.Calc).GetMethod("AngleLerp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_AngleLerp>(typeof(global::Monocle.Calc).GetMethod("AngleLerp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// First of two Approach overloads. The event name carries a type suffix, but GetMethod
		/// only receives "Approach". The three-float array is what picks this overload. The
		/// (Vector2, Vector2, float) overload is reached through Approach_Vector2_Vector2_float
		/// instead.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_Approach_float_float_float Approach_float_float_float {
			add {
				// Each subscription performs a full reflection lookup and allocates a new Type
				// array. Nothing is cached, so adding N handlers costs N lookups.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_Approach_float_float_float>(typeof(global::Monocle.Calc).GetMethod("Approach", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove {
				// The remove accessor must keep three floats. With the Vector2 array from the
				// other Approach event, it would resolve that overload and leave this hook
				// unmatched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_Approach_float_float_float>(typeof(global::Monocle.Calc).GetMethod("Approach", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// AngleDiff, AbsAngleDiff and SignAngleDiff all take two floats. As with AngleApproach and
		/// AngleLerp, the name string alone distinguishes their targets.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_AngleDiff AngleDiff {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_AngleDiff>(typeof(global::Monocle.Calc).GetMethod("AngleDiff", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
			// The remove accessor mirrors the add accessor's name and two-float array.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_AngleDiff>(typeof(global::Monocle.Calc).GetMethod("AngleDiff", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Two floats, resolved by the name "AbsAngleDiff". The handler is passed to Add and Remove
		/// unchanged as value.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_AbsAngleDiff AbsAngleDiff {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_AbsAngleDiff>(typeof(global::Monocle.Calc).GetMethod("AbsAngleDiff", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_AbsAngleDiff>(typeof(global::Monocle.Calc).GetMethod("AbsAngleDiff", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Two floats, resolved by the name "SignAngleDiff". Its add and remove lookups are
		/// identical.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_SignAngleDiff SignAngleDiff {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_SignAngleDiff>(typeof(global::Monocle.Calc).GetMethod("SignAngleDiff", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_SignAngleDiff>(typeof(global::Monocle.Calc).GetMethod("SignAngleDiff", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Angle has two overloads: this one with two Vector2 arguments, and Angle_Vector2 further
		/// down with one. Only the length of the Type array tells them apart, so dropping an
		/// element here would make this event resolve the same method as Angle_Vector2.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_Angle_Vector2_Vector2 Angle_Vector2_Vector2 {
			add {
				// Vector2 is Microsoft.Xna.Framework.Vector2, written with global:: like every
				// type here so the lookup does not depend on using directives or on nearby
				// namespaces with the same names.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_Angle_Vector2_Vector2>(typeof(global::Monocle.Calc).GetMethod("Angle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_Angle_Vector2_Vector2>(typeof(global::Monocle.Calc).GetMethod("Angle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// ToggleColors is looked up with three Microsoft.Xna.Framework.Color parameters. The array
		/// order must match the declared parameter order, not just the count.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_ToggleColors ToggleColors {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_ToggleColors>(typeof(global::Monocle.Calc).GetMethod("ToggleColors", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			}
			remove {
				// Same three-Color array as the add accessor, so Remove sees the method that Add
				// saw.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_ToggleColors>(typeof(global::Monocle.Calc).GetMethod("ToggleColors", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			}
		}

		/// <summary>
		/// First of two ShorterAngleDifference overloads, selected by three floats. The event name
		/// ends in _float_float_float so the two overloads can live side by side as separate events
		/// in this class.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_ShorterAngleDifference_float_float_float ShorterAngleDifference_float_float_float {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_ShorterAngleDifference_float_float_float>(typeof(global::Monocle.Calc).GetMethod("ShorterAngleDifference", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove {
				// Both accessors must keep three floats. A fourth float would move this remove
				// onto the other overload's method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_ShorterAngleDifference_float_float_float>(typeof(global::Monocle.Calc).GetMethod("ShorterAngleDifference", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Second ShorterAngleDifference overload, selected by four floats. The only difference
		/// from the previous event is the extra typeof(float) in each array.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_ShorterAngleDifference_float_float_float_float ShorterAngleDifference_float_float_float_float {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_ShorterAngleDifference_float_float_float_float>(typeof(global::Monocle.Calc).GetMethod("ShorterAngleDifference", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove {
				// The remove accessor carries the same four-element array as the add accessor
				// above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_ShorterAngleDifference_float_float_float_float>(typeof(global::Monocle.Calc).GetMethod("ShorterAngleDifference", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// BetweenInterval is looked up with two floats, and OnInterval below with three. The
		/// handler's delegate type has to fit whichever method the array resolves.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_BetweenInterval BetweenInterval {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_BetweenInterval>(typeof(global::Monocle.Calc).GetMethod("BetweenInterval", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
			remove {
				// The remove accessor repeats the two-float lookup for "BetweenInterval".
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_BetweenInterval>(typeof(global::Monocle.Calc).GetMethod("BetweenInterval", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Three floats, resolved by the name "OnInterval".
		/// </summary>
		public static event global::On.Monocle.Calc.hook_OnInterval OnInterval {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_OnInterval>(typeof(global::Monocle.Calc).GetMethod("OnInterval", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove {
				// The remove accessor matches the add accessor's three-float array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_OnInterval>(typeof(global::Monocle.Calc).GetMethod("OnInterval", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Toward has two overloads with three parameters each. This one starts with two Vector2
		/// values, and the next event's starts with two Monocle.Entity values. Both end in float,
		/// so the first two array elements are what choose between them.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_Toward_Vector2_Vector2_float Toward_Vector2_Vector2_float {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_Toward_Vector2_Vector2_float>(typeof(global::Monocle.Calc).GetMethod("Toward", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
			}
			remove {
				// The remove accessor keeps the Vector2, Vector2, float order used by the add
				// accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_Toward_Vector2_Vector2_float>(typeof(global::Monocle.Calc).GetMethod("Toward", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Entity is global::Monocle.Entity. As with Calc, a bare Monocle.Entity inside namespace
		/// On.Monocle would be looked up in On.Monocle first.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_Toward_Entity_Entity_float Toward_Entity_Entity_float {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_Toward_Entity_Entity_float>(typeof(global::Monocle.Calc).GetMethod("Toward", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity), typeof(float) }, null), value);
			}
			remove {
				// Same Entity, Entity, float array as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_Toward_Entity_Entity_float>(typeof(global::Monocle.Calc).GetMethod("Toward", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// A single Vector2 parameter, so the Type array has one element.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_Perpendicular Perpendicular {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_Perpendicular>(typeof(global::Monocle.Calc).GetMethod("Perpendicular", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_Perpendicular>(typeof(global::Monocle.Calc).GetMethod("Perpendicular", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Second Angle overload, with one Vector2. It shares the name string with
		/// Angle_Vector2_Vector2, and only the one-element array keeps it apart.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_Angle_Vector2 Angle_Vector2 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_Angle_Vector2>(typeof(global::Monocle.Calc).GetMethod("Angle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				// The remove accessor must keep one element. With two Vector2 entries it would
				// resolve the other Angle overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_Angle_Vector2>(typeof(global::Monocle.Calc).GetMethod("Angle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Clamp is looked up with a Vector2 followed by four floats, a five-element array. The
		/// Vector2 has to stay first, because the lookup matches parameters position by position.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_Clamp_Vector2_float_float_float_float Clamp_Vector2_float_float_float_float {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_Clamp_Vector2_float_float_float_float>(typeof(global::Monocle.Calc).GetMethod("Clamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove {
				// The remove accessor uses the same five-element array, in the same order, as the
				// add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_Clamp_Vector2_float_float_float_float>(typeof(global::Monocle.Calc).GetMethod("Clamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Floor, Ceiling and Abs below are each looked up with one Vector2. Only their name
		/// strings differ.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_Floor Floor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_Floor>(typeof(global::Monocle.Calc).GetMethod("Floor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_Floor>(typeof(global::Monocle.Calc).GetMethod("Floor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// One Vector2, resolved by the name "Ceiling".
		/// </summary>
		public static event global::On.Monocle.Calc.hook_Ceiling Ceiling {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_Ceiling>(typeof(global::Monocle.Calc).GetMethod("Ceiling", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_Ceiling>(typeof(global::Monocle.Calc).GetMethod("Ceiling", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// One Vector2, resolved by the name "Abs".
		/// </summary>
		public static event global::On.Monocle.Calc.hook_Abs Abs {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_Abs>(typeof(global::Monocle.Calc).GetMethod("Abs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_Abs>(typeof(global::Monocle.Calc).GetMethod("Abs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Second Approach overload: Vector2, Vector2, float. It shares "Approach" with
		/// Approach_float_float_float, and the first two array elements being Vector2 rather than
		/// float is what selects this one.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_Approach_Vector2_Vector2_float Approach_Vector2_Vector2_float {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_Approach_Vector2_Vector2_float>(typeof(global::Monocle.Calc).GetMethod("Approach", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
			}
			remove {
				// The remove accessor keeps the Vector2 array, so it does not fall onto the float
				// overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_Approach_Vector2_Vector2_float>(typeof(global::Monocle.Calc).GetMethod("Approach", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// FourWayNormal and EightWayNormal each take one Vector2. Their add and remove lookups
		/// differ only in the name string.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_FourWayNormal FourWayNormal {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_FourWayNormal>(typeof(global::Monocle.Calc).GetMethod("FourWayNormal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_FourWayNormal>(typeof(global::Monocle.Calc).GetMethod("FourWayNormal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// One Vector2, resolved by the name "EightWayNormal".
		/// </summary>
		public static event global::On.Monocle.Calc.hook_EightWayNormal EightWayNormal {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_EightWayNormal>(typeof(global::Monocle.Calc).GetMethod("EightWayNormal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_EightWayNormal>(typeof(global::Monocle.Calc).GetMethod("EightWayNormal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// SnappedNormal and Snapped below both take a Vector2 then a float. The name string is the
		/// only thing separating their lookups.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_SnappedNormal SnappedNormal {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_SnappedNormal>(typeof(global::Monocle.Calc).GetMethod("SnappedNormal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_SnappedNormal>(typeof(global::Monocle.Calc).GetMethod("SnappedNormal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Vector2 then float, resolved by the name "Snapped".
		/// </summary>
		public static event global::On.Monocle.Calc.hook_Snapped Snapped {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_Snapped>(typeof(global::Monocle.Calc).GetMethod("Snapped", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_Snapped>(typeof(global::Monocle.Calc).GetMethod("Snapped", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// XComp and YComp each take one Vector2 and follow the same add/remove pattern as the
		/// other events.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_XComp XComp {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_XComp>(typeof(global::Monocle.Calc).GetMethod("XComp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_XComp>(typeof(global::Monocle.Calc).GetMethod("XComp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// One Vector2, resolved by the name "YComp".
		/// </summary>
		public static event global::On.Monocle.Calc.hook_YComp YComp {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_YComp>(typeof(global::Monocle.Calc).GetMethod("YComp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_YComp>(typeof(global::Monocle.Calc).GetMethod("YComp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// The only lookup here with non-numeric parameters: a string then a char. Keeping
		/// typeof(char) rather than typeof(string) for the second element matters, because the
		/// lookup is by parameter type.
		/// </summary>
		public static event global::On.Monocle.Calc.hook_ParseVector2List ParseVector2List {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.Calc.hook_ParseVector2List>(typeof(global::Monocle.Calc).GetMethod("ParseVector2List", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(char) }, null), value);
			}
			remove {
				// The remove accessor mirrors the string, char array used by the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.Calc.hook_ParseVector2List>(typeof(global::Monocle.Calc).GetMethod("ParseVector2List", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(char) }, null), value);
			}
		}
	}
}
