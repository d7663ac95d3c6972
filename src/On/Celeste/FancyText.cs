/*
 * Exposes static events that attach and detach MonoMod runtime detours on methods and constructors
 * of Celeste.FancyText and of its nested types. Each hookable target gets a pair of delegates. The
 * orig_ delegate matches the target's signature, with the instance passed first as self for
 * instance members. The hook_ delegate receives that orig_ delegate followed by the same
 * arguments. Subscribing with += runs the event's add accessor, which finds the target by
 * reflection using its name, binding flags and exact parameter types, then hands the target and
 * the handler to HookEndpointManager.Add; -= repeats the same lookup and calls
 * HookEndpointManager.Remove instead.
 */
namespace On.Celeste {
    /// <summary>
    /// Holds no fields or cached reflection results, so every subscribe or unsubscribe repeats its
    /// lookup from scratch. The nested static classes further down mirror the nested types of
    /// Celeste.FancyText, so a member of a nested type is reached as
    /// On.Celeste.FancyText.Nested.Member.
    /// </summary>
    public static class FancyText {

        /// <summary>
        /// Signature of the static six-argument Parse overload. A handler invokes a value of this
        /// type to continue into the target, so its parameter order must stay identical to the
        /// target's parameter list. EditorBrowsable(Never) only hides the delegate from editor
        /// completion; it stays public and usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.FancyText.Text orig_Parse_string_int_int_float_Nullable1_Language(string text, int maxLineWidth, int linesPerPage, float startFade, System.Nullable<global::Microsoft.Xna.Framework.Color> defaultColor, global::Celeste.Language language);

        /// <summary>
        /// Handler shape for that static Parse: orig first, then the six target arguments. A
        /// handler may change any argument before passing it on; for example, it could pass
        /// maxLineWidth / 2 so that a call made with 1200 reaches the target as 600. A handler that
        /// never calls orig decides the returned Text entirely by itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.FancyText.Text hook_Parse_string_int_int_float_Nullable1_Language(orig_Parse_string_int_int_float_Nullable1_Language orig, string text, int maxLineWidth, int linesPerPage, float startFade, System.Nullable<global::Microsoft.Xna.Framework.Color> defaultColor, global::Celeste.Language language);

        /// <summary>
        /// The event name carries the full parameter suffix because the parameterless instance
        /// Parse below already owns the plain name Parse, and two events in one class cannot share
        /// a name.
        /// </summary>
        public static event hook_Parse_string_int_int_float_Nullable1_Language Parse_string_int_int_float_Nullable1_Language {
            add {
                // BindingFlags.Static together with the six-entry type array singles out this
                // overload. The instance Parse is excluded because it is only found with Instance
                // and an empty array. typeof(Color?) is Nullable<Color>, which matches the
                // nullable defaultColor parameter; plain Color would not match, and GetMethod
                // would then return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Parse_string_int_int_float_Nullable1_Language>(typeof(global::Celeste.FancyText).GetMethod("Parse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(int), typeof(int), typeof(float), typeof(global::Microsoft.Xna.Framework.Color?), typeof(global::Celeste.Language)}, null), value);
            }
            remove {
                // Repeats the exact lookup from add, so Remove is given the same target that Add
                // received. The handler passed to -= has to be the delegate that was subscribed
                // for the removal to find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Parse_string_int_int_float_Nullable1_Language>(typeof(global::Celeste.FancyText).GetMethod("Parse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(int), typeof(int), typeof(float), typeof(global::Microsoft.Xna.Framework.Color?), typeof(global::Celeste.Language)}, null), value);
            }
        }

        /// <summary>
        /// Constructor signature: self is the instance being built, followed by the constructor's
        /// own parameters. Unlike the static Parse overload, defaultColor here is a non-nullable
        /// Color, so both this delegate and the lookup below use Color rather than Color?.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.FancyText self, string text, int maxLineWidth, int linesPerPage, float startFade, global::Microsoft.Xna.Framework.Color defaultColor, global::Celeste.Language language);
        /// <summary>
        /// self is already allocated when the handler runs, but fields that the constructor assigns
        /// are only set once orig has been called. Any code that reads them belongs after the call
        /// to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.FancyText self, string text, int maxLineWidth, int linesPerPage, float startFade, global::Microsoft.Xna.Framework.Color defaultColor, global::Celeste.Language language);
        /// <summary>
        /// Hooks the six-parameter instance constructor only; the parameterless constructors of the
        /// nested types have their own ctor events, and subscribing here does not attach to them.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name, so the Instance flag and the six types, with Color
                // in fifth place, are all that pick the constructor. If the constructor's
                // parameter list changes, the lookup returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.FancyText).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(int), typeof(int), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Celeste.Language)}, null), value);
            }
            remove {
                // Mirrors the add lookup exactly, including the non-nullable Color, so that Remove
                // targets the constructor that Add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.FancyText).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(int), typeof(int), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Celeste.Language)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance overload of Parse. It returns the same FancyText.Text type as the
        /// static overload, but it takes its inputs from self rather than from arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.FancyText.Text orig_Parse(global::Celeste.FancyText self);
        /// <summary>
        /// Handler for the instance Parse. Whatever Text the handler returns is what the caller of
        /// Parse receives, whether it comes from orig or is built by the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.FancyText.Text hook_Parse(orig_Parse orig, global::Celeste.FancyText self);
        /// <summary>
        /// This event keeps the plain name Parse; the static overload's event uses the suffixed
        /// name to avoid a clash.
        /// </summary>
        public static event hook_Parse Parse {
            add {
                // An empty Type array matches only a method with no parameters. Together with the
                // Instance flag, this excludes the static six-argument Parse even though both
                // share the name string "Parse".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Parse>(typeof(global::Celeste.FancyText).GetMethod("Parse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                // Uses the same Instance flag and empty array as add; swapping in Static here
                // would resolve a different Parse, or none at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Parse>(typeof(global::Celeste.FancyText).GetMethod("Parse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// CalcLineWidth returns nothing, so a hook can only affect it through what it does to self
        /// or by deciding whether and when to call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalcLineWidth(global::Celeste.FancyText self);
        /// <summary>
        /// Skipping orig in this handler means the target's body does not run at all for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalcLineWidth(orig_CalcLineWidth orig, global::Celeste.FancyText self);
        /// <summary>
        /// Target is the instance method named CalcLineWidth that has no parameters.
        /// </summary>
        public static event hook_CalcLineWidth CalcLineWidth {
            add {
                // The empty type array excludes any overload of CalcLineWidth that takes
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalcLineWidth>(typeof(global::Celeste.FancyText).GetMethod("CalcLineWidth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalcLineWidth>(typeof(global::Celeste.FancyText).GetMethod("CalcLineWidth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Signature of the parameterless instance method AddNewLine; like CalcLineWidth, it
        /// returns void, so its effect can only be observed through self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNewLine(global::Celeste.FancyText self);
        /// <summary>
        /// A handler may call orig more than once or not at all; each call runs the target once
        /// more against the same self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNewLine(orig_AddNewLine orig, global::Celeste.FancyText self);
        /// <summary>
        /// Binds only the parameterless instance AddNewLine.
        /// </summary>
        public static event hook_AddNewLine AddNewLine {
            add {
                // Lookup uses Instance with an empty type array, so a static or argument-taking
                // AddNewLine would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNewLine>(typeof(global::Celeste.FancyText).GetMethod("AddNewLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNewLine>(typeof(global::Celeste.FancyText).GetMethod("AddNewLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// AddWord takes one string after self; a handler receives that word and may pass a
        /// different string to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddWord(global::Celeste.FancyText self, string word);
        /// <summary>
        /// For example, a handler could pass word.ToUpper() to orig, so a call with "hi" reaches
        /// the target as "HI".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddWord(orig_AddWord orig, global::Celeste.FancyText self, string word);
        /// <summary>
        /// Target is the instance AddWord that takes exactly one string parameter.
        /// </summary>
        public static event hook_AddWord AddWord {
            add {
                // The single typeof(string) entry must match the word parameter; an AddWord
                // overload with any other parameter list would not be found by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddWord>(typeof(global::Celeste.FancyText).GetMethod("AddWord", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove {
                // Same one-string lookup as add, so that Remove pairs with the registration made
                // there.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddWord>(typeof(global::Celeste.FancyText).GetMethod("AddWord", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Contains returns a bool computed from self, str and character. A hook can return its own
        /// value without calling orig, which changes the answer seen by every caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::Celeste.FancyText self, string str, char character);
        /// <summary>
        /// If a handler returns true only when str is non-empty and otherwise defers to orig, then
        /// a call with "" and 'a' never reaches the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::Celeste.FancyText self, string str, char character);
        /// <summary>
        /// Target is the instance Contains taking a string and then a char.
        /// </summary>
        public static event hook_Contains Contains {
            add {
                // Order in the type array matters: (string, char) matches, but a method declared
                // as (char, string) would not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains>(typeof(global::Celeste.FancyText).GetMethod("Contains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(char)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains>(typeof(global::Celeste.FancyText).GetMethod("Contains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(char)}, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>A proxy class for nested types.</summary>
        public static class Node {

            /// <summary>
            /// Parameterless constructor of FancyText.Node. This is a separate target from the
            /// outer FancyText constructor, so each needs its own subscription.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.FancyText.Node self);
            /// <summary>
            /// self is the Node being constructed. Fields it sets during construction are only
            /// populated after orig returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.FancyText.Node self);
            /// <summary>
            /// Hooks only the Node constructor; nested types deriving from Node have their own ctor
            /// events and are resolved independently.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The lookup is on typeof(FancyText.Node), not on FancyText; the empty array
                    // picks the parameterless instance constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.FancyText.Node).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.FancyText.Node).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }

        }

        /// <summary>A proxy class for nested types.</summary>
        public static class Char {

            /// <summary>
            /// Draw on a FancyText.Char takes a PixelFont, a base size, a position, a scale and an
            /// alpha. All of them reach orig unchanged unless the handler replaces them.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Draw(global::Celeste.FancyText.Char self, global::Monocle.PixelFont font, float baseSize, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 scale, float alpha);
            /// <summary>
            /// For example, a handler that passes alpha * 0.5f to orig makes the target receive 0.4
            /// when Draw was called with 0.8.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Draw(orig_Draw orig, global::Celeste.FancyText.Char self, global::Monocle.PixelFont font, float baseSize, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 scale, float alpha);
            /// <summary>
            /// Target is the instance Draw declared with the five parameter types listed below.
            /// </summary>
            public static event hook_Draw Draw {
                add {
                    // The five types must appear in declaration order: PixelFont, float, Vector2,
                    // Vector2, float. Both Vector2 entries are identical, so only their count and
                    // position distinguish this Draw from other overloads.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Celeste.FancyText.Char).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Monocle.PixelFont), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
                }
                remove {
                    // Repeats the five-type lookup so Remove resolves the same Draw that Add
                    // hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Celeste.FancyText.Char).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Monocle.PixelFont), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
                }
            }

            /// <summary>
            /// Parameterless constructor of FancyText.Char, hooked separately from Char.Draw and
            /// from the Node constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.FancyText.Char self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.FancyText.Char self);
            /// <summary>
            /// Subscribing here runs before or around each Char construction, depending on where
            /// the handler calls orig.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The lookup runs on typeof(FancyText.Char) with an empty type array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.FancyText.Char).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.FancyText.Char).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }

        }

        /// <summary>A proxy class for nested types.</summary>
        public static class Portrait {

            /// <summary>
            /// Parameterless constructor of FancyText.Portrait; self is the Portrait instance under
            /// construction.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.FancyText.Portrait self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.FancyText.Portrait self);
            /// <summary>
            /// Attaches only to the Portrait constructor; no other Portrait members are exposed
            /// here.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty type array means a Portrait constructor that takes arguments would
                    // not be the one hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.FancyText.Portrait).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.FancyText.Portrait).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }

        }

        /// <summary>A proxy class for nested types.</summary>
        public static class Wait {

            /// <summary>
            /// Parameterless constructor of FancyText.Wait; fields set by the constructor are only
            /// readable after calling orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.FancyText.Wait self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.FancyText.Wait self);
            /// <summary>
            /// Attaches only to the Wait constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The Instance flag and empty array select the parameterless Wait constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.FancyText.Wait).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.FancyText.Wait).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }

        }

        /// <summary>A proxy class for nested types.</summary>
        public static class Trigger {

            /// <summary>
            /// Parameterless constructor of FancyText.Trigger; as with the other nested
            /// constructors, self comes first and there are no further arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.FancyText.Trigger self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.FancyText.Trigger self);
            /// <summary>
            /// Attaches only to the Trigger constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The reflection lookup runs on typeof(FancyText.Trigger) and needs a
                    // parameterless instance constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.FancyText.Trigger).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.FancyText.Trigger).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }

        }

        /// <summary>A proxy class for nested types.</summary>
        public static class NewLine {

            /// <summary>
            /// Parameterless constructor of FancyText.NewLine; this hooks the nested type's
            /// constructor, not the outer AddNewLine method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.FancyText.NewLine self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.FancyText.NewLine self);
            /// <summary>
            /// NewLine.ctor and FancyText.AddNewLine are unrelated registrations; subscribing to
            /// one leaves the other untouched.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty type array selects the parameterless NewLine constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.FancyText.NewLine).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.FancyText.NewLine).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }

        }

        /// <summary>A proxy class for nested types.</summary>
        public static class NewPage {

            /// <summary>
            /// Parameterless constructor of FancyText.NewPage, with self as its only argument.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.FancyText.NewPage self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.FancyText.NewPage self);
            /// <summary>
            /// Attaches only to the NewPage constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The lookup runs on typeof(FancyText.NewPage) with Instance flags and no
                    // parameter types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.FancyText.NewPage).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.FancyText.NewPage).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }

        }

        /// <summary>A proxy class for nested types.</summary>
        public static class Anchor {

            /// <summary>
            /// Parameterless constructor of FancyText.Anchor, with self as its only argument.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.FancyText.Anchor self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.FancyText.Anchor self);
            /// <summary>
            /// Attaches only to the Anchor constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty type array selects the parameterless Anchor constructor; any other
                    // overload would be ignored.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.FancyText.Anchor).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.FancyText.Anchor).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }

        }

        /// <summary>A proxy class for nested types.</summary>
        public static class Text {

            /// <summary>
            /// GetCharactersOnPage takes a start index on a FancyText.Text and returns an int. A
            /// handler may shift start before calling orig or adjust the count it gets back.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetCharactersOnPage(global::Celeste.FancyText.Text self, int start);
            /// <summary>
            /// For example, returning orig(self, start) + 1 makes a result of 10 from the target
            /// reach the caller as 11.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetCharactersOnPage(orig_GetCharactersOnPage orig, global::Celeste.FancyText.Text self, int start);
            /// <summary>
            /// Target is the instance GetCharactersOnPage taking a single int.
            /// </summary>
            public static event hook_GetCharactersOnPage GetCharactersOnPage {
                add {
                    // A single typeof(int) entry; an overload taking a long or two ints would not
                    // match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCharactersOnPage>(typeof(global::Celeste.FancyText.Text).GetMethod("GetCharactersOnPage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCharactersOnPage>(typeof(global::Celeste.FancyText.Text).GetMethod("GetCharactersOnPage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// GetNextPageStart also maps an int start to an int on FancyText.Text and has the same
            /// parameter shape as GetCharactersOnPage; only the name string separates the two
            /// lookups.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetNextPageStart(global::Celeste.FancyText.Text self, int start);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetNextPageStart(orig_GetNextPageStart orig, global::Celeste.FancyText.Text self, int start);
            /// <summary>
            /// Target is the instance GetNextPageStart taking a single int.
            /// </summary>
            public static event hook_GetNextPageStart GetNextPageStart {
                add {
                    // The name "GetNextPageStart" plus one int picks this method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextPageStart>(typeof(global::Celeste.FancyText.Text).GetMethod("GetNextPageStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextPageStart>(typeof(global::Celeste.FancyText.Text).GetMethod("GetNextPageStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// WidestLine takes only self and returns a float; a hook can scale or replace that
            /// value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_WidestLine(global::Celeste.FancyText.Text self);
            /// <summary>
            /// For example, returning orig(self) * 2f turns a target result of 150 into 300 for the
            /// caller.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_WidestLine(orig_WidestLine orig, global::Celeste.FancyText.Text self);
            /// <summary>
            /// Target is the parameterless instance WidestLine.
            /// </summary>
            public static event hook_WidestLine WidestLine {
                add {
                    // The empty type array excludes any WidestLine overload that takes arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WidestLine>(typeof(global::Celeste.FancyText.Text).GetMethod("WidestLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WidestLine>(typeof(global::Celeste.FancyText.Text).GetMethod("WidestLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Draw on FancyText.Text takes position, justify and scale as Vector2, then alpha and
            /// an int range of start and end. Each of them can be rewritten before it reaches orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Draw(global::Celeste.FancyText.Text self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, float alpha, int start, int end);
            /// <summary>
            /// For example, a handler passing end - 1 to orig turns a call with start 0 and end 20
            /// into one that reaches the target with 0 and 19.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Draw(orig_Draw orig, global::Celeste.FancyText.Text self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, float alpha, int start, int end);
            /// <summary>
            /// Target is the instance Draw on FancyText.Text, which is distinct from Char.Draw
            /// above.
            /// </summary>
            public static event hook_Draw Draw {
                add {
                    // Draw and DrawJustifyPerLine share the same six parameter types (three
                    // Vector2, a float, two ints), so only the name string tells the two lookups
                    // apart.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Celeste.FancyText.Text).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(int)}, null), value);
                }
                remove {
                    // Same name and six types as add, so Remove resolves the same Draw.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Celeste.FancyText.Text).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Same parameter list as Text.Draw, so a handler written for one has the same shape as
            /// one for the other, yet each event needs its own subscription.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawJustifyPerLine(global::Celeste.FancyText.Text self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, float alpha, int start, int end);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawJustifyPerLine(orig_DrawJustifyPerLine orig, global::Celeste.FancyText.Text self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, float alpha, int start, int end);
            /// <summary>
            /// Target is the instance DrawJustifyPerLine with the six parameter types listed below.
            /// </summary>
            public static event hook_DrawJustifyPerLine DrawJustifyPerLine {
                add {
                    // Only the method name "DrawJustifyPerLine" separates this lookup from the one
                    // for Text.Draw.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawJustifyPerLine>(typeof(global::Celeste.FancyText.Text).GetMethod("DrawJustifyPerLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(int)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawJustifyPerLine>(typeof(global::Celeste.FancyText.Text).GetMethod("DrawJustifyPerLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Parameterless constructor of FancyText.Text, a separate target from the outer
            /// FancyText constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.FancyText.Text self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.FancyText.Text self);
            /// <summary>
            /// Hooks only the parameterless Text constructor; any other Text constructor is not
            /// covered by this event.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty type array and Instance flag select the parameterless constructor
                    // of FancyText.Text.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.FancyText.Text).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.FancyText.Text).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }

        }

    }
}
