/*
 * Exposes On-style detours for Celeste.Mod.Meta.MapMetaCassetteModifier as static events: its
 * parameterless constructor, its constructor taking a BinaryPacker.Element, its Parse(Element)
 * method, and six more instance methods looked up by name, one taking a float and five taking an
 * int. Each add accessor resolves its target by reflection over public and non-public instance
 * members and registers the handler through HookEndpointManager.Add. Each remove accessor repeats
 * the identical lookup and calls Remove. Every event pairs a hook_ delegate, which the handler
 * implements, with an orig_ delegate, which the handler receives so it can run the original body.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Celeste.Mod.Meta {
    using global::System;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.ComponentModel;
    
    /// <summary>
    /// The class holds no fields of its own. Registrations are kept by HookEndpointManager, so
    /// these events only forward handlers to it.
    /// </summary>
    public static class MapMetaCassetteModifier {
        /// <summary>
        /// Targets the constructor with no parameters. The empty Type array keeps it apart from the
        /// Element overload, which has its own event, ctor_Element.
        /// </summary>
        public static event MapMetaCassetteModifier.hook_ctor ctor {
            add {
                HookEndpointManager.Add<MapMetaCassetteModifier.hook_ctor>(typeof(global::Celeste.Mod.Meta.MapMetaCassetteModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Add and Remove must be given the same delegate and the same reflected member for an
            // unsubscribe to undo the matching subscribe.
            remove {
                HookEndpointManager.Remove<MapMetaCassetteModifier.hook_ctor>(typeof(global::Celeste.Mod.Meta.MapMetaCassetteModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Binds only the constructor whose single parameter is Celeste.BinaryPacker.Element, so
        /// handlers added here never run when the parameterless constructor is used.
        /// </summary>
        public static event MapMetaCassetteModifier.hook_ctor_Element ctor_Element {
            add {
                HookEndpointManager.Add<MapMetaCassetteModifier.hook_ctor_Element>(typeof(global::Celeste.Mod.Meta.MapMetaCassetteModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(global::Celeste.BinaryPacker.Element)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<MapMetaCassetteModifier.hook_ctor_Element>(typeof(global::Celeste.Mod.Meta.MapMetaCassetteModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(global::Celeste.BinaryPacker.Element)}, null), value);
            }
        }
        
        /// <summary>
        /// Listing the parameter types explicitly makes GetMethod pick Parse(Element). It also
        /// avoids the ambiguity exception that a name-only lookup raises when several overloads
        /// share a name.
        /// </summary>
        public static event MapMetaCassetteModifier.hook_Parse Parse {
            add {
                HookEndpointManager.Add<MapMetaCassetteModifier.hook_Parse>(typeof(global::Celeste.Mod.Meta.MapMetaCassetteModifier).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(global::Celeste.BinaryPacker.Element)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<MapMetaCassetteModifier.hook_Parse>(typeof(global::Celeste.Mod.Meta.MapMetaCassetteModifier).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(global::Celeste.BinaryPacker.Element)}, null), value);
            }
        }
        
        /// <summary>
        /// Finds the target by this exact name string plus a single float parameter. The string
        /// must match the target method's name character for character, or GetMethod returns null.
        /// </summary>
        public static event MapMetaCassetteModifier.hook_Parse_Lambda0 Parse_Lambda0 {
            add {
                HookEndpointManager.Add<MapMetaCassetteModifier.hook_Parse_Lambda0>(typeof(global::Celeste.Mod.Meta.MapMetaCassetteModifier).GetMethod("<Parse>b__26_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(float)}, null), value);
            }
            // Repeats the add accessor's name, flags and parameter type. Editing one accessor
            // without the other would unregister from a different member than the one registered.
            remove {
                HookEndpointManager.Remove<MapMetaCassetteModifier.hook_Parse_Lambda0>(typeof(global::Celeste.Mod.Meta.MapMetaCassetteModifier).GetMethod("<Parse>b__26_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Uses the same name-string lookup as Parse_Lambda0, but the single parameter is an int.
        /// Both the name and the parameter type have to match for a method to be bound.
        /// </summary>
        public static event MapMetaCassetteModifier.hook_Parse_Lambda1 Parse_Lambda1 {
            add {
                HookEndpointManager.Add<MapMetaCassetteModifier.hook_Parse_Lambda1>(typeof(global::Celeste.Mod.Meta.MapMetaCassetteModifier).GetMethod("<Parse>b__26_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<MapMetaCassetteModifier.hook_Parse_Lambda1>(typeof(global::Celeste.Mod.Meta.MapMetaCassetteModifier).GetMethod("<Parse>b__26_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Differs from Parse_Lambda1 only in the name string. Because the int signatures are
        /// identical, that string alone decides which method is hooked.
        /// </summary>
        public static event MapMetaCassetteModifier.hook_Parse_Lambda2 Parse_Lambda2 {
            add {
                HookEndpointManager.Add<MapMetaCassetteModifier.hook_Parse_Lambda2>(typeof(global::Celeste.Mod.Meta.MapMetaCassetteModifier).GetMethod("<Parse>b__26_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<MapMetaCassetteModifier.hook_Parse_Lambda2>(typeof(global::Celeste.Mod.Meta.MapMetaCassetteModifier).GetMethod("<Parse>b__26_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Another int-taking target chosen purely by its name string. Renaming the target method
        /// without updating both accessors leaves this event bound to nothing.
        /// </summary>
        public static event MapMetaCassetteModifier.hook_Parse_Lambda3 Parse_Lambda3 {
            add {
                HookEndpointManager.Add<MapMetaCassetteModifier.hook_Parse_Lambda3>(typeof(global::Celeste.Mod.Meta.MapMetaCassetteModifier).GetMethod("<Parse>b__26_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<MapMetaCassetteModifier.hook_Parse_Lambda3>(typeof(global::Celeste.Mod.Meta.MapMetaCassetteModifier).GetMethod("<Parse>b__26_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The lookup mirrors Parse_Lambda3; only the string passed to GetMethod changes.
        /// </summary>
        public static event MapMetaCassetteModifier.hook_Parse_Lambda4 Parse_Lambda4 {
            add {
                HookEndpointManager.Add<MapMetaCassetteModifier.hook_Parse_Lambda4>(typeof(global::Celeste.Mod.Meta.MapMetaCassetteModifier).GetMethod("<Parse>b__26_4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<MapMetaCassetteModifier.hook_Parse_Lambda4>(typeof(global::Celeste.Mod.Meta.MapMetaCassetteModifier).GetMethod("<Parse>b__26_4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The last int-taking target in this group. As with the others, the add and remove
        /// accessors have to carry the same name string.
        /// </summary>
        public static event MapMetaCassetteModifier.hook_Parse_Lambda5 Parse_Lambda5 {
            add {
                HookEndpointManager.Add<MapMetaCassetteModifier.hook_Parse_Lambda5>(typeof(global::Celeste.Mod.Meta.MapMetaCassetteModifier).GetMethod("<Parse>b__26_5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<MapMetaCassetteModifier.hook_Parse_Lambda5>(typeof(global::Celeste.Mod.Meta.MapMetaCassetteModifier).GetMethod("<Parse>b__26_5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable Never hides this delegate from completion lists. A handler gets orig,
        /// the instance and the float. Calling orig(self, v) runs the original body, and returning
        /// without that call skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Parse_Lambda0(orig_Parse_Lambda0 orig, global::Celeste.Mod.Meta.MapMetaCassetteModifier self, float v);
        
        /// <summary>
        /// Handler shape for an int-taking target: pass v unchanged to orig to keep the original
        /// behaviour, or pass a different int to change what the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Parse_Lambda1(orig_Parse_Lambda1 orig, global::Celeste.Mod.Meta.MapMetaCassetteModifier self, int v);
        
        /// <summary>
        /// Same shape as hook_Parse_Lambda1. Separate delegate types let each event be typed to
        /// exactly one target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Parse_Lambda2(orig_Parse_Lambda2 orig, global::Celeste.Mod.Meta.MapMetaCassetteModifier self, int v);
        
        /// <summary>
        /// Handler for Parse_Lambda3, with the same orig, self, v order as the other int variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Parse_Lambda3(orig_Parse_Lambda3 orig, global::Celeste.Mod.Meta.MapMetaCassetteModifier self, int v);
        
        /// <summary>
        /// Handler for Parse_Lambda4. It may run code both before and after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Parse_Lambda4(orig_Parse_Lambda4 orig, global::Celeste.Mod.Meta.MapMetaCassetteModifier self, int v);
        
        /// <summary>
        /// Handler for Parse_Lambda5, with its parameters in the same order as the other int
        /// variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Parse_Lambda5(orig_Parse_Lambda5 orig, global::Celeste.Mod.Meta.MapMetaCassetteModifier self, int v);
        
        /// <summary>
        /// meta is the Element handed to Parse. A handler can inspect it before calling orig, or
        /// pass a different Element so the original body receives that one instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Parse(orig_Parse orig, global::Celeste.Mod.Meta.MapMetaCassetteModifier self, global::Celeste.BinaryPacker.Element meta);
        
        /// <summary>
        /// Constructor hooks receive an instance that is already allocated. Its original
        /// constructor body runs only if the handler invokes orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Meta.MapMetaCassetteModifier self);
        
        /// <summary>
        /// Handler for the Element constructor. Forwarding meta through orig(self, meta) keeps the
        /// original initialisation from that Element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Element(orig_ctor_Element orig, global::Celeste.Mod.Meta.MapMetaCassetteModifier self, global::Celeste.BinaryPacker.Element meta);
        
        /// <summary>
        /// orig delegates mirror their target's parameters with the instance first. This one is
        /// what a hook_Parse_Lambda0 handler calls to continue with a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Parse_Lambda0(global::Celeste.Mod.Meta.MapMetaCassetteModifier self, float v);
        
        /// <summary>
        /// Continuation for hook_Parse_Lambda1 handlers, taking the instance and the int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Parse_Lambda1(global::Celeste.Mod.Meta.MapMetaCassetteModifier self, int v);
        
        /// <summary>
        /// Continuation passed to hook_Parse_Lambda2 handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Parse_Lambda2(global::Celeste.Mod.Meta.MapMetaCassetteModifier self, int v);
        
        /// <summary>
        /// Continuation passed to hook_Parse_Lambda3 handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Parse_Lambda3(global::Celeste.Mod.Meta.MapMetaCassetteModifier self, int v);
        
        /// <summary>
        /// Continuation passed to hook_Parse_Lambda4 handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Parse_Lambda4(global::Celeste.Mod.Meta.MapMetaCassetteModifier self, int v);
        
        /// <summary>
        /// Continuation passed to hook_Parse_Lambda5 handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Parse_Lambda5(global::Celeste.Mod.Meta.MapMetaCassetteModifier self, int v);
        
        /// <summary>
        /// Invoking this runs the original Parse body, or the next handler in the chain, with the
        /// given Element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Parse(global::Celeste.Mod.Meta.MapMetaCassetteModifier self, global::Celeste.BinaryPacker.Element meta);
        
        /// <summary>
        /// Continuation for parameterless constructor hooks; it takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Meta.MapMetaCassetteModifier self);
        
        /// <summary>
        /// Continuation for the Element constructor, taking the instance and the Element to
        /// construct from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Element(global::Celeste.Mod.Meta.MapMetaCassetteModifier self, global::Celeste.BinaryPacker.Element meta);
    }
}
