#pragma warning disable CS1591

using System;
using Celeste;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// The class is named after the hooked type and sits in the On.Celeste namespace, so a hook is
    /// written as On.Celeste.KeyboardConfigUI.Update. The real game type is always written with a
    /// global::Celeste prefix, so it cannot be confused with this class.
    /// </summary>
    public static class KeyboardConfigUI {
        /// <summary>
        /// EditorBrowsable Never only hides the delegate type from editor completion lists. It
        /// stays public and usable, and handlers still have to match its signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.KeyboardConfigUI self);
            
        /// <summary>
        /// A hook_ctor handler gets orig and the new instance. Calling orig(self) runs the
        /// constructor body, and returning without calling it leaves that body unrun for this
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.KeyboardConfigUI self);
        /// <summary>
        /// Writing += on this event runs the add accessor and -= runs remove. There is no backing
        /// delegate field, so the event cannot be raised or inspected from this class.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Type.EmptyTypes picks the instance constructor that takes no
                // parameters. NonPublic is included so a constructor that isn't public is found
                // too. The null binder and null modifiers leave default overload matching in
                // place.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.KeyboardConfigUI).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Runs the same lookup as add, so Remove acts on the same constructor. The
                // delegate passed in has to be the same instance that was given to add, or nothing
                // matches it.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.KeyboardConfigUI).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Matches the instance method Reload(int): self is the object it runs on, and index is
        /// passed on as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload(global::Celeste.KeyboardConfigUI self, int index);
            
        /// <summary>
        /// A Reload hook can read or change index before handing it to orig, call orig more than
        /// once, or not call it at all. The original Reload body runs only when orig is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload(orig_Reload orig, global::Celeste.KeyboardConfigUI self, int index);
        /// <summary>
        /// Each Reload handler that is added becomes its own registration with HookEndpointManager.
        /// Adding the same delegate twice therefore runs the lookup twice.
        /// </summary>
        public static event hook_Reload Reload {
            add {
                // The parameter array { typeof(int) } picks the Reload overload that takes exactly
                // one int. If no such method exists, GetMethod returns null, and that null is what
                // gets passed to Add.
                HookEndpointManager.Add<hook_Reload>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("Reload", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                // Same lookup as add, so detaching finds the same Reload(int) method that the
                // handler was attached to.
                HookEndpointManager.Remove<hook_Reload>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("Reload", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// The Remap delegates type the mapping argument as int, but the lookup below matches a
        /// parameter of type KeyboardConfigUI.Mappings. That argument is typed differently on the
        /// two sides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remap(global::Celeste.KeyboardConfigUI self, int mapping);
            
        /// <summary>
        /// A Remap hook sees the mapping value before the original does, so it can change which
        /// mapping is passed to orig or deal with it itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remap(orig_Remap orig, global::Celeste.KeyboardConfigUI self, int mapping);
        public static event hook_Remap Remap {
            add {
                // Finds Remap by its parameter type Mappings, a nested type of KeyboardConfigUI,
                // not by int. GetMethod matches parameter types exactly, so an overload taking int
                // would not be picked here.
                HookEndpointManager.Add<hook_Remap>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("Remap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.KeyboardConfigUI.Mappings) }, null), value);
            }
            remove {
                // Uses the same Mappings-typed lookup as add. Changing one of the two type arrays
                // without the other would make add and remove point at different methods.
                HookEndpointManager.Remove<hook_Remap>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("Remap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.KeyboardConfigUI.Mappings) }, null), value);
            }
        }
        
        /// <summary>
        /// Matches SetRemap, whose only argument is a Keys value from the XNA input namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRemap(global::Celeste.KeyboardConfigUI self, Microsoft.Xna.Framework.Input.Keys key);
            
        /// <summary>
        /// The hook gets the Keys value first, so it can pass a different key to orig or not call
        /// orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRemap(orig_SetRemap orig, global::Celeste.KeyboardConfigUI self, Microsoft.Xna.Framework.Input.Keys key);
        public static event hook_SetRemap SetRemap {
            add {
                // Keys is written with its full name, Microsoft.Xna.Framework.Input.Keys, and the
                // target's parameter must be exactly that type for GetMethod to find it.
                HookEndpointManager.Add<hook_SetRemap>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("SetRemap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Input.Keys) }, null), value);
            }
            remove {
                // The same Keys-typed lookup runs again here, because nothing from add is kept.
                HookEndpointManager.Remove<hook_SetRemap>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("SetRemap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Input.Keys) }, null), value);
            }
        }
        
        /// <summary>
        /// Label returns a string, so both delegates return string, and the mapping is again typed
        /// as int on the delegate side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Label(global::Celeste.KeyboardConfigUI self, int mapping);
            
        /// <summary>
        /// A Label hook has to return a string itself. It can return orig's result unchanged,
        /// change that result, or return its own text without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Label(orig_Label orig, global::Celeste.KeyboardConfigUI self, int mapping);
        public static event hook_Label Label {
            add {
                // Uses the same Mappings-typed lookup as Remap, which finds the Label overload
                // taking one Mappings argument.
                HookEndpointManager.Add<hook_Label>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("Label", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.KeyboardConfigUI.Mappings) }, null), value);
            }
            remove {
                // Remove repeats that Mappings lookup, so it unregisters from the same Label
                // method.
                HookEndpointManager.Remove<hook_Label>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("Label", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.KeyboardConfigUI.Mappings) }, null), value);
            }
        }
        
        /// <summary>
        /// Matches the parameterless instance method Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.KeyboardConfigUI self);
            
        /// <summary>
        /// Code placed before the orig(self) call runs ahead of the original Update, and code
        /// placed after it runs once that Update has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.KeyboardConfigUI self);
        public static event hook_Update Update {
            add {
                // Type.EmptyTypes limits the match to an Update overload with no parameters, and
                // the Instance flag excludes static methods with the same name.
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Same parameterless lookup as add, so remove acts on the same Update method.
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Matches the parameterless instance method Render.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.KeyboardConfigUI self);
            
        /// <summary>
        /// As with Update, where the orig(self) call is placed decides whether hook code runs
        /// before or after the original Render.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.KeyboardConfigUI self);
        public static event hook_Render Render {
            add {
                // Same kind of lookup as Update: only a Render instance method with no parameters
                // matches.
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // The same Render lookup runs again so the handler is taken off the method it was
                // added to.
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Delegates for the method whose name is &lt;.ctor&gt;b__7_0. The angle brackets and the
        /// dot make this a name that C# source cannot declare, so it can only be reached through
        /// the string lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__7_0(global::Celeste.KeyboardConfigUI self);
            
        /// <summary>
        /// Only self is passed along, which matches the empty parameter list used in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__7_0(orig_ctor_b__7_0 orig, global::Celeste.KeyboardConfigUI self);
        /// <summary>
        /// The event name leaves out the angle brackets and the dot, which a C# identifier cannot
        /// contain, while the lookup keeps the exact name.
        /// </summary>
        public static event hook_ctor_b__7_0 ctor_b__7_0 {
            add {
                // The string has to equal the method's name in KeyboardConfigUI character for
                // character. Any difference makes GetMethod return null.
                HookEndpointManager.Add<hook_ctor_b__7_0>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<.ctor>b__7_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_b__7_0>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<.ctor>b__7_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Fourteen parameterless methods, named &lt;Reload&gt;b__8_0 through
        /// &lt;Reload&gt;b__8_13, each get an entry of this same shape, starting here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload_b__8_0(global::Celeste.KeyboardConfigUI self);
            
        /// <summary>
        /// Each hook in this series takes only orig and self, because every lookup in the series
        /// uses Type.EmptyTypes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload_b__8_0(orig_Reload_b__8_0 orig, global::Celeste.KeyboardConfigUI self);
        public static event hook_Reload_b__8_0 Reload_b__8_0 {
            add {
                // Looks up the name ending in 8_0. Each entry in the series registers on a
                // different method, so a handler added to one entry has no effect on the others.
                HookEndpointManager.Add<hook_Reload_b__8_0>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reload_b__8_0>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload_b__8_1(global::Celeste.KeyboardConfigUI self);
            
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload_b__8_1(orig_Reload_b__8_1 orig, global::Celeste.KeyboardConfigUI self);
        public static event hook_Reload_b__8_1 Reload_b__8_1 {
            add {
                // Looks up the name ending in 8_1. Matching is by the whole name string, not by
                // where the method sits in the class.
                HookEndpointManager.Add<hook_Reload_b__8_1>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reload_b__8_1>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload_b__8_2(global::Celeste.KeyboardConfigUI self);
            
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload_b__8_2(orig_Reload_b__8_2 orig, global::Celeste.KeyboardConfigUI self);
        public static event hook_Reload_b__8_2 Reload_b__8_2 {
            add {
                // Removing a handler that was never added to this entry still runs the lookup, and
                // what happens next is up to HookEndpointManager.Remove.
                HookEndpointManager.Add<hook_Reload_b__8_2>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reload_b__8_2>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload_b__8_3(global::Celeste.KeyboardConfigUI self);
            
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload_b__8_3(orig_Reload_b__8_3 orig, global::Celeste.KeyboardConfigUI self);
        public static event hook_Reload_b__8_3 Reload_b__8_3 {
            add {
                // Looks up the name ending in 8_3. Like every entry here, it searches public and
                // non-public instance methods only.
                HookEndpointManager.Add<hook_Reload_b__8_3>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_3", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reload_b__8_3>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_3", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload_b__8_4(global::Celeste.KeyboardConfigUI self);
            
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload_b__8_4(orig_Reload_b__8_4 orig, global::Celeste.KeyboardConfigUI self);
        public static event hook_Reload_b__8_4 Reload_b__8_4 {
            add {
                // Looks up the name ending in 8_4, with the same binding flags and empty parameter
                // list as the rest of the series.
                HookEndpointManager.Add<hook_Reload_b__8_4>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_4", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reload_b__8_4>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_4", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload_b__8_5(global::Celeste.KeyboardConfigUI self);
            
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload_b__8_5(orig_Reload_b__8_5 orig, global::Celeste.KeyboardConfigUI self);
        public static event hook_Reload_b__8_5 Reload_b__8_5 {
            add {
                // Looks up the name ending in 8_5. If a method with this name but with parameters
                // existed, Type.EmptyTypes would keep it from matching.
                HookEndpointManager.Add<hook_Reload_b__8_5>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_5", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reload_b__8_5>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_5", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload_b__8_6(global::Celeste.KeyboardConfigUI self);
            
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload_b__8_6(orig_Reload_b__8_6 orig, global::Celeste.KeyboardConfigUI self);
        public static event hook_Reload_b__8_6 Reload_b__8_6 {
            add {
                // Looks up the name ending in 8_6, repeating the reflection work every time a
                // handler is added.
                HookEndpointManager.Add<hook_Reload_b__8_6>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_6", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reload_b__8_6>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_6", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload_b__8_7(global::Celeste.KeyboardConfigUI self);
            
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload_b__8_7(orig_Reload_b__8_7 orig, global::Celeste.KeyboardConfigUI self);
        public static event hook_Reload_b__8_7 Reload_b__8_7 {
            add {
                // Looks up the name ending in 8_7. The string here and the one in remove below
                // must stay identical.
                HookEndpointManager.Add<hook_Reload_b__8_7>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_7", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reload_b__8_7>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_7", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload_b__8_8(global::Celeste.KeyboardConfigUI self);
            
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload_b__8_8(orig_Reload_b__8_8 orig, global::Celeste.KeyboardConfigUI self);
        public static event hook_Reload_b__8_8 Reload_b__8_8 {
            add {
                // Looks up the name ending in 8_8. Its delegates have the same shape as the rest
                // of the series, but each series entry has its own named delegate types.
                HookEndpointManager.Add<hook_Reload_b__8_8>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reload_b__8_8>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload_b__8_9(global::Celeste.KeyboardConfigUI self);
            
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload_b__8_9(orig_Reload_b__8_9 orig, global::Celeste.KeyboardConfigUI self);
        public static event hook_Reload_b__8_9 Reload_b__8_9 {
            add {
                // Looks up the name ending in 8_9, in the same way as the earlier suffixes.
                HookEndpointManager.Add<hook_Reload_b__8_9>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_9", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reload_b__8_9>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_9", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload_b__8_10(global::Celeste.KeyboardConfigUI self);
            
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload_b__8_10(orig_Reload_b__8_10 orig, global::Celeste.KeyboardConfigUI self);
        public static event hook_Reload_b__8_10 Reload_b__8_10 {
            add {
                // Looks up the name ending in 8_10. Because the whole string is matched, 8_10 is
                // never confused with 8_1.
                HookEndpointManager.Add<hook_Reload_b__8_10>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_10", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reload_b__8_10>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_10", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload_b__8_11(global::Celeste.KeyboardConfigUI self);
            
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload_b__8_11(orig_Reload_b__8_11 orig, global::Celeste.KeyboardConfigUI self);
        public static event hook_Reload_b__8_11 Reload_b__8_11 {
            add {
                // Looks up the name ending in 8_11, with the same flags and empty type list as the
                // rest of the series.
                HookEndpointManager.Add<hook_Reload_b__8_11>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_11", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reload_b__8_11>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_11", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload_b__8_12(global::Celeste.KeyboardConfigUI self);
            
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload_b__8_12(orig_Reload_b__8_12 orig, global::Celeste.KeyboardConfigUI self);
        public static event hook_Reload_b__8_12 Reload_b__8_12 {
            add {
                // Looks up the name ending in 8_12, a parameterless instance method, like the
                // others in the series.
                HookEndpointManager.Add<hook_Reload_b__8_12>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_12", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reload_b__8_12>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_12", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload_b__8_13(global::Celeste.KeyboardConfigUI self);
            
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload_b__8_13(orig_Reload_b__8_13 orig, global::Celeste.KeyboardConfigUI self);
        /// <summary>
        /// Last entry of the Reload series, for the method whose name ends in 8_13.
        /// </summary>
        public static event hook_Reload_b__8_13 Reload_b__8_13 {
            add {
                // Looks up the name ending in 8_13. The matching remove accessor below runs the
                // same lookup to detach the handler.
                HookEndpointManager.Add<hook_Reload_b__8_13>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_13", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reload_b__8_13>(typeof(global::Celeste.KeyboardConfigUI).GetMethod("<Reload>b__8_13", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
    }
}
